namespace DevicesDomainTechnoInterfaces.Devices.Comm.CANopen
{
    /// <summary>
    /// Canopen services list
    /// </summary>
    public class CANopenServices
    {
        /// <summary>
        /// The EDSProvider service id
        /// </summary>
        public const string EDSProvider = "SystemEDSFileProvider";

        /// <summary>
        /// The GetParameters service id
        /// </summary>
        public const string GetParameters = "SystemGetParameters";

        /// <summary>
        /// The SetParameters service id
        /// </summary>
        public const string SetParameters = "SystemSetParameters";
    }
}
