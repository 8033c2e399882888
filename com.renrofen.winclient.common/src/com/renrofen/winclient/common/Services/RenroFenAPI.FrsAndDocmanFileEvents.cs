#pragma warning disable 1591

namespace com.renrofen.winclient.common.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        

        /// <summary>
        /// These events fire only for calls started through the matching ...Async methods.
        /// Synchronous and Begin/End calls never raise them.
        /// </summary>
        public event getFilesystemDataCompletedEventHandler getFilesystemDataCompleted;

        /// <summary>
        /// Subscribers are read only when the reply arrives. A handler attached after the call
        /// starts still receives that call's completion.
        /// </summary>
        public event deleteFilesystemCompletedEventHandler deleteFilesystemCompleted;

        public event addFilesystemCompletedEventHandler addFilesystemCompleted;

        /// <summary>
        /// If no handler is attached when a reply arrives, its result and any error are dropped
        /// without notice.
        /// </summary>
        public event getTagEntriesCompletedEventHandler getTagEntriesCompleted;

        public event deleteTagEntriesCompletedEventHandler deleteTagEntriesCompleted;

        /// <summary>
        /// Handlers run through the synchronization context captured when the Async call started. A
        /// call made from a WinForms UI thread therefore completes on that thread.
        /// </summary>
        public event addTagEntriesCompletedEventHandler addTagEntriesCompleted;
        
        /// <remarks/>
        public event getFrsPackagesCompletedEventHandler getFrsPackagesCompleted;
        
        /// <remarks/>
        public event getFrsPackageArrayCompletedEventHandler getFrsPackageArrayCompleted;
        
        /// <remarks/>
        public event getFrsPackageCompletedEventHandler getFrsPackageCompleted;
        
        /// <remarks/>
        public event deleteFrsPackageCompletedEventHandler deleteFrsPackageCompleted;
        
        /// <remarks/>
        public event updateFrsPackageCompletedEventHandler updateFrsPackageCompleted;
        
        /// <remarks/>
        public event addFrsPackageCompletedEventHandler addFrsPackageCompleted;
        
        /// <remarks/>
        public event getFrsReleasesCompletedEventHandler getFrsReleasesCompleted;
        
        /// <remarks/>
        public event getFrsReleaseArrayCompletedEventHandler getFrsReleaseArrayCompleted;
        
        /// <remarks/>
        public event getFrsReleaseCompletedEventHandler getFrsReleaseCompleted;
        
        /// <remarks/>
        public event deleteFrsReleaseCompletedEventHandler deleteFrsReleaseCompleted;
        
        /// <remarks/>
        public event updateFrsReleaseCompletedEventHandler updateFrsReleaseCompleted;
        
        /// <remarks/>
        public event addFrsReleaseCompletedEventHandler addFrsReleaseCompleted;

        public event getFrsReleaseStatusesCompletedEventHandler getFrsReleaseStatusesCompleted;

        public event setFrsProjectSettingsCompletedEventHandler setFrsProjectSettingsCompleted;

        public event getFrsProjectSettingsCompletedEventHandler getFrsProjectSettingsCompleted;

        public event getDocmanFilesCompletedEventHandler getDocmanFilesCompleted;

        public event getDocmanFileArrayCompletedEventHandler getDocmanFileArrayCompleted;

        public event getDocmanFileCompletedEventHandler getDocmanFileCompleted;

        public event deleteDocmanFileCompletedEventHandler deleteDocmanFileCompleted;

        public event updateDocmanFileCompletedEventHandler updateDocmanFileCompleted;

        public event addDocmanFileCompletedEventHandler addDocmanFileCompleted;
    }
}

#pragma warning restore 1591
