/*
 * Gives the RenroFenAPI SOAP client a set of public events whose handler lists can be changed from
 * several threads at once without taking a lock. Each event keeps its handlers in a delegate field
 * named after the event with an Event suffix. Both accessors of every event follow one pattern:
 * read the field, build a new combined or reduced delegate from that snapshot, then publish it
 * with Interlocked.CompareExchange, retrying whenever another thread replaced the field in
 * between. Because delegates are immutable, code that copies a field in order to invoke it sees
 * either the old list or the new one, never a partly built one. The accessors only maintain the
 * lists; none of them invokes a handler.
 */
namespace com.renrofen.winclient.common.Services {
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Handlers attached to this event live in the activateUserCompletedEvent field. The
        /// explicit add and remove bodies update that field without a lock, so two threads
        /// subscribing at the same moment cannot overwrite each other's change.
        /// </summary>
        public event activateUserCompletedEventHandler activateUserCompleted {
            add {
                // The field is read once before the loop. After that, this local is refreshed from
                // the value CompareExchange hands back, so each pass starts from the newest list
                // seen without reading the field again.
                activateUserCompletedEventHandler activateUserCompletedEvent = this.activateUserCompletedEvent;
                // Holds the snapshot the new delegate is built from. It is also the comparand, so
                // the write succeeds only if the field still refers to exactly this object.
                activateUserCompletedEventHandler activateUserCompletedEvent2;
                do {
                    // The loop exit test casts to object so that it compares references. The
                    // delegate type's own == compares invocation lists, so a rebuilt list with
                    // equal contents would pass as unchanged and this thread's update would be
                    // silently dropped.
                    activateUserCompletedEvent2 = activateUserCompletedEvent;
                    // Combine returns a new delegate whose invocation list is the snapshot's
                    // followed by value. A null snapshot gives just value, and a null value gives
                    // the snapshot back. The cast is needed because Combine is typed as plain
                    // Delegate.
                    activateUserCompletedEventHandler activateUserCompletedEvent3 = (activateUserCompletedEventHandler)System.Delegate.Combine(activateUserCompletedEvent2, value);
                    // Stores the new list only if no other thread has replaced the field since the
                    // snapshot, and returns what the field held. Example: the field holds A and
                    // this thread builds A+B, while another thread stores A+C. The exchange sees
                    // A+C rather than A, writes nothing and returns A+C. The next pass builds
                    // A+C+B, so both subscriptions survive.
                    activateUserCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.activateUserCompletedEvent, activateUserCompletedEvent3, activateUserCompletedEvent2);
                }
                while ((object)activateUserCompletedEvent != activateUserCompletedEvent2);
            }
            // Removal mirrors add: the same snapshot, build and compare-exchange loop, with
            // Delegate.Remove in place of Combine.
            remove {
                activateUserCompletedEventHandler activateUserCompletedEvent = this.activateUserCompletedEvent;
                activateUserCompletedEventHandler activateUserCompletedEvent2;
                do {
                    activateUserCompletedEvent2 = activateUserCompletedEvent;
                    // Remove takes out the last occurrence of value's invocation list, so a
                    // handler subscribed twice must be removed twice. If value is not present the
                    // snapshot comes back as is, and removing the only handler yields null.
                    activateUserCompletedEventHandler activateUserCompletedEvent3 = (activateUserCompletedEventHandler)System.Delegate.Remove(activateUserCompletedEvent2, value);
                    // When Remove found nothing to take out, the exchange writes back the very
                    // object it compared against. It succeeds and the loop ends after one pass
                    // with the field unchanged.
                    activateUserCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.activateUserCompletedEvent, activateUserCompletedEvent3, activateUserCompletedEvent2);
                }
                while ((object)activateUserCompletedEvent != activateUserCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in getProjectTemplatesCompletedEvent and updated with
        /// the same lock-free accessor pair as activateUserCompleted.
        /// </summary>
        public event getProjectTemplatesCompletedEventHandler getProjectTemplatesCompleted {
            add {
                getProjectTemplatesCompletedEventHandler getProjectTemplatesCompletedEvent = this.getProjectTemplatesCompletedEvent;
                getProjectTemplatesCompletedEventHandler getProjectTemplatesCompletedEvent2;
                do {
                    // Each pass rebases on the latest value. On the first pass that is the field
                    // read above; after a failed exchange it is the value the exchange reported.
                    getProjectTemplatesCompletedEvent2 = getProjectTemplatesCompletedEvent;
                    getProjectTemplatesCompletedEventHandler getProjectTemplatesCompletedEvent3 = (getProjectTemplatesCompletedEventHandler)System.Delegate.Combine(getProjectTemplatesCompletedEvent2, value);
                    // The exchange is one atomic read-compare-write, so two threads adding at once
                    // cannot both succeed against the same snapshot; the loser retries. There is
                    // no retry cap, but a pass fails only when another thread's update has just
                    // gone through.
                    getProjectTemplatesCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectTemplatesCompletedEvent, getProjectTemplatesCompletedEvent3, getProjectTemplatesCompletedEvent2);
                }
                while ((object)getProjectTemplatesCompletedEvent != getProjectTemplatesCompletedEvent2);
            }
            // Unsubscribing from an event with no handlers finds a null snapshot. Remove on a null
            // source returns null, the exchange swaps null for null, and the loop exits at once.
            remove {
                getProjectTemplatesCompletedEventHandler getProjectTemplatesCompletedEvent = this.getProjectTemplatesCompletedEvent;
                getProjectTemplatesCompletedEventHandler getProjectTemplatesCompletedEvent2;
                do {
                    getProjectTemplatesCompletedEvent2 = getProjectTemplatesCompletedEvent;
                    // Example: the field holds A+B+A and value is A. Remove drops the trailing A
                    // and leaves A+B, so afterwards the handlers run in the order A then B.
                    getProjectTemplatesCompletedEventHandler getProjectTemplatesCompletedEvent3 = (getProjectTemplatesCompletedEventHandler)System.Delegate.Remove(getProjectTemplatesCompletedEvent2, value);
                    getProjectTemplatesCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectTemplatesCompletedEvent, getProjectTemplatesCompletedEvent3, getProjectTemplatesCompletedEvent2);
                }
                while ((object)getProjectTemplatesCompletedEvent != getProjectTemplatesCompletedEvent2);
            }
        }
        
        /// <summary>
        /// getProjectsCompletedEvent is the backing store for this event. It starts out null and
        /// holds null again whenever the last handler is removed.
        /// </summary>
        public event getProjectsCompletedEventHandler getProjectsCompleted {
            add {
                // The first read is a plain field read. A stale value here does no harm, because
                // the exchange below rejects it and supplies the current one.
                getProjectsCompletedEventHandler getProjectsCompletedEvent = this.getProjectsCompletedEvent;
                getProjectsCompletedEventHandler getProjectsCompletedEvent2;
                do {
                    getProjectsCompletedEvent2 = getProjectsCompletedEvent;
                    // Adding the same handler twice is allowed. Combine appends it again, so it
                    // runs twice each time the delegate is invoked.
                    getProjectsCompletedEventHandler getProjectsCompletedEvent3 = (getProjectsCompletedEventHandler)System.Delegate.Combine(getProjectsCompletedEvent2, value);
                    // Building the new delegate leaves the snapshot untouched. A thread that
                    // already copied the old field value and is invoking it keeps running the old
                    // list to the end.
                    getProjectsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectsCompletedEvent, getProjectsCompletedEvent3, getProjectsCompletedEvent2);
                }
                while ((object)getProjectsCompletedEvent != getProjectsCompletedEvent2);
            }
            // Same removal loop, targeting getProjectsCompletedEvent.
            remove {
                getProjectsCompletedEventHandler getProjectsCompletedEvent = this.getProjectsCompletedEvent;
                getProjectsCompletedEventHandler getProjectsCompletedEvent2;
                do {
                    getProjectsCompletedEvent2 = getProjectsCompletedEvent;
                    // Remove matches delegates by method and target, not by instance. A handler
                    // built from the same method on the same object as one subscribed earlier
                    // removes that entry, even though it is a different delegate object.
                    getProjectsCompletedEventHandler getProjectsCompletedEvent3 = (getProjectsCompletedEventHandler)System.Delegate.Remove(getProjectsCompletedEvent2, value);
                    getProjectsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectsCompletedEvent, getProjectsCompletedEvent3, getProjectsCompletedEvent2);
                }
                while ((object)getProjectsCompletedEvent != getProjectsCompletedEvent2);
            }
        }
        
        /// <summary>
        /// getProjectArrayCompletedEvent holds the handlers. These accessors only ever replace it
        /// with a new list; they never modify a list in place.
        /// </summary>
        public event getProjectArrayCompletedEventHandler getProjectArrayCompleted {
            add {
                getProjectArrayCompletedEventHandler getProjectArrayCompletedEvent = this.getProjectArrayCompletedEvent;
                getProjectArrayCompletedEventHandler getProjectArrayCompletedEvent2;
                do {
                    getProjectArrayCompletedEvent2 = getProjectArrayCompletedEvent;
                    // If value is null, Combine returns the snapshot itself and the exchange
                    // writes that same reference back, so a null subscription leaves the list as
                    // it was.
                    getProjectArrayCompletedEventHandler getProjectArrayCompletedEvent3 = (getProjectArrayCompletedEventHandler)System.Delegate.Combine(getProjectArrayCompletedEvent2, value);
                    // Losing the race costs only another Combine on the newer list. No thread
                    // waits on a lock held by another, so a slow subscriber cannot hold up the
                    // rest.
                    getProjectArrayCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectArrayCompletedEvent, getProjectArrayCompletedEvent3, getProjectArrayCompletedEvent2);
                }
                while ((object)getProjectArrayCompletedEvent != getProjectArrayCompletedEvent2);
            }
            // Unsubscribing uses the same retry loop, so a remove that overlaps an add on another
            // thread still sees and keeps that add.
            remove {
                getProjectArrayCompletedEventHandler getProjectArrayCompletedEvent = this.getProjectArrayCompletedEvent;
                getProjectArrayCompletedEventHandler getProjectArrayCompletedEvent2;
                do {
                    getProjectArrayCompletedEvent2 = getProjectArrayCompletedEvent;
                    // A null value makes Remove return the snapshot unchanged, so unsubscribing
                    // null changes nothing.
                    getProjectArrayCompletedEventHandler getProjectArrayCompletedEvent3 = (getProjectArrayCompletedEventHandler)System.Delegate.Remove(getProjectArrayCompletedEvent2, value);
                    getProjectArrayCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectArrayCompletedEvent, getProjectArrayCompletedEvent3, getProjectArrayCompletedEvent2);
                }
                while ((object)getProjectArrayCompletedEvent != getProjectArrayCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Handlers for getProjectArrayByUnixNameCompleted are stored in
        /// getProjectArrayByUnixNameCompletedEvent.
        /// </summary>
        public event getProjectArrayByUnixNameCompletedEventHandler getProjectArrayByUnixNameCompleted {
            add {
                getProjectArrayByUnixNameCompletedEventHandler getProjectArrayByUnixNameCompletedEvent = this.getProjectArrayByUnixNameCompletedEvent;
                getProjectArrayByUnixNameCompletedEventHandler getProjectArrayByUnixNameCompletedEvent2;
                do {
                    // This local is the comparand and must be the exact object the new list was
                    // built from. Comparing against a fresh field read instead would let another
                    // thread's update slip in between and be lost.
                    getProjectArrayByUnixNameCompletedEvent2 = getProjectArrayByUnixNameCompletedEvent;
                    getProjectArrayByUnixNameCompletedEventHandler getProjectArrayByUnixNameCompletedEvent3 = (getProjectArrayByUnixNameCompletedEventHandler)System.Delegate.Combine(getProjectArrayByUnixNameCompletedEvent2, value);
                    // With no contention this loop runs once: the field still equals the snapshot,
                    // the exchange stores the combined list and returns the snapshot, and the exit
                    // test sees the same reference.
                    getProjectArrayByUnixNameCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectArrayByUnixNameCompletedEvent, getProjectArrayByUnixNameCompletedEvent3, getProjectArrayByUnixNameCompletedEvent2);
                }
                while ((object)getProjectArrayByUnixNameCompletedEvent != getProjectArrayByUnixNameCompletedEvent2);
            }
            // Removal for getProjectArrayByUnixNameCompleted, same loop as add.
            remove {
                getProjectArrayByUnixNameCompletedEventHandler getProjectArrayByUnixNameCompletedEvent = this.getProjectArrayByUnixNameCompletedEvent;
                getProjectArrayByUnixNameCompletedEventHandler getProjectArrayByUnixNameCompletedEvent2;
                do {
                    getProjectArrayByUnixNameCompletedEvent2 = getProjectArrayByUnixNameCompletedEvent;
                    // A multicast value is removed only where its whole invocation list appears as
                    // a contiguous run in the snapshot. Removing A+B from A+C+B finds no such run
                    // and leaves the list unchanged.
                    getProjectArrayByUnixNameCompletedEventHandler getProjectArrayByUnixNameCompletedEvent3 = (getProjectArrayByUnixNameCompletedEventHandler)System.Delegate.Remove(getProjectArrayByUnixNameCompletedEvent2, value);
                    getProjectArrayByUnixNameCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectArrayByUnixNameCompletedEvent, getProjectArrayByUnixNameCompletedEvent3, getProjectArrayByUnixNameCompletedEvent2);
                }
                while ((object)getProjectArrayByUnixNameCompletedEvent != getProjectArrayByUnixNameCompletedEvent2);
            }
        }
        
        /// <summary>
        /// getProjectCompletedEvent holds this event's handlers and is updated lock-free like the
        /// others.
        /// </summary>
        public event getProjectCompletedEventHandler getProjectCompleted {
            add {
                getProjectCompletedEventHandler getProjectCompletedEvent = this.getProjectCompletedEvent;
                getProjectCompletedEventHandler getProjectCompletedEvent2;
                do {
                    // The snapshot taken here is what Combine extends; any handler another thread
                    // adds after this line is picked up on the retry pass.
                    getProjectCompletedEvent2 = getProjectCompletedEvent;
                    // Combine flattens a multicast value: adding B+C to A gives the three-entry
                    // list A+B+C, not a nested delegate.
                    getProjectCompletedEventHandler getProjectCompletedEvent3 = (getProjectCompletedEventHandler)System.Delegate.Combine(getProjectCompletedEvent2, value);
                    // On success the return value equals the comparand, which is what ends the
                    // loop. On failure it is the other thread's newer list, which becomes the next
                    // snapshot.
                    getProjectCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectCompletedEvent, getProjectCompletedEvent3, getProjectCompletedEvent2);
                }
                while ((object)getProjectCompletedEvent != getProjectCompletedEvent2);
            }
            // The remove accessor of getProjectCompleted uses the same snapshot-and-exchange loop.
            remove {
                getProjectCompletedEventHandler getProjectCompletedEvent = this.getProjectCompletedEvent;
                getProjectCompletedEventHandler getProjectCompletedEvent2;
                do {
                    getProjectCompletedEvent2 = getProjectCompletedEvent;
                    // Removing every entry returns null rather than an empty delegate. Example:
                    // with A+B stored, removing A+B as one multicast value leaves the field null,
                    // so any code that invokes it has to handle null.
                    getProjectCompletedEventHandler getProjectCompletedEvent3 = (getProjectCompletedEventHandler)System.Delegate.Remove(getProjectCompletedEvent2, value);
                    getProjectCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectCompletedEvent, getProjectCompletedEvent3, getProjectCompletedEvent2);
                }
                while ((object)getProjectCompletedEvent != getProjectCompletedEvent2);
            }
        }
        
        /// <summary>
        /// getProjectByUnixNameCompletedEvent is the backing field for this event.
        /// </summary>
        public event getProjectByUnixNameCompletedEventHandler getProjectByUnixNameCompleted {
            add {
                getProjectByUnixNameCompletedEventHandler getProjectByUnixNameCompletedEvent = this.getProjectByUnixNameCompletedEvent;
                getProjectByUnixNameCompletedEventHandler getProjectByUnixNameCompletedEvent2;
                do {
                    // Copied into the comparand at the top of each pass, so the exchange compares
                    // against the list this pass actually used.
                    getProjectByUnixNameCompletedEvent2 = getProjectByUnixNameCompletedEvent;
                    getProjectByUnixNameCompletedEventHandler getProjectByUnixNameCompletedEvent3 = (getProjectByUnixNameCompletedEventHandler)System.Delegate.Combine(getProjectByUnixNameCompletedEvent2, value);
                    // The exchange also publishes the write, so a thread that reads the field
                    // afterwards sees the fully built delegate and not a partly set reference.
                    getProjectByUnixNameCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectByUnixNameCompletedEvent, getProjectByUnixNameCompletedEvent3, getProjectByUnixNameCompletedEvent2);
                }
                while ((object)getProjectByUnixNameCompletedEvent != getProjectByUnixNameCompletedEvent2);
            }
            // Same removal loop, applied to getProjectByUnixNameCompletedEvent.
            remove {
                getProjectByUnixNameCompletedEventHandler getProjectByUnixNameCompletedEvent = this.getProjectByUnixNameCompletedEvent;
                getProjectByUnixNameCompletedEventHandler getProjectByUnixNameCompletedEvent2;
                do {
                    getProjectByUnixNameCompletedEvent2 = getProjectByUnixNameCompletedEvent;
                    // Handler order is kept on removal: taking B out of A+B+C leaves A+C, still in
                    // their original order.
                    getProjectByUnixNameCompletedEventHandler getProjectByUnixNameCompletedEvent3 = (getProjectByUnixNameCompletedEventHandler)System.Delegate.Remove(getProjectByUnixNameCompletedEvent2, value);
                    // A remove racing an add on another thread ends with both applied, whichever
                    // exchange lands first; the loser rebuilds from the winner's list.
                    getProjectByUnixNameCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectByUnixNameCompletedEvent, getProjectByUnixNameCompletedEvent3, getProjectByUnixNameCompletedEvent2);
                }
                while ((object)getProjectByUnixNameCompletedEvent != getProjectByUnixNameCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Handlers for deleteProjectCompleted are kept in deleteProjectCompletedEvent.
        /// </summary>
        public event deleteProjectCompletedEventHandler deleteProjectCompleted {
            add {
                deleteProjectCompletedEventHandler deleteProjectCompletedEvent = this.deleteProjectCompletedEvent;
                deleteProjectCompletedEventHandler deleteProjectCompletedEvent2;
                do {
                    // After a failed exchange this picks up the value the exchange just returned,
                    // so the retry builds on the list the other thread stored.
                    deleteProjectCompletedEvent2 = deleteProjectCompletedEvent;
                    // Invocation order follows subscription order. Handlers added as A then B then
                    // C give A+B+C and run in that order.
                    deleteProjectCompletedEventHandler deleteProjectCompletedEvent3 = (deleteProjectCompletedEventHandler)System.Delegate.Combine(deleteProjectCompletedEvent2, value);
                    // Compares by reference. A field that was changed and then changed back to an
                    // equal but new delegate object still counts as changed, and this pass
                    // retries.
                    deleteProjectCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.deleteProjectCompletedEvent, deleteProjectCompletedEvent3, deleteProjectCompletedEvent2);
                }
                while ((object)deleteProjectCompletedEvent != deleteProjectCompletedEvent2);
            }
            // Unsubscribing from deleteProjectCompleted, same pattern as add.
            remove {
                deleteProjectCompletedEventHandler deleteProjectCompletedEvent = this.deleteProjectCompletedEvent;
                deleteProjectCompletedEventHandler deleteProjectCompletedEvent2;
                do {
                    deleteProjectCompletedEvent2 = deleteProjectCompletedEvent;
                    // Removing a handler that was never added returns the snapshot itself, so the
                    // following exchange succeeds without changing the field.
                    deleteProjectCompletedEventHandler deleteProjectCompletedEvent3 = (deleteProjectCompletedEventHandler)System.Delegate.Remove(deleteProjectCompletedEvent2, value);
                    deleteProjectCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.deleteProjectCompletedEvent, deleteProjectCompletedEvent3, deleteProjectCompletedEvent2);
                }
                while ((object)deleteProjectCompletedEvent != deleteProjectCompletedEvent2);
            }
        }
        
        /// <summary>
        /// deleteProjectByUnixNameCompletedEvent stores this event's handlers.
        /// </summary>
        public event deleteProjectByUnixNameCompletedEventHandler deleteProjectByUnixNameCompleted {
            add {
                deleteProjectByUnixNameCompletedEventHandler deleteProjectByUnixNameCompletedEvent = this.deleteProjectByUnixNameCompletedEvent;
                deleteProjectByUnixNameCompletedEventHandler deleteProjectByUnixNameCompletedEvent2;
                do {
                    // Snapshot for this pass; it is the only value the new delegate is built from.
                    deleteProjectByUnixNameCompletedEvent2 = deleteProjectByUnixNameCompletedEvent;
                    deleteProjectByUnixNameCompletedEventHandler deleteProjectByUnixNameCompletedEvent3 = (deleteProjectByUnixNameCompletedEventHandler)System.Delegate.Combine(deleteProjectByUnixNameCompletedEvent2, value);
                    // Exchange atomically installs the combined list. If another subscriber got
                    // there first, the loop repeats with that subscriber's list.
                    deleteProjectByUnixNameCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.deleteProjectByUnixNameCompletedEvent, deleteProjectByUnixNameCompletedEvent3, deleteProjectByUnixNameCompletedEvent2);
                }
                while ((object)deleteProjectByUnixNameCompletedEvent != deleteProjectByUnixNameCompletedEvent2);
            }
            // Remove accessor for deleteProjectByUnixNameCompleted, using the usual loop.
            remove {
                deleteProjectByUnixNameCompletedEventHandler deleteProjectByUnixNameCompletedEvent = this.deleteProjectByUnixNameCompletedEvent;
                deleteProjectByUnixNameCompletedEventHandler deleteProjectByUnixNameCompletedEvent2;
                do {
                    deleteProjectByUnixNameCompletedEvent2 = deleteProjectByUnixNameCompletedEvent;
                    // Example: with A+B+A stored, removing A twice first gives A+B and then B,
                    // taking one occurrence per call starting from the end.
                    deleteProjectByUnixNameCompletedEventHandler deleteProjectByUnixNameCompletedEvent3 = (deleteProjectByUnixNameCompletedEventHandler)System.Delegate.Remove(deleteProjectByUnixNameCompletedEvent2, value);
                    deleteProjectByUnixNameCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.deleteProjectByUnixNameCompletedEvent, deleteProjectByUnixNameCompletedEvent3, deleteProjectByUnixNameCompletedEvent2);
                }
                while ((object)deleteProjectByUnixNameCompletedEvent != deleteProjectByUnixNameCompletedEvent2);
            }
        }
        
        /// <summary>
        /// updateProjectCompletedEvent is the backing field; its accessors are the same lock-free
        /// pair.
        /// </summary>
        public event updateProjectCompletedEventHandler updateProjectCompleted {
            add {
                updateProjectCompletedEventHandler updateProjectCompletedEvent = this.updateProjectCompletedEvent;
                updateProjectCompletedEventHandler updateProjectCompletedEvent2;
                do {
                    // The loop tolerates any number of concurrent writers; each pass reads the
                    // current list before building on it.
                    updateProjectCompletedEvent2 = updateProjectCompletedEvent;
                    // If the snapshot is null, which is the case before the first subscription,
                    // Combine returns value itself as the whole list.
                    updateProjectCompletedEventHandler updateProjectCompletedEvent3 = (updateProjectCompletedEventHandler)System.Delegate.Combine(updateProjectCompletedEvent2, value);
                    // Returns the field's prior content, whether or not the write happened; the
                    // exit test uses that to tell success from failure.
                    updateProjectCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.updateProjectCompletedEvent, updateProjectCompletedEvent3, updateProjectCompletedEvent2);
                }
                while ((object)updateProjectCompletedEvent != updateProjectCompletedEvent2);
            }
            // Same removal loop, for updateProjectCompleted.
            remove {
                updateProjectCompletedEventHandler updateProjectCompletedEvent = this.updateProjectCompletedEvent;
                updateProjectCompletedEventHandler updateProjectCompletedEvent2;
                do {
                    updateProjectCompletedEvent2 = updateProjectCompletedEvent;
                    // Remove never changes the snapshot delegate; it builds a shorter list, or
                    // returns the snapshot or null, and only the exchange alters the field.
                    updateProjectCompletedEventHandler updateProjectCompletedEvent3 = (updateProjectCompletedEventHandler)System.Delegate.Remove(updateProjectCompletedEvent2, value);
                    updateProjectCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.updateProjectCompletedEvent, updateProjectCompletedEvent3, updateProjectCompletedEvent2);
                }
                while ((object)updateProjectCompletedEvent != updateProjectCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Handlers for addProjectCompleted are kept in addProjectCompletedEvent.
        /// </summary>
        public event addProjectCompletedEventHandler addProjectCompleted {
            add {
                addProjectCompletedEventHandler addProjectCompletedEvent = this.addProjectCompletedEvent;
                addProjectCompletedEventHandler addProjectCompletedEvent2;
                do {
                    // Reset at the top of each pass so that the comparand matches the list Combine
                    // extends.
                    addProjectCompletedEvent2 = addProjectCompletedEvent;
                    addProjectCompletedEventHandler addProjectCompletedEvent3 = (addProjectCompletedEventHandler)System.Delegate.Combine(addProjectCompletedEvent2, value);
                    // A failed exchange writes nothing, so the combined list built on that pass is
                    // simply discarded and rebuilt from the newer value.
                    addProjectCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.addProjectCompletedEvent, addProjectCompletedEvent3, addProjectCompletedEvent2);
                }
                while ((object)addProjectCompletedEvent != addProjectCompletedEvent2);
            }
            // Unsubscribe for addProjectCompleted, same shape as the add.
            remove {
                addProjectCompletedEventHandler addProjectCompletedEvent = this.addProjectCompletedEvent;
                addProjectCompletedEventHandler addProjectCompletedEvent2;
                do {
                    addProjectCompletedEvent2 = addProjectCompletedEvent;
                    // Example: with A+B stored, removing C returns the A+B object itself, so the
                    // exchange writes the same reference back and the call has no effect.
                    addProjectCompletedEventHandler addProjectCompletedEvent3 = (addProjectCompletedEventHandler)System.Delegate.Remove(addProjectCompletedEvent2, value);
                    addProjectCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.addProjectCompletedEvent, addProjectCompletedEvent3, addProjectCompletedEvent2);
                }
                while ((object)addProjectCompletedEvent != addProjectCompletedEvent2);
            }
        }
        
        /// <summary>
        /// approveProjectCompletedEvent holds this event's handlers.
        /// </summary>
        public event approveProjectCompletedEventHandler approveProjectCompleted {
            add {
                approveProjectCompletedEventHandler approveProjectCompletedEvent = this.approveProjectCompletedEvent;
                approveProjectCompletedEventHandler approveProjectCompletedEvent2;
                do {
                    // Snapshot for this pass. When the field is null, Combine below makes value
                    // the sole handler.
                    approveProjectCompletedEvent2 = approveProjectCompletedEvent;
                    approveProjectCompletedEventHandler approveProjectCompletedEvent3 = (approveProjectCompletedEventHandler)System.Delegate.Combine(approveProjectCompletedEvent2, value);
                    // Publishes the new list only if approveProjectCompletedEvent still refers to
                    // the snapshot; otherwise it returns the newer list for the retry.
                    approveProjectCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.approveProjectCompletedEvent, approveProjectCompletedEvent3, approveProjectCompletedEvent2);
                }
                while ((object)approveProjectCompletedEvent != approveProjectCompletedEvent2);
            }
            // Removal for approveProjectCompleted.
            remove {
                approveProjectCompletedEventHandler approveProjectCompletedEvent = this.approveProjectCompletedEvent;
                approveProjectCompletedEventHandler approveProjectCompletedEvent2;
                do {
                    approveProjectCompletedEvent2 = approveProjectCompletedEvent;
                    // If the snapshot holds only value, Remove returns null and the field is
                    // cleared. A later add then starts again from a null snapshot.
                    approveProjectCompletedEventHandler approveProjectCompletedEvent3 = (approveProjectCompletedEventHandler)System.Delegate.Remove(approveProjectCompletedEvent2, value);
                    approveProjectCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.approveProjectCompletedEvent, approveProjectCompletedEvent3, approveProjectCompletedEvent2);
                }
                while ((object)approveProjectCompletedEvent != approveProjectCompletedEvent2);
            }
        }
        
        /// <summary>
        /// getProjectMembersCompletedEvent is the backing field for this event.
        /// </summary>
        public event getProjectMembersCompletedEventHandler getProjectMembersCompleted {
            add {
                getProjectMembersCompletedEventHandler getProjectMembersCompletedEvent = this.getProjectMembersCompletedEvent;
                getProjectMembersCompletedEventHandler getProjectMembersCompletedEvent2;
                do {
                    // Each retry works on a fresh snapshot, so a handler added by another thread
                    // during a failed pass is kept.
                    getProjectMembersCompletedEvent2 = getProjectMembersCompletedEvent;
                    getProjectMembersCompletedEventHandler getProjectMembersCompletedEvent3 = (getProjectMembersCompletedEventHandler)System.Delegate.Combine(getProjectMembersCompletedEvent2, value);
                    // Writing with CompareExchange rather than a plain assignment is what keeps a
                    // concurrent subscriber's update from being overwritten.
                    getProjectMembersCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectMembersCompletedEvent, getProjectMembersCompletedEvent3, getProjectMembersCompletedEvent2);
                }
                while ((object)getProjectMembersCompletedEvent != getProjectMembersCompletedEvent2);
            }
            // Remove accessor for getProjectMembersCompleted, same loop.
            remove {
                getProjectMembersCompletedEventHandler getProjectMembersCompletedEvent = this.getProjectMembersCompletedEvent;
                getProjectMembersCompletedEventHandler getProjectMembersCompletedEvent2;
                do {
                    getProjectMembersCompletedEvent2 = getProjectMembersCompletedEvent;
                    // Only one occurrence is removed per call. A handler added three times still
                    // runs twice after one removal.
                    getProjectMembersCompletedEventHandler getProjectMembersCompletedEvent3 = (getProjectMembersCompletedEventHandler)System.Delegate.Remove(getProjectMembersCompletedEvent2, value);
                    getProjectMembersCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectMembersCompletedEvent, getProjectMembersCompletedEvent3, getProjectMembersCompletedEvent2);
                }
                while ((object)getProjectMembersCompletedEvent != getProjectMembersCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Handlers for addUserProjectCompleted live in addUserProjectCompletedEvent.
        /// </summary>
        public event addUserProjectCompletedEventHandler addUserProjectCompleted {
            add {
                addUserProjectCompletedEventHandler addUserProjectCompletedEvent = this.addUserProjectCompletedEvent;
                addUserProjectCompletedEventHandler addUserProjectCompletedEvent2;
                do {
                    // The comparand for this pass, taken from the value most recently read or
                    // returned by the exchange.
                    addUserProjectCompletedEvent2 = addUserProjectCompletedEvent;
                    addUserProjectCompletedEventHandler addUserProjectCompletedEvent3 = (addUserProjectCompletedEventHandler)System.Delegate.Combine(addUserProjectCompletedEvent2, value);
                    // Example with two threads adding X and Y to an empty field: both snapshot
                    // null, one stores X, and the other's exchange then returns X instead of null,
                    // so it retries and stores X+Y.
                    addUserProjectCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.addUserProjectCompletedEvent, addUserProjectCompletedEvent3, addUserProjectCompletedEvent2);
                }
                while ((object)addUserProjectCompletedEvent != addUserProjectCompletedEvent2);
            }
            // Same removal loop, applied to addUserProjectCompletedEvent.
            remove {
                addUserProjectCompletedEventHandler addUserProjectCompletedEvent = this.addUserProjectCompletedEvent;
                addUserProjectCompletedEventHandler addUserProjectCompletedEvent2;
                do {
                    addUserProjectCompletedEvent2 = addUserProjectCompletedEvent;
                    // A null value leaves the snapshot as it is, so removing null writes back the
                    // same list and the loop exits after one pass.
                    addUserProjectCompletedEventHandler addUserProjectCompletedEvent3 = (addUserProjectCompletedEventHandler)System.Delegate.Remove(addUserProjectCompletedEvent2, value);
                    addUserProjectCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.addUserProjectCompletedEvent, addUserProjectCompletedEvent3, addUserProjectCompletedEvent2);
                }
                while ((object)addUserProjectCompletedEvent != addUserProjectCompletedEvent2);
            }
        }
        
        /// <summary>
        /// deleteUserProjectCompletedEvent stores this event's handlers.
        /// </summary>
        public event deleteUserProjectCompletedEventHandler deleteUserProjectCompleted {
            add {
                deleteUserProjectCompletedEventHandler deleteUserProjectCompletedEvent = this.deleteUserProjectCompletedEvent;
                deleteUserProjectCompletedEventHandler deleteUserProjectCompletedEvent2;
                do {
                    deleteUserProjectCompletedEvent2 = deleteUserProjectCompletedEvent;
                    // Combine creates a new delegate rather than editing the stored one, so the
                    // snapshot stays valid as a comparand even while other threads read it.
                    deleteUserProjectCompletedEventHandler deleteUserProjectCompletedEvent3 = (deleteUserProjectCompletedEventHandler)System.Delegate.Combine(deleteUserProjectCompletedEvent2, value);
                    // The atomic swap succeeds only against an untouched field; any interference
                    // sends the loop round again.
                    deleteUserProjectCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.deleteUserProjectCompletedEvent, deleteUserProjectCompletedEvent3, deleteUserProjectCompletedEvent2);
                }
                while ((object)deleteUserProjectCompletedEvent != deleteUserProjectCompletedEvent2);
            }
            // Unsubscribe for deleteUserProjectCompleted.
            remove {
                deleteUserProjectCompletedEventHandler deleteUserProjectCompletedEvent = this.deleteUserProjectCompletedEvent;
                deleteUserProjectCompletedEventHandler deleteUserProjectCompletedEvent2;
                do {
                    deleteUserProjectCompletedEvent2 = deleteUserProjectCompletedEvent;
                    // Removal compares entries by method and target, so the delegate passed here
                    // need not be the same instance that was added.
                    deleteUserProjectCompletedEventHandler deleteUserProjectCompletedEvent3 = (deleteUserProjectCompletedEventHandler)System.Delegate.Remove(deleteUserProjectCompletedEvent2, value);
                    deleteUserProjectCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.deleteUserProjectCompletedEvent, deleteUserProjectCompletedEvent3, deleteUserProjectCompletedEvent2);
                }
                while ((object)deleteUserProjectCompletedEvent != deleteUserProjectCompletedEvent2);
            }
        }
        
        /// <summary>
        /// getUserProjectRolesCompletedEvent is the backing field for this event.
        /// </summary>
        public event getUserProjectRolesCompletedEventHandler getUserProjectRolesCompleted {
            add {
                getUserProjectRolesCompletedEventHandler getUserProjectRolesCompletedEvent = this.getUserProjectRolesCompletedEvent;
                getUserProjectRolesCompletedEventHandler getUserProjectRolesCompletedEvent2;
                do {
                    // The snapshot here is also what the exit test compares the exchange result
                    // against.
                    getUserProjectRolesCompletedEvent2 = getUserProjectRolesCompletedEvent;
                    getUserProjectRolesCompletedEventHandler getUserProjectRolesCompletedEvent3 = (getUserProjectRolesCompletedEventHandler)System.Delegate.Combine(getUserProjectRolesCompletedEvent2, value);
                    // Reference comparison inside the exchange means even a list with identical
                    // handlers, if held in a different delegate object, counts as a change and
                    // causes a retry.
                    getUserProjectRolesCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getUserProjectRolesCompletedEvent, getUserProjectRolesCompletedEvent3, getUserProjectRolesCompletedEvent2);
                }
                while ((object)getUserProjectRolesCompletedEvent != getUserProjectRolesCompletedEvent2);
            }
            // Remove accessor for getUserProjectRolesCompleted, same pattern.
            remove {
                getUserProjectRolesCompletedEventHandler getUserProjectRolesCompletedEvent = this.getUserProjectRolesCompletedEvent;
                getUserProjectRolesCompletedEventHandler getUserProjectRolesCompletedEvent2;
                do {
                    getUserProjectRolesCompletedEvent2 = getUserProjectRolesCompletedEvent;
                    // Removing from a multicast list keeps the entries on either side: taking B
                    // out of A+B+C+B removes the last B and leaves A+B+C.
                    getUserProjectRolesCompletedEventHandler getUserProjectRolesCompletedEvent3 = (getUserProjectRolesCompletedEventHandler)System.Delegate.Remove(getUserProjectRolesCompletedEvent2, value);
                    getUserProjectRolesCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getUserProjectRolesCompletedEvent, getUserProjectRolesCompletedEvent3, getUserProjectRolesCompletedEvent2);
                }
                while ((object)getUserProjectRolesCompletedEvent != getUserProjectRolesCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Handlers for getUserProjectsWithRolesCompleted are stored in
        /// getUserProjectsWithRolesCompletedEvent.
        /// </summary>
        public event getUserProjectsWithRolesCompletedEventHandler getUserProjectsWithRolesCompleted {
            add {
                getUserProjectsWithRolesCompletedEventHandler getUserProjectsWithRolesCompletedEvent = this.getUserProjectsWithRolesCompletedEvent;
                getUserProjectsWithRolesCompletedEventHandler getUserProjectsWithRolesCompletedEvent2;
                do {
                    // The snapshot can be null, a single handler or a multicast list; Combine
                    // below handles all three.
                    getUserProjectsWithRolesCompletedEvent2 = getUserProjectsWithRolesCompletedEvent;
                    getUserProjectsWithRolesCompletedEventHandler getUserProjectsWithRolesCompletedEvent3 = (getUserProjectsWithRolesCompletedEventHandler)System.Delegate.Combine(getUserProjectsWithRolesCompletedEvent2, value);
                    // In the usual single-threaded case this succeeds on the first pass and the
                    // loop does not repeat.
                    getUserProjectsWithRolesCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getUserProjectsWithRolesCompletedEvent, getUserProjectsWithRolesCompletedEvent3, getUserProjectsWithRolesCompletedEvent2);
                }
                while ((object)getUserProjectsWithRolesCompletedEvent != getUserProjectsWithRolesCompletedEvent2);
            }
            // Same removal loop for getUserProjectsWithRolesCompleted.
            remove {
                getUserProjectsWithRolesCompletedEventHandler getUserProjectsWithRolesCompletedEvent = this.getUserProjectsWithRolesCompletedEvent;
                getUserProjectsWithRolesCompletedEventHandler getUserProjectsWithRolesCompletedEvent2;
                do {
                    getUserProjectsWithRolesCompletedEvent2 = getUserProjectsWithRolesCompletedEvent;
                    // The removed handler's entry is dropped from the new list only; a thread
                    // already invoking the old list may still call it once more.
                    getUserProjectsWithRolesCompletedEventHandler getUserProjectsWithRolesCompletedEvent3 = (getUserProjectsWithRolesCompletedEventHandler)System.Delegate.Remove(getUserProjectsWithRolesCompletedEvent2, value);
                    getUserProjectsWithRolesCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getUserProjectsWithRolesCompletedEvent, getUserProjectsWithRolesCompletedEvent3, getUserProjectsWithRolesCompletedEvent2);
                }
                while ((object)getUserProjectsWithRolesCompletedEvent != getUserProjectsWithRolesCompletedEvent2);
            }
        }
        
        /// <summary>
        /// getProjectRolesCompletedEvent holds this event's handlers.
        /// </summary>
        public event getProjectRolesCompletedEventHandler getProjectRolesCompleted {
            add {
                getProjectRolesCompletedEventHandler getProjectRolesCompletedEvent = this.getProjectRolesCompletedEvent;
                getProjectRolesCompletedEventHandler getProjectRolesCompletedEvent2;
                do {
                    // Snapshot for this pass, reused as the comparand below.
                    getProjectRolesCompletedEvent2 = getProjectRolesCompletedEvent;
                    // Example: snapshot A, value B+C gives A+B+C; snapshot null, value B gives B.
                    getProjectRolesCompletedEventHandler getProjectRolesCompletedEvent3 = (getProjectRolesCompletedEventHandler)System.Delegate.Combine(getProjectRolesCompletedEvent2, value);
                    // If another thread removed a handler since the snapshot, this exchange fails
                    // and the retry combines onto the shortened list, so that removal is not
                    // undone.
                    getProjectRolesCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectRolesCompletedEvent, getProjectRolesCompletedEvent3, getProjectRolesCompletedEvent2);
                }
                while ((object)getProjectRolesCompletedEvent != getProjectRolesCompletedEvent2);
            }
            // Remove accessor for getProjectRolesCompleted.
            remove {
                getProjectRolesCompletedEventHandler getProjectRolesCompletedEvent = this.getProjectRolesCompletedEvent;
                getProjectRolesCompletedEventHandler getProjectRolesCompletedEvent2;
                do {
                    getProjectRolesCompletedEvent2 = getProjectRolesCompletedEvent;
                    // When value was never subscribed, the result is the snapshot object itself,
                    // which lets the exchange succeed without any real change.
                    getProjectRolesCompletedEventHandler getProjectRolesCompletedEvent3 = (getProjectRolesCompletedEventHandler)System.Delegate.Remove(getProjectRolesCompletedEvent2, value);
                    getProjectRolesCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectRolesCompletedEvent, getProjectRolesCompletedEvent3, getProjectRolesCompletedEvent2);
                }
                while ((object)getProjectRolesCompletedEvent != getProjectRolesCompletedEvent2);
            }
        }
        
        /// <summary>
        /// updateProjectStatusCompletedEvent stores the handlers for this event.
        /// </summary>
        public event updateProjectStatusCompletedEventHandler updateProjectStatusCompleted {
            add {
                updateProjectStatusCompletedEventHandler updateProjectStatusCompletedEvent = this.updateProjectStatusCompletedEvent;
                updateProjectStatusCompletedEventHandler updateProjectStatusCompletedEvent2;
                do {
                    // Takes the latest known value as the base for this attempt.
                    updateProjectStatusCompletedEvent2 = updateProjectStatusCompletedEvent;
                    updateProjectStatusCompletedEventHandler updateProjectStatusCompletedEvent3 = (updateProjectStatusCompletedEventHandler)System.Delegate.Combine(updateProjectStatusCompletedEvent2, value);
                    // Installs the appended list atomically; on conflict the newer list comes back
                    // and the loop rebuilds from it.
                    updateProjectStatusCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.updateProjectStatusCompletedEvent, updateProjectStatusCompletedEvent3, updateProjectStatusCompletedEvent2);
                }
                while ((object)updateProjectStatusCompletedEvent != updateProjectStatusCompletedEvent2);
            }
            // Same removal loop, applied to updateProjectStatusCompletedEvent.
            remove {
                updateProjectStatusCompletedEventHandler updateProjectStatusCompletedEvent = this.updateProjectStatusCompletedEvent;
                updateProjectStatusCompletedEventHandler updateProjectStatusCompletedEvent2;
                do {
                    updateProjectStatusCompletedEvent2 = updateProjectStatusCompletedEvent;
                    // Example: with A+B stored and another thread adding C at the same time, this
                    // Remove of A may first build B, fail against A+B+C, and then retry to store
                    // B+C.
                    updateProjectStatusCompletedEventHandler updateProjectStatusCompletedEvent3 = (updateProjectStatusCompletedEventHandler)System.Delegate.Remove(updateProjectStatusCompletedEvent2, value);
                    updateProjectStatusCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.updateProjectStatusCompletedEvent, updateProjectStatusCompletedEvent3, updateProjectStatusCompletedEvent2);
                }
                while ((object)updateProjectStatusCompletedEvent != updateProjectStatusCompletedEvent2);
            }
        }
        
        /// <summary>
        /// getProjectMembersWithRolesCompletedEvent is the backing field for this event.
        /// </summary>
        public event getProjectMembersWithRolesCompletedEventHandler getProjectMembersWithRolesCompleted {
            add {
                getProjectMembersWithRolesCompletedEventHandler getProjectMembersWithRolesCompletedEvent = this.getProjectMembersWithRolesCompletedEvent;
                getProjectMembersWithRolesCompletedEventHandler getProjectMembersWithRolesCompletedEvent2;
                do {
                    // The base list for this attempt; the exchange checks that it is still current
                    // before the write.
                    getProjectMembersWithRolesCompletedEvent2 = getProjectMembersWithRolesCompletedEvent;
                    getProjectMembersWithRolesCompletedEventHandler getProjectMembersWithRolesCompletedEvent3 = (getProjectMembersWithRolesCompletedEventHandler)System.Delegate.Combine(getProjectMembersWithRolesCompletedEvent2, value);
                    // The loop condition reads this result. Equal to the snapshot means the write
                    // happened; anything else is the value to retry from.
                    getProjectMembersWithRolesCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectMembersWithRolesCompletedEvent, getProjectMembersWithRolesCompletedEvent3, getProjectMembersWithRolesCompletedEvent2);
                }
                while ((object)getProjectMembersWithRolesCompletedEvent != getProjectMembersWithRolesCompletedEvent2);
            }
            // Remove accessor for getProjectMembersWithRolesCompleted, same loop.
            remove {
                getProjectMembersWithRolesCompletedEventHandler getProjectMembersWithRolesCompletedEvent = this.getProjectMembersWithRolesCompletedEvent;
                getProjectMembersWithRolesCompletedEventHandler getProjectMembersWithRolesCompletedEvent2;
                do {
                    getProjectMembersWithRolesCompletedEvent2 = getProjectMembersWithRolesCompletedEvent;
                    // Removing the last remaining handler sets the field to null, the same state
                    // as before any subscription.
                    getProjectMembersWithRolesCompletedEventHandler getProjectMembersWithRolesCompletedEvent3 = (getProjectMembersWithRolesCompletedEventHandler)System.Delegate.Remove(getProjectMembersWithRolesCompletedEvent2, value);
                    getProjectMembersWithRolesCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getProjectMembersWithRolesCompletedEvent, getProjectMembersWithRolesCompletedEvent3, getProjectMembersWithRolesCompletedEvent2);
                }
                while ((object)getProjectMembersWithRolesCompletedEvent != getProjectMembersWithRolesCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Handlers for getAuditTrailsCompleted live in getAuditTrailsCompletedEvent.
        /// </summary>
        public event getAuditTrailsCompletedEventHandler getAuditTrailsCompleted {
            add {
                getAuditTrailsCompletedEventHandler getAuditTrailsCompletedEvent = this.getAuditTrailsCompletedEvent;
                getAuditTrailsCompletedEventHandler getAuditTrailsCompletedEvent2;
                do {
                    getAuditTrailsCompletedEvent2 = getAuditTrailsCompletedEvent;
                    // Subscribing a multicast value adds all of its entries in order, and removing
                    // that same value later takes them out together.
                    getAuditTrailsCompletedEventHandler getAuditTrailsCompletedEvent3 = (getAuditTrailsCompletedEventHandler)System.Delegate.Combine(getAuditTrailsCompletedEvent2, value);
                    // A successful exchange means no other change slipped in between the snapshot
                    // and the write, so no concurrent update is lost.
                    getAuditTrailsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getAuditTrailsCompletedEvent, getAuditTrailsCompletedEvent3, getAuditTrailsCompletedEvent2);
                }
                while ((object)getAuditTrailsCompletedEvent != getAuditTrailsCompletedEvent2);
            }
            // Same removal loop for getAuditTrailsCompleted.
            remove {
                getAuditTrailsCompletedEventHandler getAuditTrailsCompletedEvent = this.getAuditTrailsCompletedEvent;
                getAuditTrailsCompletedEventHandler getAuditTrailsCompletedEvent2;
                do {
                    getAuditTrailsCompletedEvent2 = getAuditTrailsCompletedEvent;
                    // Removal from a null field gives null, so unsubscribing before any
                    // subscription does nothing.
                    getAuditTrailsCompletedEventHandler getAuditTrailsCompletedEvent3 = (getAuditTrailsCompletedEventHandler)System.Delegate.Remove(getAuditTrailsCompletedEvent2, value);
                    getAuditTrailsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getAuditTrailsCompletedEvent, getAuditTrailsCompletedEvent3, getAuditTrailsCompletedEvent2);
                }
                while ((object)getAuditTrailsCompletedEvent != getAuditTrailsCompletedEvent2);
            }
        }
        
        /// <summary>
        /// getAuditTrailArrayCompletedEvent stores this event's handlers.
        /// </summary>
        public event getAuditTrailArrayCompletedEventHandler getAuditTrailArrayCompleted {
            add {
                getAuditTrailArrayCompletedEventHandler getAuditTrailArrayCompletedEvent = this.getAuditTrailArrayCompletedEvent;
                getAuditTrailArrayCompletedEventHandler getAuditTrailArrayCompletedEvent2;
                do {
                    // The retry path relies on this assignment: without it the comparand would
                    // stay at the first, outdated snapshot, and the loop could never finish while
                    // the field had moved on.
                    getAuditTrailArrayCompletedEvent2 = getAuditTrailArrayCompletedEvent;
                    getAuditTrailArrayCompletedEventHandler getAuditTrailArrayCompletedEvent3 = (getAuditTrailArrayCompletedEventHandler)System.Delegate.Combine(getAuditTrailArrayCompletedEvent2, value);
                    // Publishes the new list atomically against the snapshot, exactly as in the
                    // other add accessors.
                    getAuditTrailArrayCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getAuditTrailArrayCompletedEvent, getAuditTrailArrayCompletedEvent3, getAuditTrailArrayCompletedEvent2);
                }
                while ((object)getAuditTrailArrayCompletedEvent != getAuditTrailArrayCompletedEvent2);
            }
            // Remove accessor for getAuditTrailArrayCompleted.
            remove {
                getAuditTrailArrayCompletedEventHandler getAuditTrailArrayCompletedEvent = this.getAuditTrailArrayCompletedEvent;
                getAuditTrailArrayCompletedEventHandler getAuditTrailArrayCompletedEvent2;
                do {
                    getAuditTrailArrayCompletedEvent2 = getAuditTrailArrayCompletedEvent;
                    // Example: with A+A stored, one removal of A leaves a single A, and a second
                    // removal leaves null.
                    getAuditTrailArrayCompletedEventHandler getAuditTrailArrayCompletedEvent3 = (getAuditTrailArrayCompletedEventHandler)System.Delegate.Remove(getAuditTrailArrayCompletedEvent2, value);
                    getAuditTrailArrayCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getAuditTrailArrayCompletedEvent, getAuditTrailArrayCompletedEvent3, getAuditTrailArrayCompletedEvent2);
                }
                while ((object)getAuditTrailArrayCompletedEvent != getAuditTrailArrayCompletedEvent2);
            }
        }
        
        /// <summary>
        /// getAuditTrailCompletedEvent holds the handlers for this event.
        /// </summary>
        public event getAuditTrailCompletedEventHandler getAuditTrailCompleted {
            add {
                getAuditTrailCompletedEventHandler getAuditTrailCompletedEvent = this.getAuditTrailCompletedEvent;
                getAuditTrailCompletedEventHandler getAuditTrailCompletedEvent2;
                do {
                    // The snapshot taken for this attempt.
                    getAuditTrailCompletedEvent2 = getAuditTrailCompletedEvent;
                    getAuditTrailCompletedEventHandler getAuditTrailCompletedEvent3 = (getAuditTrailCompletedEventHandler)System.Delegate.Combine(getAuditTrailCompletedEvent2, value);
                    // Concurrent adds and removes on this event are applied one at a time in
                    // whatever order their exchanges succeed.
                    getAuditTrailCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getAuditTrailCompletedEvent, getAuditTrailCompletedEvent3, getAuditTrailCompletedEvent2);
                }
                while ((object)getAuditTrailCompletedEvent != getAuditTrailCompletedEvent2);
            }
            // Same removal loop for getAuditTrailCompleted.
            remove {
                getAuditTrailCompletedEventHandler getAuditTrailCompletedEvent = this.getAuditTrailCompletedEvent;
                getAuditTrailCompletedEventHandler getAuditTrailCompletedEvent2;
                do {
                    getAuditTrailCompletedEvent2 = getAuditTrailCompletedEvent;
                    // Produces the reduced list, the unchanged snapshot, or null when nothing
                    // remains.
                    getAuditTrailCompletedEventHandler getAuditTrailCompletedEvent3 = (getAuditTrailCompletedEventHandler)System.Delegate.Remove(getAuditTrailCompletedEvent2, value);
                    getAuditTrailCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getAuditTrailCompletedEvent, getAuditTrailCompletedEvent3, getAuditTrailCompletedEvent2);
                }
                while ((object)getAuditTrailCompletedEvent != getAuditTrailCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Handlers for getFilesystemsCompleted are stored in getFilesystemsCompletedEvent.
        /// </summary>
        public event getFilesystemsCompletedEventHandler getFilesystemsCompleted {
            add {
                getFilesystemsCompletedEventHandler getFilesystemsCompletedEvent = this.getFilesystemsCompletedEvent;
                getFilesystemsCompletedEventHandler getFilesystemsCompletedEvent2;
                do {
                    getFilesystemsCompletedEvent2 = getFilesystemsCompletedEvent;
                    // Subscribing null leaves the list unchanged: Combine returns the snapshot and
                    // the exchange writes the same reference back.
                    getFilesystemsCompletedEventHandler getFilesystemsCompletedEvent3 = (getFilesystemsCompletedEventHandler)System.Delegate.Combine(getFilesystemsCompletedEvent2, value);
                    // Retries only while other threads keep changing this one field; updates to
                    // other events' fields do not interfere.
                    getFilesystemsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemsCompletedEvent, getFilesystemsCompletedEvent3, getFilesystemsCompletedEvent2);
                }
                while ((object)getFilesystemsCompletedEvent != getFilesystemsCompletedEvent2);
            }
            // Remove accessor for getFilesystemsCompleted, same loop.
            remove {
                getFilesystemsCompletedEventHandler getFilesystemsCompletedEvent = this.getFilesystemsCompletedEvent;
                getFilesystemsCompletedEventHandler getFilesystemsCompletedEvent2;
                do {
                    getFilesystemsCompletedEvent2 = getFilesystemsCompletedEvent;
                    // Removal by method and target equality, taking the last match.
                    getFilesystemsCompletedEventHandler getFilesystemsCompletedEvent3 = (getFilesystemsCompletedEventHandler)System.Delegate.Remove(getFilesystemsCompletedEvent2, value);
                    getFilesystemsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemsCompletedEvent, getFilesystemsCompletedEvent3, getFilesystemsCompletedEvent2);
                }
                while ((object)getFilesystemsCompletedEvent != getFilesystemsCompletedEvent2);
            }
        }
        
        /// <summary>
        /// getFilesystemArrayCompletedEvent is the backing field for this event.
        /// </summary>
        public event getFilesystemArrayCompletedEventHandler getFilesystemArrayCompleted {
            add {
                getFilesystemArrayCompletedEventHandler getFilesystemArrayCompletedEvent = this.getFilesystemArrayCompletedEvent;
                getFilesystemArrayCompletedEventHandler getFilesystemArrayCompletedEvent2;
                do {
                    getFilesystemArrayCompletedEvent2 = getFilesystemArrayCompletedEvent;
                    // Builds the appended list from the snapshot; the stored delegate itself is
                    // not touched.
                    getFilesystemArrayCompletedEventHandler getFilesystemArrayCompletedEvent3 = (getFilesystemArrayCompletedEventHandler)System.Delegate.Combine(getFilesystemArrayCompletedEvent2, value);
                    // Atomic publish. A losing thread gets the winner's list back and rebuilds on
                    // top of it.
                    getFilesystemArrayCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemArrayCompletedEvent, getFilesystemArrayCompletedEvent3, getFilesystemArrayCompletedEvent2);
                }
                while ((object)getFilesystemArrayCompletedEvent != getFilesystemArrayCompletedEvent2);
            }
            // Same removal loop for getFilesystemArrayCompleted.
            remove {
                getFilesystemArrayCompletedEventHandler getFilesystemArrayCompletedEvent = this.getFilesystemArrayCompletedEvent;
                getFilesystemArrayCompletedEventHandler getFilesystemArrayCompletedEvent2;
                do {
                    getFilesystemArrayCompletedEvent2 = getFilesystemArrayCompletedEvent;
                    // A handler not in the list leaves it unchanged; a handler in it is dropped
                    // once, from the end.
                    getFilesystemArrayCompletedEventHandler getFilesystemArrayCompletedEvent3 = (getFilesystemArrayCompletedEventHandler)System.Delegate.Remove(getFilesystemArrayCompletedEvent2, value);
                    getFilesystemArrayCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemArrayCompletedEvent, getFilesystemArrayCompletedEvent3, getFilesystemArrayCompletedEvent2);
                }
                while ((object)getFilesystemArrayCompletedEvent != getFilesystemArrayCompletedEvent2);
            }
        }
        
        /// <summary>
        /// getFilesystemDataArrayCompletedEvent stores this event's handlers.
        /// </summary>
        public event getFilesystemDataArrayCompletedEventHandler getFilesystemDataArrayCompleted {
            add {
                getFilesystemDataArrayCompletedEventHandler getFilesystemDataArrayCompletedEvent = this.getFilesystemDataArrayCompletedEvent;
                getFilesystemDataArrayCompletedEventHandler getFilesystemDataArrayCompletedEvent2;
                do {
                    getFilesystemDataArrayCompletedEvent2 = getFilesystemDataArrayCompletedEvent;
                    // Example: snapshot A+B, value C gives A+B+C, a new object distinct from the
                    // snapshot.
                    getFilesystemDataArrayCompletedEventHandler getFilesystemDataArrayCompletedEvent3 = (getFilesystemDataArrayCompletedEventHandler)System.Delegate.Combine(getFilesystemDataArrayCompletedEvent2, value);
                    // Succeeds only when the field is still the A+B object from the snapshot;
                    // otherwise the loop repeats with whatever list is there now.
                    getFilesystemDataArrayCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemDataArrayCompletedEvent, getFilesystemDataArrayCompletedEvent3, getFilesystemDataArrayCompletedEvent2);
                }
                while ((object)getFilesystemDataArrayCompletedEvent != getFilesystemDataArrayCompletedEvent2);
            }
            // Remove accessor for getFilesystemDataArrayCompleted.
            remove {
                getFilesystemDataArrayCompletedEventHandler getFilesystemDataArrayCompletedEvent = this.getFilesystemDataArrayCompletedEvent;
                getFilesystemDataArrayCompletedEventHandler getFilesystemDataArrayCompletedEvent2;
                do {
                    getFilesystemDataArrayCompletedEvent2 = getFilesystemDataArrayCompletedEvent;
                    // Example: snapshot A+B+C, value B gives A+C; value D gives back the A+B+C
                    // object unchanged.
                    getFilesystemDataArrayCompletedEventHandler getFilesystemDataArrayCompletedEvent3 = (getFilesystemDataArrayCompletedEventHandler)System.Delegate.Remove(getFilesystemDataArrayCompletedEvent2, value);
                    getFilesystemDataArrayCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemDataArrayCompletedEvent, getFilesystemDataArrayCompletedEvent3, getFilesystemDataArrayCompletedEvent2);
                }
                while ((object)getFilesystemDataArrayCompletedEvent != getFilesystemDataArrayCompletedEvent2);
            }
        }
        
        /// <summary>
        /// getFilesystemCompletedEvent holds the handlers for this event and uses the same
        /// lock-free accessor pair as every other event here.
        /// </summary>
        public event getFilesystemCompletedEventHandler getFilesystemCompleted {
            add {
                getFilesystemCompletedEventHandler getFilesystemCompletedEvent = this.getFilesystemCompletedEvent;
                getFilesystemCompletedEventHandler getFilesystemCompletedEvent2;
                do {
                    getFilesystemCompletedEvent2 = getFilesystemCompletedEvent;
                    // Appends value to the current list, or makes it the sole handler when the
                    // snapshot is null.
                    getFilesystemCompletedEventHandler getFilesystemCompletedEvent3 = (getFilesystemCompletedEventHandler)System.Delegate.Combine(getFilesystemCompletedEvent2, value);
                    // Installs the new list only if the field is still the snapshot; on conflict
                    // the returned newer list drives another pass.
                    getFilesystemCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemCompletedEvent, getFilesystemCompletedEvent3, getFilesystemCompletedEvent2);
                }
                while ((object)getFilesystemCompletedEvent != getFilesystemCompletedEvent2);
            }
            // Same removal loop for getFilesystemCompleted.
            remove {
                getFilesystemCompletedEventHandler getFilesystemCompletedEvent = this.getFilesystemCompletedEvent;
                getFilesystemCompletedEventHandler getFilesystemCompletedEvent2;
                do {
                    getFilesystemCompletedEvent2 = getFilesystemCompletedEvent;
                    // Returns null when the removal empties the list, so the field goes back to
                    // its initial empty state.
                    getFilesystemCompletedEventHandler getFilesystemCompletedEvent3 = (getFilesystemCompletedEventHandler)System.Delegate.Remove(getFilesystemCompletedEvent2, value);
                    // When the exchange fails, the returned list becomes the next snapshot, and
                    // the removal is retried against it until it lands.
                    getFilesystemCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.getFilesystemCompletedEvent, getFilesystemCompletedEvent3, getFilesystemCompletedEvent2);
                }
                while ((object)getFilesystemCompletedEvent != getFilesystemCompletedEvent2);
            }
        }
    }
}
