using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace com.renrofen.winclient.common.Services {
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Subscribing and unsubscribing work without a lock. Delegates are immutable, so each
        /// accessor builds a new invocation list and publishes it only if no other thread changed
        /// the field in the meantime.
        /// </summary>
        public event getTrackerItemDuplicatesCompletedEventHandler getTrackerItemDuplicatesCompleted {
            add {
                // Take one snapshot of the current list. On a retry, current already holds the value
                // CompareExchange saw, so the field is not read again.
                getTrackerItemDuplicatesCompletedEventHandler previous, current = this.getTrackerItemDuplicatesCompletedEvent;
                // Lets add and remove race from several threads without losing a handler. Each
                // pass retries against the newest list until the swap lands.
                do {
                    previous = current;
                    // Combine returns a new delegate and leaves previous untouched, so the list other
                    // threads read stays intact. A null value returns previous itself, which makes
                    // adding null a no-op that exits on the first pass. Adding the same handler
                    // twice makes it run twice.
                    getTrackerItemDuplicatesCompletedEventHandler combined = (getTrackerItemDuplicatesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The swap happens only if the field still holds previous. The return value is
                    // whatever was there, so a mismatch means another thread won and the loop goes
                    // round with that newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemDuplicatesCompletedEvent, combined, previous);
                } while (current != previous);
            }
            // Mirrors add. A handler that was never added, or a null value, leaves the list
            // unchanged, so no exception is thrown.
            remove {
                getTrackerItemDuplicatesCompletedEventHandler previous, current = this.getTrackerItemDuplicatesCompletedEvent;
                do {
                    previous = current;
                    // Remove drops only the last matching occurrence. With a handler added twice,
                    // one removal still leaves one call. Removing the only handler yields null, so
                    // the field goes back to having no subscribers.
                    getTrackerItemDuplicatesCompletedEventHandler reduced = (getTrackerItemDuplicatesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Publishing through the same compare-and-swap keeps a concurrent add from
                    // being lost when a remove lands at the same moment.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemDuplicatesCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same lock-free pattern as above, applied to the field that holds this event's list.
        /// </summary>
        public event addTrackerItemDuplicateCompletedEventHandler addTrackerItemDuplicateCompleted {
            add {
                // Fresh snapshot; a retry reuses the value CompareExchange returned.
                addTrackerItemDuplicateCompletedEventHandler previous, current = this.addTrackerItemDuplicateCompletedEvent;
                do {
                    previous = current;
                    // The cast is needed because Combine returns the base Delegate type.
                    addTrackerItemDuplicateCompletedEventHandler combined = (addTrackerItemDuplicateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Published only while the field still equals previous, otherwise retried.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemDuplicateCompletedEvent, combined, previous);
                } while (current != previous);
            }
            // Removing an absent or null handler is a no-op on the first pass.
            remove {
                addTrackerItemDuplicateCompletedEventHandler previous, current = this.addTrackerItemDuplicateCompletedEvent;
                do {
                    previous = current;
                    // Only the last occurrence goes; the last handler leaves null.
                    addTrackerItemDuplicateCompletedEventHandler reduced = (addTrackerItemDuplicateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemDuplicateCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same compare-and-swap add and remove as the events above.
        /// </summary>
        public event deleteTrackerItemDuplicateCompletedEventHandler deleteTrackerItemDuplicateCompleted {
            add {
                deleteTrackerItemDuplicateCompletedEventHandler previous, current = this.deleteTrackerItemDuplicateCompletedEvent;
                do {
                    previous = current;
                    // A new combined list; the old one stays valid for readers mid-call.
                    deleteTrackerItemDuplicateCompletedEventHandler combined = (deleteTrackerItemDuplicateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A lost race returns the newer list, and the loop retries with it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerItemDuplicateCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                deleteTrackerItemDuplicateCompletedEventHandler previous, current = this.deleteTrackerItemDuplicateCompletedEvent;
                do {
                    previous = current;
                    // Remove may return null once nothing is left subscribed.
                    deleteTrackerItemDuplicateCompletedEventHandler reduced = (deleteTrackerItemDuplicateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerItemDuplicateCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Lock-free subscription, as for the duplicate events.
        /// </summary>
        public event getTrackerItemRelationsCompletedEventHandler getTrackerItemRelationsCompleted {
            add {
                getTrackerItemRelationsCompletedEventHandler previous, current = this.getTrackerItemRelationsCompletedEvent;
                do {
                    previous = current;
                    // Adding the same handler again duplicates it in the list.
                    getTrackerItemRelationsCompletedEventHandler combined = (getTrackerItemRelationsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Retries until no concurrent change slipped in between read and swap.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemRelationsCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                getTrackerItemRelationsCompletedEventHandler previous, current = this.getTrackerItemRelationsCompletedEvent;
                do {
                    previous = current;
                    // A null result means no subscribers remain.
                    getTrackerItemRelationsCompletedEventHandler reduced = (getTrackerItemRelationsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemRelationsCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same pattern; each event keeps its own field, so contention on one never delays another.
        /// </summary>
        public event deleteTrackerItemRelationCompletedEventHandler deleteTrackerItemRelationCompleted {
            add {
                deleteTrackerItemRelationCompletedEventHandler previous, current = this.deleteTrackerItemRelationCompletedEvent;
                do {
                    previous = current;
                    // Combine never mutates previous, so a failed swap leaves nothing to undo.
                    deleteTrackerItemRelationCompletedEventHandler combined = (deleteTrackerItemRelationCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Compare against the snapshot, retry on mismatch.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerItemRelationCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                deleteTrackerItemRelationCompletedEventHandler previous, current = this.deleteTrackerItemRelationCompletedEvent;
                do {
                    previous = current;
                    // Unknown handlers leave previous as is and the loop exits at once.
                    deleteTrackerItemRelationCompletedEventHandler reduced = (deleteTrackerItemRelationCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerItemRelationCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same compare-and-swap accessors.
        /// </summary>
        public event addTrackerItemRelationCompletedEventHandler addTrackerItemRelationCompleted {
            add {
                addTrackerItemRelationCompletedEventHandler previous, current = this.addTrackerItemRelationCompletedEvent;
                do {
                    previous = current;
                    // A null value returns previous, so nothing changes.
                    addTrackerItemRelationCompletedEventHandler combined = (addTrackerItemRelationCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Publish only over an unchanged field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemRelationCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                addTrackerItemRelationCompletedEventHandler previous, current = this.addTrackerItemRelationCompletedEvent;
                do {
                    previous = current;
                    // The last occurrence is removed; duplicates need one removal each.
                    addTrackerItemRelationCompletedEventHandler reduced = (addTrackerItemRelationCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemRelationCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same lock-free pattern.
        /// </summary>
        public event getTrackerItemsCompletedEventHandler getTrackerItemsCompleted {
            add {
                getTrackerItemsCompletedEventHandler previous, current = this.getTrackerItemsCompletedEvent;
                do {
                    previous = current;
                    // Builds a new list rather than editing the shared one.
                    getTrackerItemsCompletedEventHandler combined = (getTrackerItemsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A mismatch means another thread changed the list first; retry.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                getTrackerItemsCompletedEventHandler previous, current = this.getTrackerItemsCompletedEvent;
                do {
                    previous = current;
                    // May yield null when the last handler leaves.
                    getTrackerItemsCompletedEventHandler reduced = (getTrackerItemsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same compare-and-swap add and remove.
        /// </summary>
        public event getTrackerItemsFullCompletedEventHandler getTrackerItemsFullCompleted {
            add {
                getTrackerItemsFullCompletedEventHandler previous, current = this.getTrackerItemsFullCompletedEvent;
                do {
                    previous = current;
                    // The cast back from Delegate is needed for the typed field.
                    getTrackerItemsFullCompletedEventHandler combined = (getTrackerItemsFullCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Retry until the swap sees the snapshot still in place.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsFullCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                getTrackerItemsFullCompletedEventHandler previous, current = this.getTrackerItemsFullCompletedEvent;
                do {
                    previous = current;
                    // Removing a handler that was never added does not throw.
                    getTrackerItemsFullCompletedEventHandler reduced = (getTrackerItemsFullCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsFullCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event getTrackerItemArrayCompletedEventHandler getTrackerItemArrayCompleted {
            add {
                getTrackerItemArrayCompletedEventHandler previous, current = this.getTrackerItemArrayCompletedEvent;
                do {
                    previous = current;
                    // The earlier list stays intact for any thread already invoking it.
                    getTrackerItemArrayCompletedEventHandler combined = (getTrackerItemArrayCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Loops on contention; it cannot exit without publishing or finding nothing to
                    // change.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemArrayCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                getTrackerItemArrayCompletedEventHandler previous, current = this.getTrackerItemArrayCompletedEvent;
                do {
                    previous = current;
                    // Only one occurrence is removed per call.
                    getTrackerItemArrayCompletedEventHandler reduced = (getTrackerItemArrayCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemArrayCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same lock-free accessors.
        /// </summary>
        public event getTrackerItemCompletedEventHandler getTrackerItemCompleted {
            add {
                getTrackerItemCompletedEventHandler previous, current = this.getTrackerItemCompletedEvent;
                do {
                    previous = current;
                    // Duplicates are allowed; each added copy runs.
                    getTrackerItemCompletedEventHandler combined = (getTrackerItemCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Publish only if unchanged since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                getTrackerItemCompletedEventHandler previous, current = this.getTrackerItemCompletedEvent;
                do {
                    previous = current;
                    // Null once the final handler is removed.
                    getTrackerItemCompletedEventHandler reduced = (getTrackerItemCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event getTrackerItemFullCompletedEventHandler getTrackerItemFullCompleted {
            add {
                getTrackerItemFullCompletedEventHandler previous, current = this.getTrackerItemFullCompletedEvent;
                do {
                    previous = current;
                    // New delegate instance; previous is not modified.
                    getTrackerItemFullCompletedEventHandler combined = (getTrackerItemFullCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A failed swap hands back the current list for the next pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemFullCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                getTrackerItemFullCompletedEventHandler previous, current = this.getTrackerItemFullCompletedEvent;
                do {
                    previous = current;
                    // An absent handler leaves the list as it was.
                    getTrackerItemFullCompletedEventHandler reduced = (getTrackerItemFullCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemFullCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same compare-and-swap add and remove.
        /// </summary>
        public event deleteTrackerItemCompletedEventHandler deleteTrackerItemCompleted {
            add {
                deleteTrackerItemCompletedEventHandler previous, current = this.deleteTrackerItemCompletedEvent;
                do {
                    previous = current;
                    // Adding null changes nothing.
                    deleteTrackerItemCompletedEventHandler combined = (deleteTrackerItemCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Retries while other threads win the race.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerItemCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                deleteTrackerItemCompletedEventHandler previous, current = this.deleteTrackerItemCompletedEvent;
                do {
                    previous = current;
                    // The last matching occurrence goes; the rest stay.
                    deleteTrackerItemCompletedEventHandler reduced = (deleteTrackerItemCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerItemCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event updateTrackerItemFullCompletedEventHandler updateTrackerItemFullCompleted {
            add {
                updateTrackerItemFullCompletedEventHandler previous, current = this.updateTrackerItemFullCompletedEvent;
                do {
                    previous = current;
                    // The combined list is built off to the side, then swapped in.
                    updateTrackerItemFullCompletedEventHandler combined = (updateTrackerItemFullCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Compare against previous, the last value seen.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateTrackerItemFullCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                updateTrackerItemFullCompletedEventHandler previous, current = this.updateTrackerItemFullCompletedEvent;
                do {
                    previous = current;
                    // The result is null when nothing is left.
                    updateTrackerItemFullCompletedEventHandler reduced = (updateTrackerItemFullCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateTrackerItemFullCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same lock-free accessors.
        /// </summary>
        public event addTrackerItemCompletedEventHandler addTrackerItemCompleted {
            add {
                addTrackerItemCompletedEventHandler previous, current = this.addTrackerItemCompletedEvent;
                do {
                    previous = current;
                    // The cast restores the event's own delegate type.
                    addTrackerItemCompletedEventHandler combined = (addTrackerItemCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // No lock; correctness rests on this swap succeeding once.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                addTrackerItemCompletedEventHandler previous, current = this.addTrackerItemCompletedEvent;
                do {
                    previous = current;
                    // Removing an unknown handler is harmless.
                    addTrackerItemCompletedEventHandler reduced = (addTrackerItemCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event addTrackerItemFullCompletedEventHandler addTrackerItemFullCompleted {
            add {
                addTrackerItemFullCompletedEventHandler previous, current = this.addTrackerItemFullCompletedEvent;
                do {
                    previous = current;
                    // Duplicates accumulate if the same handler is added twice.
                    addTrackerItemFullCompletedEventHandler combined = (addTrackerItemFullCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Retry on a concurrent change.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemFullCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                addTrackerItemFullCompletedEventHandler previous, current = this.addTrackerItemFullCompletedEvent;
                do {
                    previous = current;
                    // One removal per call, last occurrence first.
                    addTrackerItemFullCompletedEventHandler reduced = (addTrackerItemFullCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemFullCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same compare-and-swap accessors.
        /// </summary>
        public event getTrackerItemsShortCompletedEventHandler getTrackerItemsShortCompleted {
            add {
                getTrackerItemsShortCompletedEventHandler previous, current = this.getTrackerItemsShortCompletedEvent;
                do {
                    previous = current;
                    // previous is never mutated.
                    getTrackerItemsShortCompletedEventHandler combined = (getTrackerItemsShortCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Publish only over an unchanged field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsShortCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                getTrackerItemsShortCompletedEventHandler previous, current = this.getTrackerItemsShortCompletedEvent;
                do {
                    previous = current;
                    // May leave the field null.
                    getTrackerItemsShortCompletedEventHandler reduced = (getTrackerItemsShortCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsShortCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event getTrackerQuerysCompletedEventHandler getTrackerQuerysCompleted {
            add {
                getTrackerQuerysCompletedEventHandler previous, current = this.getTrackerQuerysCompletedEvent;
                do {
                    previous = current;
                    // Adding null is a no-op.
                    getTrackerQuerysCompletedEventHandler combined = (getTrackerQuerysCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Loops until the swap lands or nothing changed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQuerysCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                getTrackerQuerysCompletedEventHandler previous, current = this.getTrackerQuerysCompletedEvent;
                do {
                    previous = current;
                    // An absent handler leaves the list untouched.
                    getTrackerQuerysCompletedEventHandler reduced = (getTrackerQuerysCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQuerysCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same lock-free accessors.
        /// </summary>
        public event getTrackerQueryArrayCompletedEventHandler getTrackerQueryArrayCompleted {
            add {
                getTrackerQueryArrayCompletedEventHandler previous, current = this.getTrackerQueryArrayCompletedEvent;
                do {
                    previous = current;
                    // A new list; readers of the old one are unaffected.
                    getTrackerQueryArrayCompletedEventHandler combined = (getTrackerQueryArrayCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A mismatch returns the newer list to retry with.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQueryArrayCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                getTrackerQueryArrayCompletedEventHandler previous, current = this.getTrackerQueryArrayCompletedEvent;
                do {
                    previous = current;
                    // Null when the last subscriber leaves.
                    getTrackerQueryArrayCompletedEventHandler reduced = (getTrackerQueryArrayCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQueryArrayCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event getTrackerQueryCompletedEventHandler getTrackerQueryCompleted {
            add {
                getTrackerQueryCompletedEventHandler previous, current = this.getTrackerQueryCompletedEvent;
                do {
                    previous = current;
                    // Duplicates are kept, each invoked.
                    getTrackerQueryCompletedEventHandler combined = (getTrackerQueryCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Compare against the snapshot, retry on change.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQueryCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                getTrackerQueryCompletedEventHandler previous, current = this.getTrackerQueryCompletedEvent;
                do {
                    previous = current;
                    // Only the last matching occurrence is removed.
                    getTrackerQueryCompletedEventHandler reduced = (getTrackerQueryCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQueryCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same compare-and-swap add and remove.
        /// </summary>
        public event getTrackerItemsByQueryIdCompletedEventHandler getTrackerItemsByQueryIdCompleted {
            add {
                getTrackerItemsByQueryIdCompletedEventHandler previous, current = this.getTrackerItemsByQueryIdCompletedEvent;
                do {
                    previous = current;
                    // The cast back from the base Delegate type.
                    getTrackerItemsByQueryIdCompletedEventHandler combined = (getTrackerItemsByQueryIdCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Publish only if no other thread changed the field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsByQueryIdCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                getTrackerItemsByQueryIdCompletedEventHandler previous, current = this.getTrackerItemsByQueryIdCompletedEvent;
                do {
                    previous = current;
                    // Removing an unknown handler does not throw.
                    getTrackerItemsByQueryIdCompletedEventHandler reduced = (getTrackerItemsByQueryIdCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsByQueryIdCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event getTrackerItemsFullByQueryIdCompletedEventHandler getTrackerItemsFullByQueryIdCompleted {
            add {
                getTrackerItemsFullByQueryIdCompletedEventHandler previous, current = this.getTrackerItemsFullByQueryIdCompletedEvent;
                do {
                    previous = current;
                    // Builds the combined list without touching previous.
                    getTrackerItemsFullByQueryIdCompletedEventHandler combined = (getTrackerItemsFullByQueryIdCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Retry with the value CompareExchange returned.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsFullByQueryIdCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                getTrackerItemsFullByQueryIdCompletedEventHandler previous, current = this.getTrackerItemsFullByQueryIdCompletedEvent;
                do {
                    previous = current;
                    // May yield null.
                    getTrackerItemsFullByQueryIdCompletedEventHandler reduced = (getTrackerItemsFullByQueryIdCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsFullByQueryIdCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same lock-free accessors.
        /// </summary>
        public event deleteTrackerQueryCompletedEventHandler deleteTrackerQueryCompleted {
            add {
                deleteTrackerQueryCompletedEventHandler previous, current = this.deleteTrackerQueryCompletedEvent;
                do {
                    previous = current;
                    // Adding null changes nothing.
                    deleteTrackerQueryCompletedEventHandler combined = (deleteTrackerQueryCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Swap only over the unchanged snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerQueryCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                deleteTrackerQueryCompletedEventHandler previous, current = this.deleteTrackerQueryCompletedEvent;
                do {
                    previous = current;
                    // One occurrence removed per call.
                    deleteTrackerQueryCompletedEventHandler reduced = (deleteTrackerQueryCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerQueryCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event updateTrackerQueryCompletedEventHandler updateTrackerQueryCompleted {
            add {
                updateTrackerQueryCompletedEventHandler previous, current = this.updateTrackerQueryCompletedEvent;
                do {
                    previous = current;
                    // A new delegate; the old list stays valid.
                    updateTrackerQueryCompletedEventHandler combined = (updateTrackerQueryCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Retry on contention.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateTrackerQueryCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                updateTrackerQueryCompletedEventHandler previous, current = this.updateTrackerQueryCompletedEvent;
                do {
                    previous = current;
                    // Null once empty.
                    updateTrackerQueryCompletedEventHandler reduced = (updateTrackerQueryCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateTrackerQueryCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same compare-and-swap accessors.
        /// </summary>
        public event addTrackerQueryCompletedEventHandler addTrackerQueryCompleted {
            add {
                addTrackerQueryCompletedEventHandler previous, current = this.addTrackerQueryCompletedEvent;
                do {
                    previous = current;
                    // Duplicates run once per add.
                    addTrackerQueryCompletedEventHandler combined = (addTrackerQueryCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Publish only if unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addTrackerQueryCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                addTrackerQueryCompletedEventHandler previous, current = this.addTrackerQueryCompletedEvent;
                do {
                    previous = current;
                    // An absent handler is a no-op.
                    addTrackerQueryCompletedEventHandler reduced = (addTrackerQueryCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.addTrackerQueryCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event getTrackerQueryFieldsCompletedEventHandler getTrackerQueryFieldsCompleted {
            add {
                getTrackerQueryFieldsCompletedEventHandler previous, current = this.getTrackerQueryFieldsCompletedEvent;
                do {
                    previous = current;
                    // The cast from the base Delegate type.
                    getTrackerQueryFieldsCompletedEventHandler combined = (getTrackerQueryFieldsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Retry with the newer list on mismatch.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQueryFieldsCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                getTrackerQueryFieldsCompletedEventHandler previous, current = this.getTrackerQueryFieldsCompletedEvent;
                do {
                    previous = current;
                    // The last occurrence goes first.
                    getTrackerQueryFieldsCompletedEventHandler reduced = (getTrackerQueryFieldsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQueryFieldsCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same lock-free accessors as every event in this class.
        /// </summary>
        public event deleteTrackerQueryFieldCompletedEventHandler deleteTrackerQueryFieldCompleted {
            add {
                deleteTrackerQueryFieldCompletedEventHandler previous, current = this.deleteTrackerQueryFieldCompletedEvent;
                do {
                    previous = current;
                    // previous is left intact for concurrent readers.
                    deleteTrackerQueryFieldCompletedEventHandler combined = (deleteTrackerQueryFieldCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The swap must see the snapshot still in place.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerQueryFieldCompletedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                deleteTrackerQueryFieldCompletedEventHandler previous, current = this.deleteTrackerQueryFieldCompletedEvent;
                do {
                    previous = current;
                    // The field may become null when the last handler leaves.
                    deleteTrackerQueryFieldCompletedEventHandler reduced = (deleteTrackerQueryFieldCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerQueryFieldCompletedEvent, reduced, previous);
                } while (current != previous);
            }
        }
    }
}
