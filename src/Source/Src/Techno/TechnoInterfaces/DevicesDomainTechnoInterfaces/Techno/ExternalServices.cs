namespace DevicesDomainTechnoInterfaces.Techno
{
    /// <summary>
    /// Defines the name of the services supported by externals clients
    /// </summary>
    public class ExternalServices
    {
        /// <summary>
        /// Opens the content (xml format) in a window embedded in the DTM user interface
        /// </summary>
        public const string OpenScreenInEmbbeddedWindow = "OpenScreenInEmbbeddedWindow";

        /// <summary>
        /// Opens the content (xml format) in a modal window
        /// </summary>
        public const string OpenScreenInModalWindow = "OpenScreenInModalWindow";

        /// <summary>
        /// Opens the request message (xml format) in a modal window
        /// </summary>
        public const string OpenScreenMessageInModalWindow = "OpenScreenMessageInModalWindow";

        /// <summary>
        /// Service used to send ComRequest
        /// </summary>
        public const string ComRequest = "ComRequest";
    }
}
