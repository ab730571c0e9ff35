using System.Collections.Generic;

namespace DevicesDomainTechnoInterfaces.Techno
{
    /// <summary>
    /// List of events supported by all techno
    /// </summary>
    public class TechnoEvents
    {
        /// <summary>
        /// FunctionFinished event
        /// </summary>
        public const string FunctionFinished = "FunctionFinished";

        /// <summary>
        /// FunctionsListChanged event
        /// </summary>
        public const string FunctionsListChanged = "FunctionsListChanged";

        /// <summary>
        /// OnReadyToReleaseProtocol event
        /// </summary>
        public const string OnReadyToReleaseProtocol = "OnReadyToReleaseProtocol";

        /// <summary>
        /// OnUploadFinished event
        /// </summary>
        public const string OnUploadFinished = "OnUploadFinished";

        /// <summary>
        /// OnDownloadFinished
        /// </summary>
        public const string OnDownloadFinished = "OnDownloadFinished";

        /// <summary>
        /// OnProgress
        /// </summary>
        public const string OnProgress = "OnProgress";

        /// <summary>
        /// SaveRequest
        /// </summary>
        public const string SaveRequest = "SaveRequest";

        /// <summary>
        /// OnParameterChanged
        /// </summary>
        public const string OnParameterChanged = "OnParameterChanged";

        /// <summary>
        /// OnTopologyChanged
        /// </summary>
        public const string OnTopologyChanged = "OnTopologyChanged";
    }
}
