/*
 * Extends the SOAP client class with event accessors that let callers attach and detach handlers
 * on one delegate field per event without taking a lock. Each add accessor reads the field, builds
 * a new handler list from the old handlers plus the new one, and publishes it with
 * Interlocked.CompareExchange. Each remove accessor does the same with Delegate.Remove. If another
 * thread replaced the field between the read and the swap, the exchange fails and hands back the
 * newer value, and the loop rebuilds from that value, so concurrent subscriptions are not lost.
 * Every event here repeats this pattern and differs only in its delegate type and field.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace com.renrofen.winclient.common.Services {
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Handlers subscribed here are kept as one immutable multicast delegate in
        /// getTrackerItemDuplicatesCompletedEvent. The add and remove bodies below replace that
        /// field as a whole instead of editing it, so a thread that already read the field keeps a
        /// complete list that does not change.
        /// </summary>
        public event getTrackerItemDuplicatesCompletedEventHandler getTrackerItemDuplicatesCompleted {
            add {
                // h0 starts as a snapshot of the current handler list and later holds whatever
                // CompareExchange found in the field. h1 is the value the swap expects to still be
                // there.
                getTrackerItemDuplicatesCompletedEventHandler h1, h0 = this.getTrackerItemDuplicatesCompletedEvent;
                do {
                    // Taking h1 from h0 on every pass means a retry builds on the list another
                    // thread just stored, not on the stale first snapshot.
                    h1 = h0;
                    // Combine returns a new delegate rather than changing h1. With A already
                    // subscribed and value B, h2 becomes A then B. If the field is null, h2 is
                    // just B, and if value is null, h2 is h1 unchanged.
                    getTrackerItemDuplicatesCompletedEventHandler h2 = (getTrackerItemDuplicatesCompletedEventHandler)System.Delegate.Combine(h1, value);
                    // The swap stores h2 only while the field still holds h1, and it returns what
                    // it found. Example: this thread read [A] to add B while another thread stored
                    // [A, C]. The call returns [A, C] and leaves it in place, and the next pass
                    // adds B to that, giving [A, C, B].
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemDuplicatesCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Removal mirrors the add loop, so an unsubscribe racing with a subscribe on another
            // thread cannot overwrite that subscription and drop it.
            remove {
                getTrackerItemDuplicatesCompletedEventHandler h1, h0 = this.getTrackerItemDuplicatesCompletedEvent;
                do {
                    h1 = h0;
                    // Remove drops the last occurrence of value's invocation list. From [A, B, A],
                    // removing A leaves [A, B]. Removing a handler that is not present returns h1
                    // unchanged, and removing the only handler yields null, which leaves the event
                    // with no subscribers.
                    getTrackerItemDuplicatesCompletedEventHandler h2 = (getTrackerItemDuplicatesCompletedEventHandler)System.Delegate.Remove(h1, value);
                    // On a lost race the loop repeats with the newer list, so the removal is
                    // applied to whatever handlers other threads have added in the meantime.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemDuplicatesCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Same lock-free pattern, over addTrackerItemDuplicateCompletedEvent. Nothing checks for
        /// duplicates: adding handler A twice stores [A, A], and invoking that list runs A twice.
        /// </summary>
        public event addTrackerItemDuplicateCompletedEventHandler addTrackerItemDuplicateCompleted {
            add {
                addTrackerItemDuplicateCompletedEventHandler h1, h0 = this.addTrackerItemDuplicateCompletedEvent;
                do {
                    h1 = h0;
                    // Both inputs share this event's delegate type, so the base Delegate that
                    // Combine returns can be cast back to it.
                    addTrackerItemDuplicateCompletedEventHandler h2 = (addTrackerItemDuplicateCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemDuplicateCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Each subscription needs its own removal: from [A, A], one removal leaves [A], and a
            // second is needed to reach null.
            remove {
                addTrackerItemDuplicateCompletedEventHandler h1, h0 = this.addTrackerItemDuplicateCompletedEvent;
                do {
                    h1 = h0;
                    addTrackerItemDuplicateCompletedEventHandler h2 = (addTrackerItemDuplicateCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemDuplicateCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Handlers for this event live in deleteTrackerItemDuplicateCompletedEvent and are
        /// replaced through the same compare-and-swap retry loop.
        /// </summary>
        public event deleteTrackerItemDuplicateCompletedEventHandler deleteTrackerItemDuplicateCompleted {
            add {
                deleteTrackerItemDuplicateCompletedEventHandler h1, h0 = this.deleteTrackerItemDuplicateCompletedEvent;
                do {
                    h1 = h0;
                    deleteTrackerItemDuplicateCompletedEventHandler h2 = (deleteTrackerItemDuplicateCompletedEventHandler)System.Delegate.Combine(h1, value);
                    // If no other thread touches the field, the first exchange succeeds and
                    // returns h1, so the loop ends after a single pass.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerItemDuplicateCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Unsubscribing when the field is already null leaves it null: Remove returns null,
            // the exchange writes null over null, and the loop exits at once.
            remove {
                deleteTrackerItemDuplicateCompletedEventHandler h1, h0 = this.deleteTrackerItemDuplicateCompletedEvent;
                do {
                    h1 = h0;
                    deleteTrackerItemDuplicateCompletedEventHandler h2 = (deleteTrackerItemDuplicateCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerItemDuplicateCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Guards getTrackerItemRelationsCompletedEvent. A thread reading this field while a swap
        /// is in progress sees either the old list or the new one, because the field is replaced by
        /// a single reference write.
        /// </summary>
        public event getTrackerItemRelationsCompletedEventHandler getTrackerItemRelationsCompleted {
            add {
                getTrackerItemRelationsCompletedEventHandler h1, h0 = this.getTrackerItemRelationsCompletedEvent;
                do {
                    h1 = h0;
                    // A value that is itself multicast is appended whole: adding [B, C] to [A]
                    // gives [A, B, C], in that order.
                    getTrackerItemRelationsCompletedEventHandler h2 = (getTrackerItemRelationsCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemRelationsCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Removing a multicast value only matches a contiguous run of its handlers. Removing
            // [B, C] from [A, B, C] leaves [A], but from [B, A, C] it finds no match and returns
            // the list unchanged.
            remove {
                getTrackerItemRelationsCompletedEventHandler h1, h0 = this.getTrackerItemRelationsCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemRelationsCompletedEventHandler h2 = (getTrackerItemRelationsCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemRelationsCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Same subscribe and unsubscribe loops, bound to deleteTrackerItemRelationCompletedEvent
        /// and its own delegate type.
        /// </summary>
        public event deleteTrackerItemRelationCompletedEventHandler deleteTrackerItemRelationCompleted {
            add {
                deleteTrackerItemRelationCompletedEventHandler h1, h0 = this.deleteTrackerItemRelationCompletedEvent;
                do {
                    h1 = h0;
                    deleteTrackerItemRelationCompletedEventHandler h2 = (deleteTrackerItemRelationCompletedEventHandler)System.Delegate.Combine(h1, value);
                    // Under heavy contention this can repeat several times, but each failed
                    // exchange means some other thread's swap succeeded, so the threads as a group
                    // keep making progress.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerItemRelationCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // The handler to remove is matched by its target and method, so a separately created
            // delegate over the same method and object still unsubscribes a handler added earlier.
            remove {
                deleteTrackerItemRelationCompletedEventHandler h1, h0 = this.deleteTrackerItemRelationCompletedEvent;
                do {
                    h1 = h0;
                    deleteTrackerItemRelationCompletedEventHandler h2 = (deleteTrackerItemRelationCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerItemRelationCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Backs addTrackerItemRelationCompleted with addTrackerItemRelationCompletedEvent, using
        /// the read, combine and exchange steps already traced above.
        /// </summary>
        public event addTrackerItemRelationCompletedEventHandler addTrackerItemRelationCompleted {
            add {
                addTrackerItemRelationCompletedEventHandler h1, h0 = this.addTrackerItemRelationCompletedEvent;
                do {
                    h1 = h0;
                    addTrackerItemRelationCompletedEventHandler h2 = (addTrackerItemRelationCompletedEventHandler)System.Delegate.Combine(h1, value);
                    // h2 is discarded whenever this exchange fails; the next pass builds a fresh
                    // list from the value returned into h0.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemRelationCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // When value was never subscribed, Remove hands back h1 itself, so the exchange
            // rewrites the same list and nothing changes.
            remove {
                addTrackerItemRelationCompletedEventHandler h1, h0 = this.addTrackerItemRelationCompletedEvent;
                do {
                    h1 = h0;
                    addTrackerItemRelationCompletedEventHandler h2 = (addTrackerItemRelationCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemRelationCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Handler list for getTrackerItemsCompleted, kept in getTrackerItemsCompletedEvent and
        /// updated without locks by the loops below.
        /// </summary>
        public event getTrackerItemsCompletedEventHandler getTrackerItemsCompleted {
            add {
                getTrackerItemsCompletedEventHandler h1, h0 = this.getTrackerItemsCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemsCompletedEventHandler h2 = (getTrackerItemsCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // The field is left untouched unless the exchange confirms no other thread changed it
            // since h1 was read.
            remove {
                getTrackerItemsCompletedEventHandler h1, h0 = this.getTrackerItemsCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemsCompletedEventHandler h2 = (getTrackerItemsCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Same pattern for getTrackerItemsFullCompleted; handlers run in the order they were added
        /// when the stored list is invoked.
        /// </summary>
        public event getTrackerItemsFullCompletedEventHandler getTrackerItemsFullCompleted {
            add {
                getTrackerItemsFullCompletedEventHandler h1, h0 = this.getTrackerItemsFullCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemsFullCompletedEventHandler h2 = (getTrackerItemsFullCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsFullCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Removing a handler from the middle keeps the others' order: [A, B, C] minus B
            // becomes [A, C].
            remove {
                getTrackerItemsFullCompletedEventHandler h1, h0 = this.getTrackerItemsFullCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemsFullCompletedEventHandler h2 = (getTrackerItemsFullCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsFullCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Subscriptions for getTrackerItemArrayCompleted accumulate in
        /// getTrackerItemArrayCompletedEvent through the same compare-and-swap loop.
        /// </summary>
        public event getTrackerItemArrayCompletedEventHandler getTrackerItemArrayCompleted {
            add {
                getTrackerItemArrayCompletedEventHandler h1, h0 = this.getTrackerItemArrayCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemArrayCompletedEventHandler h2 = (getTrackerItemArrayCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemArrayCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Removal for this event; the loop exits only once the list without value has actually
            // been stored.
            remove {
                getTrackerItemArrayCompletedEventHandler h1, h0 = this.getTrackerItemArrayCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemArrayCompletedEventHandler h2 = (getTrackerItemArrayCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemArrayCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Handlers for getTrackerItemCompleted live in getTrackerItemCompletedEvent, with the same
        /// retry on a lost exchange.
        /// </summary>
        public event getTrackerItemCompletedEventHandler getTrackerItemCompleted {
            add {
                getTrackerItemCompletedEventHandler h1, h0 = this.getTrackerItemCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemCompletedEventHandler h2 = (getTrackerItemCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Removing handlers in any order works, because each pass starts from the field's
            // current contents.
            remove {
                getTrackerItemCompletedEventHandler h1, h0 = this.getTrackerItemCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemCompletedEventHandler h2 = (getTrackerItemCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Subscriptions for getTrackerItemFullCompleted go through the same lock-free combine loop
        /// on getTrackerItemFullCompletedEvent.
        /// </summary>
        public event getTrackerItemFullCompletedEventHandler getTrackerItemFullCompleted {
            add {
                getTrackerItemFullCompletedEventHandler h1, h0 = this.getTrackerItemFullCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemFullCompletedEventHandler h2 = (getTrackerItemFullCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemFullCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Unsubscribe loop for getTrackerItemFullCompleted; it is a no-op when value is absent
            // or null.
            remove {
                getTrackerItemFullCompletedEventHandler h1, h0 = this.getTrackerItemFullCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemFullCompletedEventHandler h2 = (getTrackerItemFullCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemFullCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Same pattern over deleteTrackerItemCompletedEvent for deleteTrackerItemCompleted
        /// subscribers.
        /// </summary>
        public event deleteTrackerItemCompletedEventHandler deleteTrackerItemCompleted {
            add {
                deleteTrackerItemCompletedEventHandler h1, h0 = this.deleteTrackerItemCompletedEvent;
                do {
                    h1 = h0;
                    deleteTrackerItemCompletedEventHandler h2 = (deleteTrackerItemCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerItemCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Remove never throws for a missing handler here; it returns the list as it was, so a
            // surplus unsubscribe is harmless.
            remove {
                deleteTrackerItemCompletedEventHandler h1, h0 = this.deleteTrackerItemCompletedEvent;
                do {
                    h1 = h0;
                    deleteTrackerItemCompletedEventHandler h2 = (deleteTrackerItemCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerItemCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Handlers for updateTrackerItemFullCompleted are combined into
        /// updateTrackerItemFullCompletedEvent with the same exchange-and-retry steps.
        /// </summary>
        public event updateTrackerItemFullCompletedEventHandler updateTrackerItemFullCompleted {
            add {
                updateTrackerItemFullCompletedEventHandler h1, h0 = this.updateTrackerItemFullCompletedEvent;
                do {
                    h1 = h0;
                    updateTrackerItemFullCompletedEventHandler h2 = (updateTrackerItemFullCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.updateTrackerItemFullCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Removal mirrors the add above; a concurrent add of another handler survives because
            // the loop retries against it.
            remove {
                updateTrackerItemFullCompletedEventHandler h1, h0 = this.updateTrackerItemFullCompletedEvent;
                do {
                    h1 = h0;
                    updateTrackerItemFullCompletedEventHandler h2 = (updateTrackerItemFullCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.updateTrackerItemFullCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Backs addTrackerItemCompleted; subscribing null leaves the stored list as it was.
        /// </summary>
        public event addTrackerItemCompletedEventHandler addTrackerItemCompleted {
            add {
                addTrackerItemCompletedEventHandler h1, h0 = this.addTrackerItemCompletedEvent;
                do {
                    h1 = h0;
                    addTrackerItemCompletedEventHandler h2 = (addTrackerItemCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Unsubscribe for addTrackerItemCompleted, applied to the newest list if another
            // thread got there first.
            remove {
                addTrackerItemCompletedEventHandler h1, h0 = this.addTrackerItemCompletedEvent;
                do {
                    h1 = h0;
                    addTrackerItemCompletedEventHandler h2 = (addTrackerItemCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern for addTrackerItemFullCompleted on
        /// addTrackerItemFullCompletedEvent.
        /// </summary>
        public event addTrackerItemFullCompletedEventHandler addTrackerItemFullCompleted {
            add {
                addTrackerItemFullCompletedEventHandler h1, h0 = this.addTrackerItemFullCompletedEvent;
                do {
                    h1 = h0;
                    addTrackerItemFullCompletedEventHandler h2 = (addTrackerItemFullCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemFullCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Removing the last remaining handler stores null in addTrackerItemFullCompletedEvent.
            remove {
                addTrackerItemFullCompletedEventHandler h1, h0 = this.addTrackerItemFullCompletedEvent;
                do {
                    h1 = h0;
                    addTrackerItemFullCompletedEventHandler h2 = (addTrackerItemFullCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.addTrackerItemFullCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Handlers for getTrackerItemsShortCompleted, combined into
        /// getTrackerItemsShortCompletedEvent by the usual read, combine and exchange loop.
        /// </summary>
        public event getTrackerItemsShortCompletedEventHandler getTrackerItemsShortCompleted {
            add {
                getTrackerItemsShortCompletedEventHandler h1, h0 = this.getTrackerItemsShortCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemsShortCompletedEventHandler h2 = (getTrackerItemsShortCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsShortCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Unsubscribe for getTrackerItemsShortCompleted; from [A, B, A], removing A drops only
            // the trailing A.
            remove {
                getTrackerItemsShortCompletedEventHandler h1, h0 = this.getTrackerItemsShortCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemsShortCompletedEventHandler h2 = (getTrackerItemsShortCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsShortCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// The query-related events start here and use the identical accessor pattern; this one
        /// keeps its handlers in getTrackerQuerysCompletedEvent.
        /// </summary>
        public event getTrackerQuerysCompletedEventHandler getTrackerQuerysCompleted {
            add {
                getTrackerQuerysCompletedEventHandler h1, h0 = this.getTrackerQuerysCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerQuerysCompletedEventHandler h2 = (getTrackerQuerysCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQuerysCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Removing from getTrackerQuerysCompletedEvent retries the same way as the item events
            // above.
            remove {
                getTrackerQuerysCompletedEventHandler h1, h0 = this.getTrackerQuerysCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerQuerysCompletedEventHandler h2 = (getTrackerQuerysCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQuerysCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Subscriptions for getTrackerQueryArrayCompleted are stored in
        /// getTrackerQueryArrayCompletedEvent.
        /// </summary>
        public event getTrackerQueryArrayCompletedEventHandler getTrackerQueryArrayCompleted {
            add {
                getTrackerQueryArrayCompletedEventHandler h1, h0 = this.getTrackerQueryArrayCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerQueryArrayCompletedEventHandler h2 = (getTrackerQueryArrayCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQueryArrayCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Unsubscribe loop for getTrackerQueryArrayCompleted; the stored list is replaced,
            // never edited, so lists already read stay intact.
            remove {
                getTrackerQueryArrayCompletedEventHandler h1, h0 = this.getTrackerQueryArrayCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerQueryArrayCompletedEventHandler h2 = (getTrackerQueryArrayCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQueryArrayCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Same accessors for getTrackerQueryCompleted, over getTrackerQueryCompletedEvent.
        /// </summary>
        public event getTrackerQueryCompletedEventHandler getTrackerQueryCompleted {
            add {
                getTrackerQueryCompletedEventHandler h1, h0 = this.getTrackerQueryCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerQueryCompletedEventHandler h2 = (getTrackerQueryCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQueryCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Removal for getTrackerQueryCompleted; one call undoes one earlier subscription of
            // the same handler.
            remove {
                getTrackerQueryCompletedEventHandler h1, h0 = this.getTrackerQueryCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerQueryCompletedEventHandler h2 = (getTrackerQueryCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQueryCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Handlers for getTrackerItemsByQueryIdCompleted accumulate in
        /// getTrackerItemsByQueryIdCompletedEvent through the compare-and-swap loop.
        /// </summary>
        public event getTrackerItemsByQueryIdCompletedEventHandler getTrackerItemsByQueryIdCompleted {
            add {
                getTrackerItemsByQueryIdCompletedEventHandler h1, h0 = this.getTrackerItemsByQueryIdCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemsByQueryIdCompletedEventHandler h2 = (getTrackerItemsByQueryIdCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsByQueryIdCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Unsubscribe for getTrackerItemsByQueryIdCompleted, with the same no-op result for a
            // handler that was never added.
            remove {
                getTrackerItemsByQueryIdCompletedEventHandler h1, h0 = this.getTrackerItemsByQueryIdCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemsByQueryIdCompletedEventHandler h2 = (getTrackerItemsByQueryIdCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsByQueryIdCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Same pattern for getTrackerItemsFullByQueryIdCompleted, backed by
        /// getTrackerItemsFullByQueryIdCompletedEvent.
        /// </summary>
        public event getTrackerItemsFullByQueryIdCompletedEventHandler getTrackerItemsFullByQueryIdCompleted {
            add {
                getTrackerItemsFullByQueryIdCompletedEventHandler h1, h0 = this.getTrackerItemsFullByQueryIdCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemsFullByQueryIdCompletedEventHandler h2 = (getTrackerItemsFullByQueryIdCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsFullByQueryIdCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Removal loop for getTrackerItemsFullByQueryIdCompleted, retried against whatever
            // list another thread stored.
            remove {
                getTrackerItemsFullByQueryIdCompletedEventHandler h1, h0 = this.getTrackerItemsFullByQueryIdCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerItemsFullByQueryIdCompletedEventHandler h2 = (getTrackerItemsFullByQueryIdCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerItemsFullByQueryIdCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Handlers for deleteTrackerQueryCompleted live in deleteTrackerQueryCompletedEvent.
        /// </summary>
        public event deleteTrackerQueryCompletedEventHandler deleteTrackerQueryCompleted {
            add {
                deleteTrackerQueryCompletedEventHandler h1, h0 = this.deleteTrackerQueryCompletedEvent;
                do {
                    h1 = h0;
                    deleteTrackerQueryCompletedEventHandler h2 = (deleteTrackerQueryCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerQueryCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Unsubscribe for deleteTrackerQueryCompleted; removing from a null field keeps it
            // null.
            remove {
                deleteTrackerQueryCompletedEventHandler h1, h0 = this.deleteTrackerQueryCompletedEvent;
                do {
                    h1 = h0;
                    deleteTrackerQueryCompletedEventHandler h2 = (deleteTrackerQueryCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerQueryCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Same lock-free add and remove for updateTrackerQueryCompleted on
        /// updateTrackerQueryCompletedEvent.
        /// </summary>
        public event updateTrackerQueryCompletedEventHandler updateTrackerQueryCompleted {
            add {
                updateTrackerQueryCompletedEventHandler h1, h0 = this.updateTrackerQueryCompletedEvent;
                do {
                    h1 = h0;
                    updateTrackerQueryCompletedEventHandler h2 = (updateTrackerQueryCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.updateTrackerQueryCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Removal for updateTrackerQueryCompleted, ending only once the exchange confirms the
            // stored list is the one it read.
            remove {
                updateTrackerQueryCompletedEventHandler h1, h0 = this.updateTrackerQueryCompletedEvent;
                do {
                    h1 = h0;
                    updateTrackerQueryCompletedEventHandler h2 = (updateTrackerQueryCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.updateTrackerQueryCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Subscriptions for addTrackerQueryCompleted are combined into
        /// addTrackerQueryCompletedEvent.
        /// </summary>
        public event addTrackerQueryCompletedEventHandler addTrackerQueryCompleted {
            add {
                addTrackerQueryCompletedEventHandler h1, h0 = this.addTrackerQueryCompletedEvent;
                do {
                    h1 = h0;
                    addTrackerQueryCompletedEventHandler h2 = (addTrackerQueryCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.addTrackerQueryCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Unsubscribe for addTrackerQueryCompleted, applied to the most recent list seen by
            // the exchange.
            remove {
                addTrackerQueryCompletedEventHandler h1, h0 = this.addTrackerQueryCompletedEvent;
                do {
                    h1 = h0;
                    addTrackerQueryCompletedEventHandler h2 = (addTrackerQueryCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.addTrackerQueryCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// Handlers for getTrackerQueryFieldsCompleted, kept in getTrackerQueryFieldsCompletedEvent
        /// and swapped in whole.
        /// </summary>
        public event getTrackerQueryFieldsCompletedEventHandler getTrackerQueryFieldsCompleted {
            add {
                getTrackerQueryFieldsCompletedEventHandler h1, h0 = this.getTrackerQueryFieldsCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerQueryFieldsCompletedEventHandler h2 = (getTrackerQueryFieldsCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQueryFieldsCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Removal for getTrackerQueryFieldsCompleted; duplicates must be removed once per
            // subscription.
            remove {
                getTrackerQueryFieldsCompletedEventHandler h1, h0 = this.getTrackerQueryFieldsCompletedEvent;
                do {
                    h1 = h0;
                    getTrackerQueryFieldsCompletedEventHandler h2 = (getTrackerQueryFieldsCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.getTrackerQueryFieldsCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }

        /// <summary>
        /// The last event uses the same accessors, over deleteTrackerQueryFieldCompletedEvent.
        /// </summary>
        public event deleteTrackerQueryFieldCompletedEventHandler deleteTrackerQueryFieldCompleted {
            add {
                deleteTrackerQueryFieldCompletedEventHandler h1, h0 = this.deleteTrackerQueryFieldCompletedEvent;
                do {
                    h1 = h0;
                    deleteTrackerQueryFieldCompletedEventHandler h2 = (deleteTrackerQueryFieldCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerQueryFieldCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
            // Unsubscribe for deleteTrackerQueryFieldCompleted; like every remove here, it leaves
            // the list unchanged when value is not found.
            remove {
                deleteTrackerQueryFieldCompletedEventHandler h1, h0 = this.deleteTrackerQueryFieldCompletedEvent;
                do {
                    h1 = h0;
                    deleteTrackerQueryFieldCompletedEventHandler h2 = (deleteTrackerQueryFieldCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerQueryFieldCompletedEvent, h2, h1);
                } while (h0 != h1);
            }
        }
    }
}
