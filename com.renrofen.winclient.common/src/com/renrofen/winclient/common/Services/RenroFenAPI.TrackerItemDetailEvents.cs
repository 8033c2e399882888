namespace com.renrofen.winclient.common.Services
{
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getTrackerExtraFieldDatasCompletedEventHandler getTrackerExtraFieldDatasCompleted;
        
        /// <remarks/>
        public event getTrackerExtraFieldDataCompletedEventHandler getTrackerExtraFieldDataCompleted;
        
        /// <remarks/>
        public event updateTrackerExtraFieldDataCompletedEventHandler updateTrackerExtraFieldDataCompleted;
        
        /// <remarks/>
        public event addTrackerExtraFieldDataCompletedEventHandler addTrackerExtraFieldDataCompleted;
        
        /// <remarks/>
        public event getTrackerItemByExtraFieldDataCompletedEventHandler getTrackerItemByExtraFieldDataCompleted;
        
        /// <remarks/>
        public event getTrackerItemsNewerThanExtraFieldCompletedEventHandler getTrackerItemsNewerThanExtraFieldCompleted;
        
        /// <remarks/>
        public event getTrackerItemAssigneesCompletedEventHandler getTrackerItemAssigneesCompleted;
        
        /// <remarks/>
        public event deleteTrackerItemAssigneeCompletedEventHandler deleteTrackerItemAssigneeCompleted;
        
        /// <remarks/>
        public event updateTrackerItemAssigneeCompletedEventHandler updateTrackerItemAssigneeCompleted;
        
        /// <remarks/>
        public event addTrackerItemAssigneeCompletedEventHandler addTrackerItemAssigneeCompleted;
        
        /// <remarks/>
        public event getTrackerItemMessagesCompletedEventHandler getTrackerItemMessagesCompleted;
        
        /// <remarks/>
        public event getTrackerItemMessageArrayCompletedEventHandler getTrackerItemMessageArrayCompleted;
        
        /// <remarks/>
        public event getTrackerItemMessageCompletedEventHandler getTrackerItemMessageCompleted;
        
        /// <remarks/>
        public event deleteTrackerItemMessageCompletedEventHandler deleteTrackerItemMessageCompleted;
        
        /// <remarks/>
        public event addTrackerItemMessageCompletedEventHandler addTrackerItemMessageCompleted;
        
        /// <remarks/>
        public event getTrackerItemScmCommitsCompletedEventHandler getTrackerItemScmCommitsCompleted;
        
        /// <remarks/>
        public event getTrackerItemTimesCompletedEventHandler getTrackerItemTimesCompleted;
        
        /// <remarks/>
        public event getTrackerItemTimeArrayCompletedEventHandler getTrackerItemTimeArrayCompleted;
        
        /// <remarks/>
        public event getTrackerItemTimeCompletedEventHandler getTrackerItemTimeCompleted;
        
        /// <remarks/>
        public event deleteTrackerItemTimeCompletedEventHandler deleteTrackerItemTimeCompleted;
        
        /// <remarks/>
        public event updateTrackerItemTimeCompletedEventHandler updateTrackerItemTimeCompleted;
        
        /// <remarks/>
        public event addTrackerItemTimeCompletedEventHandler addTrackerItemTimeCompleted;
        
        /// <remarks/>
        public event getTrackerMyQueuesCompletedEventHandler getTrackerMyQueuesCompleted;
        
        /// <remarks/>
        public event addTrackerMyQueueCompletedEventHandler addTrackerMyQueueCompleted;
    }
}
