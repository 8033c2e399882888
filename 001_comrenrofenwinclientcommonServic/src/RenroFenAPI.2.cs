namespace com.renrofen.winclient.common.Services {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public RenroFenAPI() {
            // The service address is fixed at construction. Callers can assign Url afterwards to
            // target another server before making any call.
            this.Url = "http://soap-host.example/gf/xmlcompatibility/soap5/";
        }
        
        /// <summary>
        /// Adds value to the delegate in field without a lock. The combined delegate is published
        /// only if field still holds the instance this attempt started from. Otherwise the loop
        /// retries against the newer value, so concurrent subscribers cannot overwrite each other's
        /// additions.
        /// </summary>
        private static void InterlockedCombine<T>(ref T field, Delegate value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Combine returns a new delegate and leaves previous untouched, so a
                // failed exchange discards nothing another thread can see. A null previous yields
                // value itself, so the first subscription needs no special case.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, value);
                // CompareExchange returns what field held before the call. It equals previous only
                // when this thread's write took effect.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Removes value from the delegate in field with the same retry-until-unchanged loop as
        /// InterlockedCombine, so a removal racing an addition cannot drop the other thread's
        /// change.
        /// </summary>
        private static void InterlockedRemove<T>(ref T field, Delegate value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove takes out the last occurrence of value's invocation list. If
                // value is absent or null, the original delegate comes back unchanged. Removing
                // the only handler yields null, which leaves the event with no subscribers.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Every event below follows the same pattern: its add and remove accessors route through
        /// the interlocked helpers on a dedicated backing field. Subscribing and unsubscribing from
        /// any thread therefore never loses a concurrent change. Each event must keep a field of
        /// its own, because sharing one would mix handlers of different delegate types and make the
        /// cast in the helpers fail.
        /// </summary>
        public event getAssociationsCompletedEventHandler getAssociationsCompleted {
            add { InterlockedCombine(ref this.a, value); }
            remove { InterlockedRemove(ref this.a, value); }
        }
        
        public event addAssociationCompletedEventHandler addAssociationCompleted {
            add { InterlockedCombine(ref this.b, value); }
            remove { InterlockedRemove(ref this.b, value); }
        }
        
        public event deleteAssociationCompletedEventHandler deleteAssociationCompleted {
            add { InterlockedCombine(ref this.c, value); }
            remove { InterlockedRemove(ref this.c, value); }
        }
        
        public event getTimezonesCompletedEventHandler getTimezonesCompleted {
            add { InterlockedCombine(ref this.d, value); }
            remove { InterlockedRemove(ref this.d, value); }
        }
        
        /// <summary>
        /// The backing fields skip e and p. Any new event needs a field that no existing event
        /// already uses.
        /// </summary>
        public event getSOAPVersionCompletedEventHandler getSOAPVersionCompleted {
            add { InterlockedCombine(ref this.f, value); }
            remove { InterlockedRemove(ref this.f, value); }
        }
        
        public event getServerTimeCompletedEventHandler getServerTimeCompleted {
            add { InterlockedCombine(ref this.g, value); }
            remove { InterlockedRemove(ref this.g, value); }
        }
        
        public event loginCompletedEventHandler loginCompleted {
            add { InterlockedCombine(ref this.h, value); }
            remove { InterlockedRemove(ref this.h, value); }
        }
        
        public event logoutCompletedEventHandler logoutCompleted {
            add { InterlockedCombine(ref this.i, value); }
            remove { InterlockedRemove(ref this.i, value); }
        }
        
        public event getThemesCompletedEventHandler getThemesCompleted {
            add { InterlockedCombine(ref this.j, value); }
            remove { InterlockedRemove(ref this.j, value); }
        }
        
        public event getThemeArrayCompletedEventHandler getThemeArrayCompleted {
            add { InterlockedCombine(ref this.k, value); }
            remove { InterlockedRemove(ref this.k, value); }
        }
        
        public event getThemeCompletedEventHandler getThemeCompleted {
            add { InterlockedCombine(ref this.l, value); }
            remove { InterlockedRemove(ref this.l, value); }
        }
        
        public event getLanguagesCompletedEventHandler getLanguagesCompleted {
            add { InterlockedCombine(ref this.m, value); }
            remove { InterlockedRemove(ref this.m, value); }
        }
        
        public event getLanguageArrayCompletedEventHandler getLanguageArrayCompleted {
            add { InterlockedCombine(ref this.n, value); }
            remove { InterlockedRemove(ref this.n, value); }
        }
        
        public event getLanguageCompletedEventHandler getLanguageCompleted {
            add { InterlockedCombine(ref this.o, value); }
            remove { InterlockedRemove(ref this.o, value); }
        }
        
        public event getCountryCodesCompletedEventHandler getCountryCodesCompleted {
            add { InterlockedCombine(ref this.q, value); }
            remove { InterlockedRemove(ref this.q, value); }
        }
        
        public event getCountryCodeArrayCompletedEventHandler getCountryCodeArrayCompleted {
            add { InterlockedCombine(ref this.r, value); }
            remove { InterlockedRemove(ref this.r, value); }
        }
        
        public event getCountryCodeCompletedEventHandler getCountryCodeCompleted {
            add { InterlockedCombine(ref this.s, value); }
            remove { InterlockedRemove(ref this.s, value); }
        }
        
        public event getDiskUsagesCompletedEventHandler getDiskUsagesCompleted {
            add { InterlockedCombine(ref this.t, value); }
            remove { InterlockedRemove(ref this.t, value); }
        }
        
        public event getUserArrayCompletedEventHandler getUserArrayCompleted {
            add { InterlockedCombine(ref this.u, value); }
            remove { InterlockedRemove(ref this.u, value); }
        }
        
        public event getUserCompletedEventHandler getUserCompleted {
            add { InterlockedCombine(ref this.v, value); }
            remove { InterlockedRemove(ref this.v, value); }
        }
        
        public event getUserArrayByUnixNameCompletedEventHandler getUserArrayByUnixNameCompleted {
            add { InterlockedCombine(ref this.w, value); }
            remove { InterlockedRemove(ref this.w, value); }
        }
        
        public event getUserByUnixNameCompletedEventHandler getUserByUnixNameCompleted {
            add { InterlockedCombine(ref this.x, value); }
            remove { InterlockedRemove(ref this.x, value); }
        }
        
        public event deleteUserCompletedEventHandler deleteUserCompleted {
            add { InterlockedCombine(ref this.y, value); }
            remove { InterlockedRemove(ref this.y, value); }
        }
        
        public event addUserCompletedEventHandler addUserCompleted {
            add { InterlockedCombine(ref this.z, value); }
            remove { InterlockedRemove(ref this.z, value); }
        }
        
        public event getUserProjectsCompletedEventHandler getUserProjectsCompleted {
            add { InterlockedCombine(ref this.aa, value); }
            remove { InterlockedRemove(ref this.aa, value); }
        }
        
        public event addUserGroupCompletedEventHandler addUserGroupCompleted {
            add { InterlockedCombine(ref this.ab, value); }
            remove { InterlockedRemove(ref this.ab, value); }
        }
        
        public event getGroupUsersCompletedEventHandler getGroupUsersCompleted {
            add { InterlockedCombine(ref this.ac, value); }
            remove { InterlockedRemove(ref this.ac, value); }
        }
        
        public event addGroupUserCompletedEventHandler addGroupUserCompleted {
            add { InterlockedCombine(ref this.ad, value); }
            remove { InterlockedRemove(ref this.ad, value); }
        }
        
        public event deleteGroupUserCompletedEventHandler deleteGroupUserCompleted {
            add { InterlockedCombine(ref this.ae, value); }
            remove { InterlockedRemove(ref this.ae, value); }
        }
    }
}
