namespace com.renrofen.winclient.common.Services {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Association))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DiskUsage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectTemplate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Role))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MemberWithRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FrsReleaseStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectWithRole))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    [System.Web.Services.WebServiceBindingAttribute(Name="RenroFenAPIBinding", Namespace="http://gforgegroup.com")]
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getAssociationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addAssociationOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAssociationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTimezonesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSOAPVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServerTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback logoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThemeArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThemeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLanguageArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountryCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountryCodeArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountryCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDiskUsagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserArrayByUnixNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserByUnixNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback addGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback activateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectArrayByUnixNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectByUnixNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteProjectByUnixNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback addProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback approveProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserProjectRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserProjectsWithRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateProjectStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectMembersWithRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAuditTrailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAuditTrailArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAuditTrailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilesystemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilesystemArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilesystemDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilesystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilesystemDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFilesystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback addFilesystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTagEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTagEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTagEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsPackageArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFrsPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateFrsPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback addFrsPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsReleasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsReleaseArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFrsReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateFrsReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback addFrsReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsReleaseStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFrsProjectSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsProjectSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFileArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDocmanFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateDocmanFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDocmanFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFileVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFileVersionArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFileVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDocmanFileVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDocmanFileVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFoldersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFolderArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDocmanFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateDocmanFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDocmanFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDocmanProjectSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanProjectSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerExtraFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerExtraFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerExtraFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldElementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldElementArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldElementOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerExtraFieldElementOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerExtraFieldElementOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerExtraFieldElementOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldDatasOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerExtraFieldDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerExtraFieldDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemByExtraFieldDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemsNewerThanExtraFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemAssigneesOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerItemAssigneeOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerItemAssigneeOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerItemAssigneeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemMessageArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerItemMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerItemMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemScmCommitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemTimesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemTimeArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerItemTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerItemTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerItemTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerMyQueuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerMyQueueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemDuplicatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerItemDuplicateOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerItemDuplicateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemRelationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerItemRelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerItemRelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemsFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerItemFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerItemFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemsShortOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerQuerysOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerQueryArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemsByQueryIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemsFullByQueryIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerQueryFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerQueryFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerQueryFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerTechniciansOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerTimeCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerTimeCodeArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerTimeCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerTimeCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerTimeCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerTimeCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolAssigneesOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCruisecontrolAssigneeOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCruisecontrolAssigneeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolBuildChangeUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCruisecontrolBuildChangeUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCruisecontrolBuildChangeUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolBuildsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolBuildArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolBuildOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCruisecontrolBuildOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCruisecontrolBuildOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCruisecontrolBuildOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolDefectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolDefectArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCruisecontrolDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCruisecontrolDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCruisecontrolDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolPublishersOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCruisecontrolPublisherOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCruisecontrolPublisherOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCruisecontrolOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCruisecontrolOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCruisecontrolOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectScmArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectScmOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateProjectScmOperationCompleted;
        
        private System.Threading.SendOrPostCallback addProjectScmOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateForumOperationCompleted;
        
        private System.Threading.SendOrPostCallback addForumOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteForumOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumThreadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumThreadArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumThreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateForumThreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback addForumThreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteForumThreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumMessageArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateForumMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback addForumMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteForumMessageOperationCompleted;
        
        private getAssociationsCompletedEventHandler getAssociationsCompletedEvent;
        
        private addAssociationCompletedEventHandler addAssociationCompletedEvent;
        
        private deleteAssociationCompletedEventHandler deleteAssociationCompletedEvent;
        
        private getTimezonesCompletedEventHandler getTimezonesCompletedEvent;
        
        private getSOAPVersionCompletedEventHandler getSOAPVersionCompletedEvent;
        
        private getServerTimeCompletedEventHandler getServerTimeCompletedEvent;
        
        private loginCompletedEventHandler loginCompletedEvent;
        
        private logoutCompletedEventHandler logoutCompletedEvent;
        
        private getThemesCompletedEventHandler getThemesCompletedEvent;
        
        private getThemeArrayCompletedEventHandler getThemeArrayCompletedEvent;
        
        private getThemeCompletedEventHandler getThemeCompletedEvent;
        
        private getLanguagesCompletedEventHandler getLanguagesCompletedEvent;
        
        private getLanguageArrayCompletedEventHandler getLanguageArrayCompletedEvent;
        
        private getLanguageCompletedEventHandler getLanguageCompletedEvent;
        
        private getCountryCodesCompletedEventHandler getCountryCodesCompletedEvent;
        
        private getCountryCodeArrayCompletedEventHandler getCountryCodeArrayCompletedEvent;
        
        private getCountryCodeCompletedEventHandler getCountryCodeCompletedEvent;
        
        private getDiskUsagesCompletedEventHandler getDiskUsagesCompletedEvent;
        
        private getUserArrayCompletedEventHandler getUserArrayCompletedEvent;
        
        private getUserCompletedEventHandler getUserCompletedEvent;
        
        private getUserArrayByUnixNameCompletedEventHandler getUserArrayByUnixNameCompletedEvent;
        
        private getUserByUnixNameCompletedEventHandler getUserByUnixNameCompletedEvent;
        
        private deleteUserCompletedEventHandler deleteUserCompletedEvent;
        
        private addUserCompletedEventHandler addUserCompletedEvent;
        
        private getUserProjectsCompletedEventHandler getUserProjectsCompletedEvent;
        
        private addUserGroupCompletedEventHandler addUserGroupCompletedEvent;
        
        private getGroupUsersCompletedEventHandler getGroupUsersCompletedEvent;
        
        private addGroupUserCompletedEventHandler addGroupUserCompletedEvent;
        
        private deleteGroupUserCompletedEventHandler deleteGroupUserCompletedEvent;
        
        private activateUserCompletedEventHandler activateUserCompletedEvent;
        
        private getProjectTemplatesCompletedEventHandler getProjectTemplatesCompletedEvent;
        
        private getProjectsCompletedEventHandler getProjectsCompletedEvent;
        
        private getProjectArrayCompletedEventHandler getProjectArrayCompletedEvent;
        
        private getProjectArrayByUnixNameCompletedEventHandler getProjectArrayByUnixNameCompletedEvent;
        
        private getProjectCompletedEventHandler getProjectCompletedEvent;
        
        private getProjectByUnixNameCompletedEventHandler getProjectByUnixNameCompletedEvent;
        
        private deleteProjectCompletedEventHandler deleteProjectCompletedEvent;
        
        private deleteProjectByUnixNameCompletedEventHandler deleteProjectByUnixNameCompletedEvent;
        
        private updateProjectCompletedEventHandler updateProjectCompletedEvent;
        
        private addProjectCompletedEventHandler addProjectCompletedEvent;
        
        private approveProjectCompletedEventHandler approveProjectCompletedEvent;
        
        private getProjectMembersCompletedEventHandler getProjectMembersCompletedEvent;
        
        private addUserProjectCompletedEventHandler addUserProjectCompletedEvent;
        
        private deleteUserProjectCompletedEventHandler deleteUserProjectCompletedEvent;
        
        private getUserProjectRolesCompletedEventHandler getUserProjectRolesCompletedEvent;
        
        private getUserProjectsWithRolesCompletedEventHandler getUserProjectsWithRolesCompletedEvent;
        
        private getProjectRolesCompletedEventHandler getProjectRolesCompletedEvent;
        
        private updateProjectStatusCompletedEventHandler updateProjectStatusCompletedEvent;
        
        private getProjectMembersWithRolesCompletedEventHandler getProjectMembersWithRolesCompletedEvent;
        
        private getAuditTrailsCompletedEventHandler getAuditTrailsCompletedEvent;
        
        private getAuditTrailArrayCompletedEventHandler getAuditTrailArrayCompletedEvent;
        
        private getAuditTrailCompletedEventHandler getAuditTrailCompletedEvent;
        
        private getFilesystemsCompletedEventHandler getFilesystemsCompletedEvent;
        
        private getFilesystemArrayCompletedEventHandler getFilesystemArrayCompletedEvent;
        
        private getFilesystemDataArrayCompletedEventHandler getFilesystemDataArrayCompletedEvent;
        
        private getFilesystemCompletedEventHandler getFilesystemCompletedEvent;
        
        private getFilesystemDataCompletedEventHandler getFilesystemDataCompletedEvent;
        
        private deleteFilesystemCompletedEventHandler deleteFilesystemCompletedEvent;
        
        private addFilesystemCompletedEventHandler addFilesystemCompletedEvent;
        
        private getTagEntriesCompletedEventHandler getTagEntriesCompletedEvent;
        
        private deleteTagEntriesCompletedEventHandler deleteTagEntriesCompletedEvent;
        
        private addTagEntriesCompletedEventHandler addTagEntriesCompletedEvent;
        
        private getFrsPackagesCompletedEventHandler getFrsPackagesCompletedEvent;
        
        private getFrsPackageArrayCompletedEventHandler getFrsPackageArrayCompletedEvent;
        
        private getFrsPackageCompletedEventHandler getFrsPackageCompletedEvent;
        
        private deleteFrsPackageCompletedEventHandler deleteFrsPackageCompletedEvent;
        
        private updateFrsPackageCompletedEventHandler updateFrsPackageCompletedEvent;
        
        private addFrsPackageCompletedEventHandler addFrsPackageCompletedEvent;
        
        private getFrsReleasesCompletedEventHandler getFrsReleasesCompletedEvent;
        
        private getFrsReleaseArrayCompletedEventHandler getFrsReleaseArrayCompletedEvent;
        
        private getFrsReleaseCompletedEventHandler getFrsReleaseCompletedEvent;
        
        private deleteFrsReleaseCompletedEventHandler deleteFrsReleaseCompletedEvent;
        
        private updateFrsReleaseCompletedEventHandler updateFrsReleaseCompletedEvent;
        
        private addFrsReleaseCompletedEventHandler addFrsReleaseCompletedEvent;
        
        private getFrsReleaseStatusesCompletedEventHandler getFrsReleaseStatusesCompletedEvent;
        
        private setFrsProjectSettingsCompletedEventHandler setFrsProjectSettingsCompletedEvent;
        
        private getFrsProjectSettingsCompletedEventHandler getFrsProjectSettingsCompletedEvent;
        
        private getDocmanFilesCompletedEventHandler getDocmanFilesCompletedEvent;
        
        private getDocmanFileArrayCompletedEventHandler getDocmanFileArrayCompletedEvent;
        
        private getDocmanFileCompletedEventHandler getDocmanFileCompletedEvent;
        
        private deleteDocmanFileCompletedEventHandler deleteDocmanFileCompletedEvent;
        
        private updateDocmanFileCompletedEventHandler updateDocmanFileCompletedEvent;
        
        private addDocmanFileCompletedEventHandler addDocmanFileCompletedEvent;
        
        private getDocmanFileVersionsCompletedEventHandler getDocmanFileVersionsCompletedEvent;
        
        private getDocmanFileVersionArrayCompletedEventHandler getDocmanFileVersionArrayCompletedEvent;
        
        private getDocmanFileVersionCompletedEventHandler getDocmanFileVersionCompletedEvent;
        
        private deleteDocmanFileVersionCompletedEventHandler deleteDocmanFileVersionCompletedEvent;
        
        private addDocmanFileVersionCompletedEventHandler addDocmanFileVersionCompletedEvent;
        
        private getDocmanFoldersCompletedEventHandler getDocmanFoldersCompletedEvent;
        
        private getDocmanFolderArrayCompletedEventHandler getDocmanFolderArrayCompletedEvent;
        
        private getDocmanFolderCompletedEventHandler getDocmanFolderCompletedEvent;
        
        private deleteDocmanFolderCompletedEventHandler deleteDocmanFolderCompletedEvent;
        
        private updateDocmanFolderCompletedEventHandler updateDocmanFolderCompletedEvent;
        
        private addDocmanFolderCompletedEventHandler addDocmanFolderCompletedEvent;
        
        private setDocmanProjectSettingsCompletedEventHandler setDocmanProjectSettingsCompletedEvent;
        
        private getDocmanProjectSettingsCompletedEventHandler getDocmanProjectSettingsCompletedEvent;
        
        private getTrackerExtraFieldsCompletedEventHandler getTrackerExtraFieldsCompletedEvent;
        
        private getTrackerExtraFieldArrayCompletedEventHandler getTrackerExtraFieldArrayCompletedEvent;
        
        private getTrackerExtraFieldCompletedEventHandler getTrackerExtraFieldCompletedEvent;
        
        private deleteTrackerExtraFieldCompletedEventHandler deleteTrackerExtraFieldCompletedEvent;
        
        private updateTrackerExtraFieldCompletedEventHandler updateTrackerExtraFieldCompletedEvent;
        
        private addTrackerExtraFieldCompletedEventHandler addTrackerExtraFieldCompletedEvent;
        
        private getTrackerExtraFieldElementsCompletedEventHandler getTrackerExtraFieldElementsCompletedEvent;
        
        private getTrackerExtraFieldElementArrayCompletedEventHandler getTrackerExtraFieldElementArrayCompletedEvent;
        
        private getTrackerExtraFieldElementCompletedEventHandler getTrackerExtraFieldElementCompletedEvent;
        
        private deleteTrackerExtraFieldElementCompletedEventHandler deleteTrackerExtraFieldElementCompletedEvent;
        
        private updateTrackerExtraFieldElementCompletedEventHandler updateTrackerExtraFieldElementCompletedEvent;
        
        private addTrackerExtraFieldElementCompletedEventHandler addTrackerExtraFieldElementCompletedEvent;
        
        private getTrackerExtraFieldDatasCompletedEventHandler getTrackerExtraFieldDatasCompletedEvent;
        
        private getTrackerExtraFieldDataCompletedEventHandler getTrackerExtraFieldDataCompletedEvent;
        
        private updateTrackerExtraFieldDataCompletedEventHandler updateTrackerExtraFieldDataCompletedEvent;
        
        private addTrackerExtraFieldDataCompletedEventHandler addTrackerExtraFieldDataCompletedEvent;
        
        private getTrackerItemByExtraFieldDataCompletedEventHandler getTrackerItemByExtraFieldDataCompletedEvent;
        
        private getTrackerItemsNewerThanExtraFieldCompletedEventHandler getTrackerItemsNewerThanExtraFieldCompletedEvent;
        
        private getTrackerItemAssigneesCompletedEventHandler getTrackerItemAssigneesCompletedEvent;
        
        private deleteTrackerItemAssigneeCompletedEventHandler deleteTrackerItemAssigneeCompletedEvent;
        
        private updateTrackerItemAssigneeCompletedEventHandler updateTrackerItemAssigneeCompletedEvent;
        
        private addTrackerItemAssigneeCompletedEventHandler addTrackerItemAssigneeCompletedEvent;
        
        private getTrackerItemMessagesCompletedEventHandler getTrackerItemMessagesCompletedEvent;
        
        private getTrackerItemMessageArrayCompletedEventHandler getTrackerItemMessageArrayCompletedEvent;
        
        private getTrackerItemMessageCompletedEventHandler getTrackerItemMessageCompletedEvent;
        
        private deleteTrackerItemMessageCompletedEventHandler deleteTrackerItemMessageCompletedEvent;
        
        private addTrackerItemMessageCompletedEventHandler addTrackerItemMessageCompletedEvent;
        
        private getTrackerItemScmCommitsCompletedEventHandler getTrackerItemScmCommitsCompletedEvent;
        
        private getTrackerItemTimesCompletedEventHandler getTrackerItemTimesCompletedEvent;
        
        private getTrackerItemTimeArrayCompletedEventHandler getTrackerItemTimeArrayCompletedEvent;
        
        private getTrackerItemTimeCompletedEventHandler getTrackerItemTimeCompletedEvent;
        
        private deleteTrackerItemTimeCompletedEventHandler deleteTrackerItemTimeCompletedEvent;
        
        private updateTrackerItemTimeCompletedEventHandler updateTrackerItemTimeCompletedEvent;
        
        private addTrackerItemTimeCompletedEventHandler addTrackerItemTimeCompletedEvent;
        
        private getTrackerMyQueuesCompletedEventHandler getTrackerMyQueuesCompletedEvent;
        
        private addTrackerMyQueueCompletedEventHandler addTrackerMyQueueCompletedEvent;
        
        private getTrackerItemDuplicatesCompletedEventHandler getTrackerItemDuplicatesCompletedEvent;
        
        private addTrackerItemDuplicateCompletedEventHandler addTrackerItemDuplicateCompletedEvent;
        
        private deleteTrackerItemDuplicateCompletedEventHandler deleteTrackerItemDuplicateCompletedEvent;
        
        private getTrackerItemRelationsCompletedEventHandler getTrackerItemRelationsCompletedEvent;
        
        private deleteTrackerItemRelationCompletedEventHandler deleteTrackerItemRelationCompletedEvent;
        
        private addTrackerItemRelationCompletedEventHandler addTrackerItemRelationCompletedEvent;
        
        private getTrackerItemsCompletedEventHandler getTrackerItemsCompletedEvent;
        
        private getTrackerItemsFullCompletedEventHandler getTrackerItemsFullCompletedEvent;
        
        private getTrackerItemArrayCompletedEventHandler getTrackerItemArrayCompletedEvent;
        
        private getTrackerItemCompletedEventHandler getTrackerItemCompletedEvent;
        
        private getTrackerItemFullCompletedEventHandler getTrackerItemFullCompletedEvent;
        
        private deleteTrackerItemCompletedEventHandler deleteTrackerItemCompletedEvent;
        
        private updateTrackerItemFullCompletedEventHandler updateTrackerItemFullCompletedEvent;
        
        private addTrackerItemCompletedEventHandler addTrackerItemCompletedEvent;
        
        private addTrackerItemFullCompletedEventHandler addTrackerItemFullCompletedEvent;
        
        private getTrackerItemsShortCompletedEventHandler getTrackerItemsShortCompletedEvent;
        
        private getTrackerQuerysCompletedEventHandler getTrackerQuerysCompletedEvent;
        
        private getTrackerQueryArrayCompletedEventHandler getTrackerQueryArrayCompletedEvent;
        
        private getTrackerQueryCompletedEventHandler getTrackerQueryCompletedEvent;
        
        private getTrackerItemsByQueryIdCompletedEventHandler getTrackerItemsByQueryIdCompletedEvent;
        
        private getTrackerItemsFullByQueryIdCompletedEventHandler getTrackerItemsFullByQueryIdCompletedEvent;
        
        private deleteTrackerQueryCompletedEventHandler deleteTrackerQueryCompletedEvent;
        
        private updateTrackerQueryCompletedEventHandler updateTrackerQueryCompletedEvent;
        
        private addTrackerQueryCompletedEventHandler addTrackerQueryCompletedEvent;
        
        private getTrackerQueryFieldsCompletedEventHandler getTrackerQueryFieldsCompletedEvent;
        
        private deleteTrackerQueryFieldCompletedEventHandler deleteTrackerQueryFieldCompletedEvent;
        
        private addTrackerQueryFieldCompletedEventHandler addTrackerQueryFieldCompletedEvent;
        
        private getTrackersCompletedEventHandler getTrackersCompletedEvent;
        
        private getTrackerArrayCompletedEventHandler getTrackerArrayCompletedEvent;
        
        private getTrackerCompletedEventHandler getTrackerCompletedEvent;
        
        private getTrackerFullCompletedEventHandler getTrackerFullCompletedEvent;
        
        private deleteTrackerCompletedEventHandler deleteTrackerCompletedEvent;
        
        private updateTrackerCompletedEventHandler updateTrackerCompletedEvent;
        
        private addTrackerCompletedEventHandler addTrackerCompletedEvent;
        
        private getTrackerTechniciansCompletedEventHandler getTrackerTechniciansCompletedEvent;
        
        private getTrackerTimeCodesCompletedEventHandler getTrackerTimeCodesCompletedEvent;
        
        private getTrackerTimeCodeArrayCompletedEventHandler getTrackerTimeCodeArrayCompletedEvent;
        
        private getTrackerTimeCodeCompletedEventHandler getTrackerTimeCodeCompletedEvent;
        
        private deleteTrackerTimeCodeCompletedEventHandler deleteTrackerTimeCodeCompletedEvent;
        
        private updateTrackerTimeCodeCompletedEventHandler updateTrackerTimeCodeCompletedEvent;
        
        private addTrackerTimeCodeCompletedEventHandler addTrackerTimeCodeCompletedEvent;
        
        private getCruisecontrolAssigneesCompletedEventHandler getCruisecontrolAssigneesCompletedEvent;
        
        private addCruisecontrolAssigneeCompletedEventHandler addCruisecontrolAssigneeCompletedEvent;
        
        private deleteCruisecontrolAssigneeCompletedEventHandler deleteCruisecontrolAssigneeCompletedEvent;
        
        private getCruisecontrolBuildChangeUsersCompletedEventHandler getCruisecontrolBuildChangeUsersCompletedEvent;
        
        private addCruisecontrolBuildChangeUserCompletedEventHandler addCruisecontrolBuildChangeUserCompletedEvent;
        
        private deleteCruisecontrolBuildChangeUserCompletedEventHandler deleteCruisecontrolBuildChangeUserCompletedEvent;
        
        private getCruisecontrolBuildsCompletedEventHandler getCruisecontrolBuildsCompletedEvent;
        
        private getCruisecontrolBuildArrayCompletedEventHandler getCruisecontrolBuildArrayCompletedEvent;
        
        private getCruisecontrolBuildCompletedEventHandler getCruisecontrolBuildCompletedEvent;
        
        private deleteCruisecontrolBuildCompletedEventHandler deleteCruisecontrolBuildCompletedEvent;
        
        private updateCruisecontrolBuildCompletedEventHandler updateCruisecontrolBuildCompletedEvent;
        
        private addCruisecontrolBuildCompletedEventHandler addCruisecontrolBuildCompletedEvent;
        
        private getCruisecontrolDefectsCompletedEventHandler getCruisecontrolDefectsCompletedEvent;
        
        private getCruisecontrolDefectArrayCompletedEventHandler getCruisecontrolDefectArrayCompletedEvent;
        
        private getCruisecontrolDefectCompletedEventHandler getCruisecontrolDefectCompletedEvent;
        
        private deleteCruisecontrolDefectCompletedEventHandler deleteCruisecontrolDefectCompletedEvent;
        
        private updateCruisecontrolDefectCompletedEventHandler updateCruisecontrolDefectCompletedEvent;
        
        private addCruisecontrolDefectCompletedEventHandler addCruisecontrolDefectCompletedEvent;
        
        private getCruisecontrolPublishersCompletedEventHandler getCruisecontrolPublishersCompletedEvent;
        
        private addCruisecontrolPublisherCompletedEventHandler addCruisecontrolPublisherCompletedEvent;
        
        private deleteCruisecontrolPublisherCompletedEventHandler deleteCruisecontrolPublisherCompletedEvent;
        
        private getCruisecontrolsCompletedEventHandler getCruisecontrolsCompletedEvent;
        
        private getCruisecontrolArrayCompletedEventHandler getCruisecontrolArrayCompletedEvent;
        
        private getCruisecontrolCompletedEventHandler getCruisecontrolCompletedEvent;
        
        private deleteCruisecontrolCompletedEventHandler deleteCruisecontrolCompletedEvent;
        
        private updateCruisecontrolCompletedEventHandler updateCruisecontrolCompletedEvent;
        
        private addCruisecontrolCompletedEventHandler addCruisecontrolCompletedEvent;
        
        private getProjectScmArrayCompletedEventHandler getProjectScmArrayCompletedEvent;
        
        private getProjectScmCompletedEventHandler getProjectScmCompletedEvent;
        
        private updateProjectScmCompletedEventHandler updateProjectScmCompletedEvent;
        
        private addProjectScmCompletedEventHandler addProjectScmCompletedEvent;
        
        private getForumsCompletedEventHandler getForumsCompletedEvent;
        
        private getForumArrayCompletedEventHandler getForumArrayCompletedEvent;
        
        private getForumCompletedEventHandler getForumCompletedEvent;
        
        private updateForumCompletedEventHandler updateForumCompletedEvent;
        
        private addForumCompletedEventHandler addForumCompletedEvent;
        
        private deleteForumCompletedEventHandler deleteForumCompletedEvent;
        
        private getForumThreadsCompletedEventHandler getForumThreadsCompletedEvent;
        
        private getForumThreadArrayCompletedEventHandler getForumThreadArrayCompletedEvent;
        
        private getForumThreadCompletedEventHandler getForumThreadCompletedEvent;
        
        private updateForumThreadCompletedEventHandler updateForumThreadCompletedEvent;
        
        private addForumThreadCompletedEventHandler addForumThreadCompletedEvent;
        
        private deleteForumThreadCompletedEventHandler deleteForumThreadCompletedEvent;
        
        private getForumMessagesCompletedEventHandler getForumMessagesCompletedEvent;
        
        private getForumMessageArrayCompletedEventHandler getForumMessageArrayCompletedEvent;
        
        private getForumMessageCompletedEventHandler getForumMessageCompletedEvent;
        
        private updateForumMessageCompletedEventHandler updateForumMessageCompletedEvent;
        
        private addForumMessageCompletedEventHandler addForumMessageCompletedEvent;
        
        private deleteForumMessageCompletedEventHandler deleteForumMessageCompletedEvent;
    }
}
#pragma warning restore 1591
