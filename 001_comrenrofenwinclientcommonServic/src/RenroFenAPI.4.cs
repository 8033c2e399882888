#pragma warning disable 1591

namespace com.renrofen.winclient.common.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RenroFenAPIBinding", Namespace="http://projecthost.example")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Association))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemAssignee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemScmCommit))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerMyQueue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemDuplicate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemRelation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemShort))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerQueryField))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolAssignee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolBuildChangeUser))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolPublisher))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DiskUsage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectTemplate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Role))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MemberWithRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FrsReleaseStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectWithRole))]
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        

        public event getFilesystemDataCompletedEventHandler getFilesystemDataCompleted;

        public event deleteFilesystemCompletedEventHandler deleteFilesystemCompleted;

        public event addFilesystemCompletedEventHandler addFilesystemCompleted;

        public event getTagEntriesCompletedEventHandler getTagEntriesCompleted;

        public event deleteTagEntriesCompletedEventHandler deleteTagEntriesCompleted;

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
