namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event updateCruisecontrolBuildCompletedEventHandler updateCruisecontrolBuildCompleted {
            // Adding the same handler twice subscribes it twice, and it then runs twice per
            // completion. Each removal drops only the most recently added matching copy.
            add { gg += value; }
            // Removing a handler that was never added leaves the subscription list unchanged and
            // throws nothing. After the last handler is removed, no handler is invoked for this
            // call.
            remove { gg -= value; }
        }
        
        /// <remarks/>
        public event addCruisecontrolBuildCompletedEventHandler addCruisecontrolBuildCompleted {
            // Each event has its own backing member, so subscribing here affects only the
            // addCruisecontrolBuild completion and no other operation.
            add { gh += value; }
            remove { gh -= value; }
        }
        
        /// <remarks/>
        public event getCruisecontrolDefectsCompletedEventHandler getCruisecontrolDefectsCompleted {
            // The plural getCruisecontrolDefects call and the getCruisecontrolDefectArray call
            // complete through separate events. A handler attached to one is not notified for the
            // other.
            add { gi += value; }
            remove { gi -= value; }
        }
        
        /// <remarks/>
        public event getCruisecontrolDefectArrayCompletedEventHandler getCruisecontrolDefectArrayCompleted {
            add { gj += value; }
            remove { gj -= value; }
        }
        
        /// <remarks/>
        public event getCruisecontrolDefectCompletedEventHandler getCruisecontrolDefectCompleted {
            // A handler passed as null to add or remove leaves the current subscriptions as they
            // were.
            add { gk += value; }
            remove { gk -= value; }
        }
        
        /// <remarks/>
        public event deleteCruisecontrolDefectCompletedEventHandler deleteCruisecontrolDefectCompleted {
            add { gl += value; }
            remove { gl -= value; }
        }
        
        /// <remarks/>
        public event updateCruisecontrolDefectCompletedEventHandler updateCruisecontrolDefectCompleted {
            add { gm += value; }
            remove { gm -= value; }
        }
        
        /// <remarks/>
        public event addCruisecontrolDefectCompletedEventHandler addCruisecontrolDefectCompleted {
            add { gn += value; }
            remove { gn -= value; }
        }
        
        /// <remarks/>
        public event getCruisecontrolPublishersCompletedEventHandler getCruisecontrolPublishersCompleted {
            // Publisher operations expose add, delete and a plural get completion.
            add { go += value; }
            remove { go -= value; }
        }
        
        /// <remarks/>
        public event addCruisecontrolPublisherCompletedEventHandler addCruisecontrolPublisherCompleted {
            add { gp += value; }
            remove { gp -= value; }
        }
        
        /// <remarks/>
        public event deleteCruisecontrolPublisherCompletedEventHandler deleteCruisecontrolPublisherCompleted {
            add { gq += value; }
            remove { gq -= value; }
        }
        
        /// <remarks/>
        public event getCruisecontrolsCompletedEventHandler getCruisecontrolsCompleted {
            // The plural, Array and single-item get calls each raise their own event, so a caller
            // that needs all three must subscribe three times.
            add { gr += value; }
            remove { gr -= value; }
        }
        
        /// <remarks/>
        public event getCruisecontrolArrayCompletedEventHandler getCruisecontrolArrayCompleted {
            add { gs += value; }
            remove { gs -= value; }
        }
        
        /// <remarks/>
        public event getCruisecontrolCompletedEventHandler getCruisecontrolCompleted {
            add { gt += value; }
            remove { gt -= value; }
        }
        
        /// <remarks/>
        public event deleteCruisecontrolCompletedEventHandler deleteCruisecontrolCompleted {
            add { gu += value; }
            remove { gu -= value; }
        }
        
        /// <remarks/>
        public event updateCruisecontrolCompletedEventHandler updateCruisecontrolCompleted {
            add { gv += value; }
            remove { gv -= value; }
        }
        
        /// <remarks/>
        public event addCruisecontrolCompletedEventHandler addCruisecontrolCompleted {
            add { gw += value; }
            remove { gw -= value; }
        }
        
        /// <remarks/>
        public event getProjectScmArrayCompletedEventHandler getProjectScmArrayCompleted {
            // Source-control settings expose get, update and add completions, but no delete.
            add { gx += value; }
            remove { gx -= value; }
        }
        
        /// <remarks/>
        public event getProjectScmCompletedEventHandler getProjectScmCompleted {
            add { gy += value; }
            remove { gy -= value; }
        }
        
        /// <remarks/>
        public event updateProjectScmCompletedEventHandler updateProjectScmCompleted {
            add { gz += value; }
            remove { gz -= value; }
        }
        
        /// <remarks/>
        public event addProjectScmCompletedEventHandler addProjectScmCompleted {
            add { ha += value; }
            remove { ha -= value; }
        }
        
        /// <remarks/>
        public event getForumsCompletedEventHandler getForumsCompleted {
            // Forum operations likewise expose no delete completion, so subscribing here covers
            // only get, update and add.
            add { hb += value; }
            remove { hb -= value; }
        }
        
        /// <remarks/>
        public event getForumArrayCompletedEventHandler getForumArrayCompleted {
            add { hc += value; }
            remove { hc -= value; }
        }
        
        /// <remarks/>
        public event getForumCompletedEventHandler getForumCompleted {
            add { hd += value; }
            remove { hd -= value; }
        }
        
        /// <remarks/>
        public event updateForumCompletedEventHandler updateForumCompleted {
            add { he += value; }
            remove { he -= value; }
        }
        
        /// <remarks/>
        public event addForumCompletedEventHandler addForumCompleted {
            // Subscribers remain referenced by this client until they are removed, which keeps the
            // handler's target object alive as long as the client is.
            add { hf += value; }
            remove { hf -= value; }
        }
    }
}
