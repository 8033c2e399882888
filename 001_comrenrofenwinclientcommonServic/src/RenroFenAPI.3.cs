namespace com.renrofen.winclient.common.Services {
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Handlers subscribed here run when an asynchronous activateUser call finishes.
        /// Subscribing and unsubscribing are lock-free, so they can happen from any thread,
        /// including while a call is in flight. A call that ends before a handler is attached is
        /// not delivered to that handler.
        /// </summary>
        public event activateUserCompletedEventHandler activateUserCompleted {
            add {
                // The snapshot is taken once before the loop. Later passes reuse the value
                // returned by CompareExchange instead of reading again, which saves a read on each
                // retry.
                activateUserCompletedEventHandler current = this.activateUserCompletedEvent;
                activateUserCompletedEventHandler previous;
                // This is a retry loop, not a single attempt. For example, if threads A and B both
                // read a list holding one handler, and B swaps first, then A's exchange returns
                // B's two-handler list. That does not match A's snapshot, so A rebuilds from two
                // handlers and stores three.
                do {
                    previous = current;
                    // Delegate lists are immutable, so Combine builds a new list and leaves the
                    // snapshot untouched. This is why a failed exchange can simply retry from a
                    // fresh snapshot. If the stored list is null, the result is just the new
                    // handler. A null handler leaves the list unchanged.
                    activateUserCompletedEventHandler combined = (activateUserCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange writes the combined list only if the stored list is still
                    // the snapshot taken on this pass, and it returns whatever was stored at the
                    // moment of the call. Every subscriber therefore gets in without a lock, and a
                    // subscriber added by another thread is never overwritten.
                    current = System.Threading.Interlocked.CompareExchange(ref this.activateUserCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                // Unsubscribing starts from a snapshot of the current list, like subscribing does.
                activateUserCompletedEventHandler current = this.activateUserCompletedEvent;
                activateUserCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove drops only the last occurrence of the handler. A handler added twice
                    // is still invoked once after a single removal. Removing a handler that was
                    // never added returns the same list, so the exchange succeeds without any
                    // change. Removing the only handler leaves null.
                    activateUserCompletedEventHandler reduced = (activateUserCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // This uses the same compare-and-swap as the add path. A removal racing with
                    // an add on another thread retries against the newer list, so neither change
                    // is lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.activateUserCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getProjectTemplates call finishes. Add and remove
        /// use the same lock-free compare-and-swap loop as activateUserCompleted.
        /// </summary>
        public event getProjectTemplatesCompletedEventHandler getProjectTemplatesCompleted {
            add {
                getProjectTemplatesCompletedEventHandler current = this.getProjectTemplatesCompletedEvent;
                getProjectTemplatesCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectTemplatesCompletedEventHandler combined = (getProjectTemplatesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The exchange only takes effect if no other thread changed the list since the
                    // snapshot. Otherwise the loop retries.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectTemplatesCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getProjectTemplatesCompletedEventHandler current = this.getProjectTemplatesCompletedEvent;
                getProjectTemplatesCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectTemplatesCompletedEventHandler reduced = (getProjectTemplatesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A removal that loses a race retries against the newer list, so a concurrent
                    // add is kept.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectTemplatesCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getProjects call finishes. Concurrent subscribers
        /// are merged by the retry loop, not by a lock.
        /// </summary>
        public event getProjectsCompletedEventHandler getProjectsCompleted {
            add {
                getProjectsCompletedEventHandler current = this.getProjectsCompletedEvent;
                getProjectsCompletedEventHandler previous;
                do {
                    previous = current;
                    // Adding the same handler twice means it is invoked twice per completion.
                    getProjectsCompletedEventHandler combined = (getProjectsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectsCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getProjectsCompletedEventHandler current = this.getProjectsCompletedEvent;
                getProjectsCompletedEventHandler previous;
                do {
                    previous = current;
                    // If the handler was never added, the list comes back unchanged and the loop
                    // exits on its first pass.
                    getProjectsCompletedEventHandler reduced = (getProjectsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectsCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getProjectArray call finishes. This is a separate
        /// list from getProjectsCompleted, so subscribing to one does not notify for the other.
        /// </summary>
        public event getProjectArrayCompletedEventHandler getProjectArrayCompleted {
            add {
                getProjectArrayCompletedEventHandler current = this.getProjectArrayCompletedEvent;
                getProjectArrayCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectArrayCompletedEventHandler combined = (getProjectArrayCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The stored list is replaced only if it still matches the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectArrayCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getProjectArrayCompletedEventHandler current = this.getProjectArrayCompletedEvent;
                getProjectArrayCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectArrayCompletedEventHandler reduced = (getProjectArrayCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Removing the last handler stores null, which means there are no subscribers.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectArrayCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getProjectArrayByUnixName call finishes. It is
        /// kept apart from getProjectArrayCompleted.
        /// </summary>
        public event getProjectArrayByUnixNameCompletedEventHandler getProjectArrayByUnixNameCompleted {
            add {
                getProjectArrayByUnixNameCompletedEventHandler current = this.getProjectArrayByUnixNameCompletedEvent;
                getProjectArrayByUnixNameCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectArrayByUnixNameCompletedEventHandler combined = (getProjectArrayByUnixNameCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The exchange retries until no other thread has changed the list in between.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectArrayByUnixNameCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getProjectArrayByUnixNameCompletedEventHandler current = this.getProjectArrayByUnixNameCompletedEvent;
                getProjectArrayByUnixNameCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectArrayByUnixNameCompletedEventHandler reduced = (getProjectArrayByUnixNameCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Only the last occurrence of the handler is removed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectArrayByUnixNameCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getProject call finishes.
        /// </summary>
        public event getProjectCompletedEventHandler getProjectCompleted {
            add {
                getProjectCompletedEventHandler current = this.getProjectCompletedEvent;
                getProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectCompletedEventHandler combined = (getProjectCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The compare-and-swap keeps subscribers added concurrently from other
                    // threads.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getProjectCompletedEventHandler current = this.getProjectCompletedEvent;
                getProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectCompletedEventHandler reduced = (getProjectCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A removal racing with another change retries from the list actually stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getProjectByUnixName call finishes. It is
        /// separate from getProjectCompleted.
        /// </summary>
        public event getProjectByUnixNameCompletedEventHandler getProjectByUnixNameCompleted {
            add {
                getProjectByUnixNameCompletedEventHandler current = this.getProjectByUnixNameCompletedEvent;
                getProjectByUnixNameCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectByUnixNameCompletedEventHandler combined = (getProjectByUnixNameCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The new list is written only if the snapshot is still current.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectByUnixNameCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getProjectByUnixNameCompletedEventHandler current = this.getProjectByUnixNameCompletedEvent;
                getProjectByUnixNameCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectByUnixNameCompletedEventHandler reduced = (getProjectByUnixNameCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Removing an absent handler has no effect.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectByUnixNameCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous deleteProject call finishes.
        /// </summary>
        public event deleteProjectCompletedEventHandler deleteProjectCompleted {
            add {
                deleteProjectCompletedEventHandler current = this.deleteProjectCompletedEvent;
                deleteProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    deleteProjectCompletedEventHandler combined = (deleteProjectCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Concurrent adds are retried, not lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteProjectCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                deleteProjectCompletedEventHandler current = this.deleteProjectCompletedEvent;
                deleteProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    deleteProjectCompletedEventHandler reduced = (deleteProjectCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Unsubscribing the only handler leaves the list null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteProjectCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous deleteProjectByUnixName call finishes. This is a
        /// separate list from deleteProjectCompleted.
        /// </summary>
        public event deleteProjectByUnixNameCompletedEventHandler deleteProjectByUnixNameCompleted {
            add {
                deleteProjectByUnixNameCompletedEventHandler current = this.deleteProjectByUnixNameCompletedEvent;
                deleteProjectByUnixNameCompletedEventHandler previous;
                do {
                    previous = current;
                    deleteProjectByUnixNameCompletedEventHandler combined = (deleteProjectByUnixNameCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The compare-and-swap retries whenever another thread got in first.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteProjectByUnixNameCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                deleteProjectByUnixNameCompletedEventHandler current = this.deleteProjectByUnixNameCompletedEvent;
                deleteProjectByUnixNameCompletedEventHandler previous;
                do {
                    previous = current;
                    deleteProjectByUnixNameCompletedEventHandler reduced = (deleteProjectByUnixNameCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A handler added twice needs two removals.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteProjectByUnixNameCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous updateProject call finishes.
        /// </summary>
        public event updateProjectCompletedEventHandler updateProjectCompleted {
            add {
                updateProjectCompletedEventHandler current = this.updateProjectCompletedEvent;
                updateProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    updateProjectCompletedEventHandler combined = (updateProjectCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The exchange succeeds only against an unchanged snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateProjectCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                updateProjectCompletedEventHandler current = this.updateProjectCompletedEvent;
                updateProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    updateProjectCompletedEventHandler reduced = (updateProjectCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A removal retries if the list changed in the meantime.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateProjectCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous addProject call finishes.
        /// </summary>
        public event addProjectCompletedEventHandler addProjectCompleted {
            add {
                addProjectCompletedEventHandler current = this.addProjectCompletedEvent;
                addProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    addProjectCompletedEventHandler combined = (addProjectCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Subscribers added in parallel are all kept, because of the retry.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addProjectCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                addProjectCompletedEventHandler current = this.addProjectCompletedEvent;
                addProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    addProjectCompletedEventHandler reduced = (addProjectCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Removing a handler that is not present leaves the list as it was.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addProjectCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous approveProject call finishes.
        /// </summary>
        public event approveProjectCompletedEventHandler approveProjectCompleted {
            add {
                approveProjectCompletedEventHandler current = this.approveProjectCompletedEvent;
                approveProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    approveProjectCompletedEventHandler combined = (approveProjectCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The list is replaced only if it still matches the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.approveProjectCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                approveProjectCompletedEventHandler current = this.approveProjectCompletedEvent;
                approveProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    approveProjectCompletedEventHandler reduced = (approveProjectCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Only the last occurrence of the handler is removed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.approveProjectCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getProjectMembers call finishes. It is separate
        /// from getProjectMembersWithRolesCompleted.
        /// </summary>
        public event getProjectMembersCompletedEventHandler getProjectMembersCompleted {
            add {
                getProjectMembersCompletedEventHandler current = this.getProjectMembersCompletedEvent;
                getProjectMembersCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectMembersCompletedEventHandler combined = (getProjectMembersCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A lost race retries with the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectMembersCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getProjectMembersCompletedEventHandler current = this.getProjectMembersCompletedEvent;
                getProjectMembersCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectMembersCompletedEventHandler reduced = (getProjectMembersCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The list becomes null when its only handler is removed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectMembersCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous addUserProject call finishes.
        /// </summary>
        public event addUserProjectCompletedEventHandler addUserProjectCompleted {
            add {
                addUserProjectCompletedEventHandler current = this.addUserProjectCompletedEvent;
                addUserProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    addUserProjectCompletedEventHandler combined = (addUserProjectCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The compare-and-swap keeps concurrent subscribers.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addUserProjectCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                addUserProjectCompletedEventHandler current = this.addUserProjectCompletedEvent;
                addUserProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    addUserProjectCompletedEventHandler reduced = (addUserProjectCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Removing an absent handler does not change the list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addUserProjectCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous deleteUserProject call finishes.
        /// </summary>
        public event deleteUserProjectCompletedEventHandler deleteUserProjectCompleted {
            add {
                deleteUserProjectCompletedEventHandler current = this.deleteUserProjectCompletedEvent;
                deleteUserProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    deleteUserProjectCompletedEventHandler combined = (deleteUserProjectCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The exchange retries until the snapshot is current.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteUserProjectCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                deleteUserProjectCompletedEventHandler current = this.deleteUserProjectCompletedEvent;
                deleteUserProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    deleteUserProjectCompletedEventHandler reduced = (deleteUserProjectCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A handler added twice stays subscribed after one removal.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteUserProjectCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getUserProjectRoles call finishes.
        /// </summary>
        public event getUserProjectRolesCompletedEventHandler getUserProjectRolesCompleted {
            add {
                getUserProjectRolesCompletedEventHandler current = this.getUserProjectRolesCompletedEvent;
                getUserProjectRolesCompletedEventHandler previous;
                do {
                    previous = current;
                    getUserProjectRolesCompletedEventHandler combined = (getUserProjectRolesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The new list is stored only over an unchanged snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getUserProjectRolesCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getUserProjectRolesCompletedEventHandler current = this.getUserProjectRolesCompletedEvent;
                getUserProjectRolesCompletedEventHandler previous;
                do {
                    previous = current;
                    getUserProjectRolesCompletedEventHandler reduced = (getUserProjectRolesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A removal racing with an add retries, so both changes hold.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getUserProjectRolesCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getUserProjectsWithRoles call finishes.
        /// </summary>
        public event getUserProjectsWithRolesCompletedEventHandler getUserProjectsWithRolesCompleted {
            add {
                getUserProjectsWithRolesCompletedEventHandler current = this.getUserProjectsWithRolesCompletedEvent;
                getUserProjectsWithRolesCompletedEventHandler previous;
                do {
                    previous = current;
                    getUserProjectsWithRolesCompletedEventHandler combined = (getUserProjectsWithRolesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Concurrent adds are merged by retrying.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getUserProjectsWithRolesCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getUserProjectsWithRolesCompletedEventHandler current = this.getUserProjectsWithRolesCompletedEvent;
                getUserProjectsWithRolesCompletedEventHandler previous;
                do {
                    previous = current;
                    getUserProjectsWithRolesCompletedEventHandler reduced = (getUserProjectsWithRolesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Removing the sole handler leaves null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getUserProjectsWithRolesCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getProjectRoles call finishes. It is separate
        /// from getUserProjectRolesCompleted.
        /// </summary>
        public event getProjectRolesCompletedEventHandler getProjectRolesCompleted {
            add {
                getProjectRolesCompletedEventHandler current = this.getProjectRolesCompletedEvent;
                getProjectRolesCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectRolesCompletedEventHandler combined = (getProjectRolesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The exchange succeeds only if no other thread changed the list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectRolesCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getProjectRolesCompletedEventHandler current = this.getProjectRolesCompletedEvent;
                getProjectRolesCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectRolesCompletedEventHandler reduced = (getProjectRolesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Only the last matching handler is removed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectRolesCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous updateProjectStatus call finishes. It is separate
        /// from updateProjectCompleted.
        /// </summary>
        public event updateProjectStatusCompletedEventHandler updateProjectStatusCompleted {
            add {
                updateProjectStatusCompletedEventHandler current = this.updateProjectStatusCompletedEvent;
                updateProjectStatusCompletedEventHandler previous;
                do {
                    previous = current;
                    updateProjectStatusCompletedEventHandler combined = (updateProjectStatusCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A lost race retries from the stored list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateProjectStatusCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                updateProjectStatusCompletedEventHandler current = this.updateProjectStatusCompletedEvent;
                updateProjectStatusCompletedEventHandler previous;
                do {
                    previous = current;
                    updateProjectStatusCompletedEventHandler reduced = (updateProjectStatusCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Removing an absent handler leaves the list unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateProjectStatusCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getProjectMembersWithRoles call finishes.
        /// </summary>
        public event getProjectMembersWithRolesCompletedEventHandler getProjectMembersWithRolesCompleted {
            add {
                getProjectMembersWithRolesCompletedEventHandler current = this.getProjectMembersWithRolesCompletedEvent;
                getProjectMembersWithRolesCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectMembersWithRolesCompletedEventHandler combined = (getProjectMembersWithRolesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The compare-and-swap keeps subscribers added in parallel.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectMembersWithRolesCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getProjectMembersWithRolesCompletedEventHandler current = this.getProjectMembersWithRolesCompletedEvent;
                getProjectMembersWithRolesCompletedEventHandler previous;
                do {
                    previous = current;
                    getProjectMembersWithRolesCompletedEventHandler reduced = (getProjectMembersWithRolesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The list becomes null once its last handler is removed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getProjectMembersWithRolesCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getAuditTrails call finishes.
        /// </summary>
        public event getAuditTrailsCompletedEventHandler getAuditTrailsCompleted {
            add {
                getAuditTrailsCompletedEventHandler current = this.getAuditTrailsCompletedEvent;
                getAuditTrailsCompletedEventHandler previous;
                do {
                    previous = current;
                    getAuditTrailsCompletedEventHandler combined = (getAuditTrailsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The list is replaced only over an unchanged snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAuditTrailsCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getAuditTrailsCompletedEventHandler current = this.getAuditTrailsCompletedEvent;
                getAuditTrailsCompletedEventHandler previous;
                do {
                    previous = current;
                    getAuditTrailsCompletedEventHandler reduced = (getAuditTrailsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A concurrent change forces a retry, so it is not lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAuditTrailsCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getAuditTrailArray call finishes. It is separate
        /// from getAuditTrailsCompleted.
        /// </summary>
        public event getAuditTrailArrayCompletedEventHandler getAuditTrailArrayCompleted {
            add {
                getAuditTrailArrayCompletedEventHandler current = this.getAuditTrailArrayCompletedEvent;
                getAuditTrailArrayCompletedEventHandler previous;
                do {
                    previous = current;
                    getAuditTrailArrayCompletedEventHandler combined = (getAuditTrailArrayCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The exchange retries until no other thread has interfered.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAuditTrailArrayCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getAuditTrailArrayCompletedEventHandler current = this.getAuditTrailArrayCompletedEvent;
                getAuditTrailArrayCompletedEventHandler previous;
                do {
                    previous = current;
                    getAuditTrailArrayCompletedEventHandler reduced = (getAuditTrailArrayCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A handler added twice needs two removals.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAuditTrailArrayCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getAuditTrail call finishes.
        /// </summary>
        public event getAuditTrailCompletedEventHandler getAuditTrailCompleted {
            add {
                getAuditTrailCompletedEventHandler current = this.getAuditTrailCompletedEvent;
                getAuditTrailCompletedEventHandler previous;
                do {
                    previous = current;
                    getAuditTrailCompletedEventHandler combined = (getAuditTrailCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Concurrent subscribers all survive the retry loop.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAuditTrailCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getAuditTrailCompletedEventHandler current = this.getAuditTrailCompletedEvent;
                getAuditTrailCompletedEventHandler previous;
                do {
                    previous = current;
                    getAuditTrailCompletedEventHandler reduced = (getAuditTrailCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Removing an absent handler has no effect.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAuditTrailCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getFilesystems call finishes.
        /// </summary>
        public event getFilesystemsCompletedEventHandler getFilesystemsCompleted {
            add {
                getFilesystemsCompletedEventHandler current = this.getFilesystemsCompletedEvent;
                getFilesystemsCompletedEventHandler previous;
                do {
                    previous = current;
                    getFilesystemsCompletedEventHandler combined = (getFilesystemsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The new list is written only if the snapshot is still current.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemsCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getFilesystemsCompletedEventHandler current = this.getFilesystemsCompletedEvent;
                getFilesystemsCompletedEventHandler previous;
                do {
                    previous = current;
                    getFilesystemsCompletedEventHandler reduced = (getFilesystemsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Removing the only handler leaves null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemsCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getFilesystemArray call finishes. It is separate
        /// from getFilesystemsCompleted.
        /// </summary>
        public event getFilesystemArrayCompletedEventHandler getFilesystemArrayCompleted {
            add {
                getFilesystemArrayCompletedEventHandler current = this.getFilesystemArrayCompletedEvent;
                getFilesystemArrayCompletedEventHandler previous;
                do {
                    previous = current;
                    getFilesystemArrayCompletedEventHandler combined = (getFilesystemArrayCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A lost race retries with the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemArrayCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getFilesystemArrayCompletedEventHandler current = this.getFilesystemArrayCompletedEvent;
                getFilesystemArrayCompletedEventHandler previous;
                do {
                    previous = current;
                    getFilesystemArrayCompletedEventHandler reduced = (getFilesystemArrayCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Only the last occurrence of the handler is removed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemArrayCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getFilesystemDataArray call finishes. It is
        /// separate from getFilesystemArrayCompleted.
        /// </summary>
        public event getFilesystemDataArrayCompletedEventHandler getFilesystemDataArrayCompleted {
            add {
                getFilesystemDataArrayCompletedEventHandler current = this.getFilesystemDataArrayCompletedEvent;
                getFilesystemDataArrayCompletedEventHandler previous;
                do {
                    previous = current;
                    getFilesystemDataArrayCompletedEventHandler combined = (getFilesystemDataArrayCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The compare-and-swap keeps adds made in parallel.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemDataArrayCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getFilesystemDataArrayCompletedEventHandler current = this.getFilesystemDataArrayCompletedEvent;
                getFilesystemDataArrayCompletedEventHandler previous;
                do {
                    previous = current;
                    getFilesystemDataArrayCompletedEventHandler reduced = (getFilesystemDataArrayCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A removal racing with an add retries, so both take effect.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemDataArrayCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <summary>
        /// Handlers here run when an asynchronous getFilesystem call finishes.
        /// </summary>
        public event getFilesystemCompletedEventHandler getFilesystemCompleted {
            add {
                getFilesystemCompletedEventHandler current = this.getFilesystemCompletedEvent;
                getFilesystemCompletedEventHandler previous;
                do {
                    previous = current;
                    getFilesystemCompletedEventHandler combined = (getFilesystemCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The exchange succeeds only against an unchanged snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemCompletedEvent, combined, previous);
                }
                while ((object)current != previous);
            }
            remove {
                getFilesystemCompletedEventHandler current = this.getFilesystemCompletedEvent;
                getFilesystemCompletedEventHandler previous;
                do {
                    previous = current;
                    getFilesystemCompletedEventHandler reduced = (getFilesystemCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Removing a handler that is not present leaves the list unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemCompletedEvent, reduced, previous);
                }
                while ((object)current != previous);
            }
        }
    }
}
