namespace DevicesDomainTechnoInterfaces.Devices
{
    /// <summary>
    /// Defines the service types declared in the Device assembly for techno
    /// </summary>
    public class DeviceServices
    {
        /// <summary>
        /// Enables a private dialog instead of the default home screen
        /// </summary>
        public const string EnablePrivateDialog = "EnablePrivateDialog";

        /// <summary>
        /// Name of the GetDeviceInfo service
        /// </summary>
        public const string GetDeviceInfo = "GetDeviceInfo";

        /// <summary>
        /// Name of the service for getting the list of supported functions on a device or keyword
        /// </summary>
        public const string GetFunctions = "GetFunctions";

        /// <summary>
        /// Name of the service for getting help information for a function or keyword
        /// </summary>
        public const string GetHelpInfo = "GetHelpInfo";

        /// <summary>
        /// Name of the service for getting the supported data schema version
        /// </summary>
        public const string GetSupportedDataVersion = "GetSupportedDataVersion";

        /// <summary>
        /// Name of the service for getting the supported devices
        /// </summary>
        public const string GetSupporteddevices = "GetSupporteddevices";

        /// <summary>
        /// Name of the service for getting the supported system gui language
        /// </summary>
        public const string GetSupportedLanguages = "GetSupportedLanguages";

        /// <summary>
        /// Name of the service SetCurrentLanguage
        /// </summary>
        public const string SetCurrentLanguage = "SetCurrentLanguage";

        /// <summary>
        /// Name of the service for getting the supported protocols
        /// </summary>
        public const string GetSupportedProtocols = "GetSupportedProtocols";

        /// <summary>
        /// Name of the service for invoking a function
        /// </summary>
        public const string InvokeFunctionRequest = "InvokeFunctionRequest";

        /// <summary>
        /// Name of the service for setting the device information
        /// </summary>
        public const string SetDeviceInfo = "SetDeviceInfo";

        /// <summary>
        /// Name of the input service for setting the gui label in the status bar
        /// </summary>
        public const string SetSystemGuiLabel = "SetSystemGuiLabel";

        /// <summary>
        /// Name of the service for setting the user information
        /// </summary>
        public const string SetUserInfo = "SetUserInfo";

        /// <summary>
        /// The SetCurrentProtocol service id
        /// </summary>
        public const string SetCurrentProtocol = "SetCurrentProtocol";

        /// <summary>
        /// The ReleaseCurrentProtocol service id
        /// </summary>
        public const string ReleaseCurrentProtocol = "ReleaseCurrentProtocol";

        /// <summary>
        /// The PrepareToReleaseCurrentProtocol service id
        /// </summary>
        public const string PrepareToReleaseCurrentProtocol = "PrepareToReleaseCurrentProtocol";

        /// <summary>
        /// The service id to get services
        /// </summary>
        public const string GetServiceId = "GetServiceId";

        /// <summary>
        /// The service OnConnectionAborted id
        /// </summary>
        public const string OnConnectionAborted = "OnConnectionAborted";

        /// <summary>
        /// The service Download id
        /// </summary>
        public const string Download = "Download";

        /// <summary>
        /// The service Upload id
        /// </summary>
        public const string Upload = "Upload";

        /// <summary>
        /// The service CancelUploadDownload id
        /// </summary>
        public const string CancelUploadDownload = "CancelUploadDownload";

        /// <summary>
        /// The service SetProtocolPreference id
        /// </summary>
        public const string SetProtocolPreference = "SetProtocolPreference";

        /// <summary>
        /// Memorises the current active protocol for future "connection"
        /// </summary>
        public const string Connect = "Connect";

        /// <summary>
        /// Disconnect current protocol
        /// </summary>
        public const string PauseConnect = "PauseConnect";

        /// <summary>
        /// Connect using current protocol
        /// </summary>
        public const string ContinueConnect = "ContinueConnect";

        /// <summary>
        /// Disconnect current protocol
        /// </summary>
        public const string Disconnect = "Disconnect";

        /// <summary>
        /// Sets the intented user connection info
        /// </summary>
        public const string SetUserConnectionInfo = "SetUserConnectionInfo";

        /// <summary>
        /// Gets the current user connection info
        /// </summary>
        public const string GetUserConnectionInfo = "GetUserConnectionInfo";

        /// <summary>
        /// The service GetImportExportFormat id
        /// </summary>
        public const string GetImportExportFormat = "GetImportExportFormat";

        /// <summary>
        /// The service Import id
        /// </summary>
        public const string Import = "Import";

        /// <summary>
        /// The service Export id
        /// </summary>
        public const string Export = "Export";

        /// <summary>
        /// Compare the DtmInstanceData passed as parameter to the one of the Device
        /// </summary>
        public const string CompareInstanceData = "CompareInstanceData";

        /// <summary>
        /// Same as UploadParameter but returns a DTMInstanceData
        /// </summary>
        public const string GetInstanceData = "GetInstanceData";

        /// <summary>
        /// Service for ONLINE_COMPARE
        /// </summary>
        public const string OnlineCompare = "OnlineCompare";

        /// <summary>
        /// Service to notify DTM about a communication timeout for the last action
        /// </summary>
        public const string NotifyCommunicationTimeout = "NotifyCommunicationTimeout";

        /// <summary>
        /// Service to get the UI messenger
        /// </summary>
        public const string GetUIMessenger = "GetUIMessenger";

        /// <summary>
        /// GetDtmTag
        /// </summary>
        public const string GetDtmTag = "GetDtmTag";

        /// <summary>
        /// SetDtmTag
        /// </summary>
        public const string SetDtmTag = "SetDtmTag";

        /// <summary>
        /// GoOnlineService
        /// </summary>
        public const string GoOnlineServiceId = "GoOnlineService";

        /// <summary>
        /// ManageItemListService
        /// </summary>
        public const string ManageItemListServiceId = "ManageItemListService";

        /// <summary>
        /// SetControlParameters
        /// </summary>
        public const string SetControlParameters = "SetControlParameters";

        /// <summary>
        /// GetControlParameters
        /// </summary>
        public const string GetControlParameters = "GetControlParameters";
    }
}
