/*
 * A partial SOAP client class that sets the service endpoint on the base SoapHttpClientProtocol
 * and exposes a long set of Completed events, covering associations, timezones, server time, login
 * and logout, themes, languages, country codes, disk usage, users and groups. Every event's add
 * and remove accessors go through two shared generic helpers. These helpers update that event's
 * backing delegate field with a compare-and-swap loop, so handlers can be attached or detached
 * from several threads at once without a lock and without losing another thread's change.
 */
namespace com.renrofen.winclient.common.Services {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every new instance starts pointed at this endpoint. The base class uses Url as the
        /// request target, so a caller that needs another host must assign Url after construction
        /// and before making calls.
        /// </summary>
        public RenroFenAPI() {
            this.Url = "http://soap-host.example/gf/xmlcompatibility/soap5/";
        }
        
        /// <summary>
        /// The helper reads the field, builds a new invocation list with the handler appended, and
        /// publishes it only if the field still holds the list it read. For example, with the field
        /// null and handler h1, Combine gives h1 and CompareExchange stores it. If another thread
        /// had stored h2 first, CompareExchange returns h2, which differs from null, so the loop
        /// retries and stores h2 plus h1.
        /// </summary>
        private static void InterlockedCombine<T>(ref T field, Delegate value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // The casts go through object so the generic T can be treated as a Delegate and
                // back. Combine returns value itself when previous is null, and returns previous
                // unchanged when value is null, so subscribing null leaves the field as it was.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, value);
                // CompareExchange writes combined only when the field still refers to previous,
                // and it returns whatever the field held. Because T is a class, the loop test
                // compares references. Any concurrent replacement of the field therefore forces
                // another pass rather than overwriting that thread's result.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// This mirrors InterlockedCombine but strips the handler from the list read. The same
        /// retry rule keeps a concurrent add or remove from being lost between the read and the
        /// write.
        /// </summary>
        private static void InterlockedRemove<T>(ref T field, Delegate value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Remove takes out the last occurrence of value. If value is not in the list, it
                // returns previous unchanged. Removing the only handler returns null, so the field
                // goes back to having no subscribers.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, reduced, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Both accessors pass this event's own backing field by reference, so the helper's
        /// compare-and-swap acts directly on that field and not on a copy.
        /// </summary>
        public event getAssociationsCompletedEventHandler getAssociationsCompleted {
            add { InterlockedCombine(ref this.getAssociationsCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getAssociationsCompletedEvent, value); }
        }
        
        public event addAssociationCompletedEventHandler addAssociationCompleted {
            add { InterlockedCombine(ref this.addAssociationCompletedEvent, value); }
            remove { InterlockedRemove(ref this.addAssociationCompletedEvent, value); }
        }
        
        public event deleteAssociationCompletedEventHandler deleteAssociationCompleted {
            add { InterlockedCombine(ref this.deleteAssociationCompletedEvent, value); }
            remove { InterlockedRemove(ref this.deleteAssociationCompletedEvent, value); }
        }
        
        public event getTimezonesCompletedEventHandler getTimezonesCompleted {
            add { InterlockedCombine(ref this.getTimezonesCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getTimezonesCompletedEvent, value); }
        }
        
        public event getSOAPVersionCompletedEventHandler getSOAPVersionCompleted {
            add { InterlockedCombine(ref this.getSOAPVersionCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getSOAPVersionCompletedEvent, value); }
        }
        
        public event getServerTimeCompletedEventHandler getServerTimeCompleted {
            add { InterlockedCombine(ref this.getServerTimeCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getServerTimeCompletedEvent, value); }
        }
        
        /// <summary>
        /// Adding the same handler twice puts two entries in the list, so that handler runs twice
        /// per raise until it has been removed twice.
        /// </summary>
        public event loginCompletedEventHandler loginCompleted {
            add { InterlockedCombine(ref this.loginCompletedEvent, value); }
            remove { InterlockedRemove(ref this.loginCompletedEvent, value); }
        }
        
        public event logoutCompletedEventHandler logoutCompleted {
            add { InterlockedCombine(ref this.logoutCompletedEvent, value); }
            remove { InterlockedRemove(ref this.logoutCompletedEvent, value); }
        }
        
        public event getThemesCompletedEventHandler getThemesCompleted {
            add { InterlockedCombine(ref this.getThemesCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getThemesCompletedEvent, value); }
        }
        
        public event getThemeArrayCompletedEventHandler getThemeArrayCompleted {
            add { InterlockedCombine(ref this.getThemeArrayCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getThemeArrayCompletedEvent, value); }
        }
        
        public event getThemeCompletedEventHandler getThemeCompleted {
            add { InterlockedCombine(ref this.getThemeCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getThemeCompletedEvent, value); }
        }
        
        public event getLanguagesCompletedEventHandler getLanguagesCompleted {
            add { InterlockedCombine(ref this.getLanguagesCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getLanguagesCompletedEvent, value); }
        }
        
        public event getLanguageArrayCompletedEventHandler getLanguageArrayCompleted {
            add { InterlockedCombine(ref this.getLanguageArrayCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getLanguageArrayCompletedEvent, value); }
        }
        
        public event getLanguageCompletedEventHandler getLanguageCompleted {
            add { InterlockedCombine(ref this.getLanguageCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getLanguageCompletedEvent, value); }
        }
        
        public event getCountryCodesCompletedEventHandler getCountryCodesCompleted {
            add { InterlockedCombine(ref this.getCountryCodesCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getCountryCodesCompletedEvent, value); }
        }
        
        public event getCountryCodeArrayCompletedEventHandler getCountryCodeArrayCompleted {
            add { InterlockedCombine(ref this.getCountryCodeArrayCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getCountryCodeArrayCompletedEvent, value); }
        }
        
        public event getCountryCodeCompletedEventHandler getCountryCodeCompleted {
            add { InterlockedCombine(ref this.getCountryCodeCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getCountryCodeCompletedEvent, value); }
        }
        
        public event getDiskUsagesCompletedEventHandler getDiskUsagesCompleted {
            add { InterlockedCombine(ref this.getDiskUsagesCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getDiskUsagesCompletedEvent, value); }
        }
        
        public event getUserArrayCompletedEventHandler getUserArrayCompleted {
            add { InterlockedCombine(ref this.getUserArrayCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getUserArrayCompletedEvent, value); }
        }
        
        public event getUserCompletedEventHandler getUserCompleted {
            add { InterlockedCombine(ref this.getUserCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getUserCompletedEvent, value); }
        }
        
        public event getUserArrayByUnixNameCompletedEventHandler getUserArrayByUnixNameCompleted {
            add { InterlockedCombine(ref this.getUserArrayByUnixNameCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getUserArrayByUnixNameCompletedEvent, value); }
        }
        
        public event getUserByUnixNameCompletedEventHandler getUserByUnixNameCompleted {
            add { InterlockedCombine(ref this.getUserByUnixNameCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getUserByUnixNameCompletedEvent, value); }
        }
        
        /// <summary>
        /// Unsubscribing a handler that was never added is harmless here. Remove hands back the
        /// current list, the swap stores the same reference, and the loop exits on the first pass.
        /// </summary>
        public event deleteUserCompletedEventHandler deleteUserCompleted {
            add { InterlockedCombine(ref this.deleteUserCompletedEvent, value); }
            remove { InterlockedRemove(ref this.deleteUserCompletedEvent, value); }
        }
        
        public event addUserCompletedEventHandler addUserCompleted {
            add { InterlockedCombine(ref this.addUserCompletedEvent, value); }
            remove { InterlockedRemove(ref this.addUserCompletedEvent, value); }
        }
        
        public event getUserProjectsCompletedEventHandler getUserProjectsCompleted {
            add { InterlockedCombine(ref this.getUserProjectsCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getUserProjectsCompletedEvent, value); }
        }
        
        public event addUserGroupCompletedEventHandler addUserGroupCompleted {
            add { InterlockedCombine(ref this.addUserGroupCompletedEvent, value); }
            remove { InterlockedRemove(ref this.addUserGroupCompletedEvent, value); }
        }
        
        public event getGroupUsersCompletedEventHandler getGroupUsersCompleted {
            add { InterlockedCombine(ref this.getGroupUsersCompletedEvent, value); }
            remove { InterlockedRemove(ref this.getGroupUsersCompletedEvent, value); }
        }
        
        public event addGroupUserCompletedEventHandler addGroupUserCompleted {
            add { InterlockedCombine(ref this.addGroupUserCompletedEvent, value); }
            remove { InterlockedRemove(ref this.addGroupUserCompletedEvent, value); }
        }
        
        /// <summary>
        /// Each event keeps a separate backing field, so a retry while updating one event's
        /// handlers never touches or waits on any other event's subscribers.
        /// </summary>
        public event deleteGroupUserCompletedEventHandler deleteGroupUserCompleted {
            add { InterlockedCombine(ref this.deleteGroupUserCompletedEvent, value); }
            remove { InterlockedRemove(ref this.deleteGroupUserCompletedEvent, value); }
        }
    }
}
