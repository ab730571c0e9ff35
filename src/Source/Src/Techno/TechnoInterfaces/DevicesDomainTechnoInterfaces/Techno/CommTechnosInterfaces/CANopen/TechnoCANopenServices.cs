namespace DevicesDomainTechnoInterfaces.Techno.Comm.CANopen
{
    /// <summary>
    /// CANopen techno services
    /// </summary>
    public class TechnoCANopenServices
    {
        /// <summary>
        /// Notifies when the EDS file changed
        /// </summary>
        public const string OnEDSFileChanged = "OnEDSFileChanged";
    }
}
