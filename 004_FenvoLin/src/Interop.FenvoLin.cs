/*
 * Connects .NET handlers for the _IEwAppXEvents events to a COM connection point, creating one
 * sink object per added handler and advising that sink with the event source. The provider holds
 * the connection point container through a weak reference and looks up the connection point
 * lazily: the first add_ call runs Init, which finds the connection point and creates the shared
 * sink list. Every add_ method advises a new sink that carries one delegate and stores it with its
 * cookie. Every remove_ method finds the first sink holding an equal delegate for its own event,
 * unadvises it by cookie, and, when that was the last sink of any event, releases the connection
 * point and resets both fields so a later add starts over. All add and remove calls lock the
 * provider instance, so the list, the connection point and the cookies change under one monitor.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    // Event provider
    internal sealed partial class _IEwAppXEvents_EventProvider : global::FenvoLin._IEwAppXEvents_Event, IDisposable
    {
        /// <summary>
        /// Held weakly, so the provider does not keep the container alive by itself. Init reads it
        /// and needs Target to still be reachable when a first handler is added, because Target
        /// returns null once the container has been collected. The constructor passes false for
        /// trackResurrection, so the reference stops tracking when the object becomes eligible for
        /// finalization.
        /// </summary>
        private global::System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink for each successful add_ call across all events, in the order added. The
        /// same handler added twice gives two entries. The list is null until Init runs and is set
        /// back to null by a remove_ that takes out the last sink, which is why the remove_ methods
        /// test it before walking it.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by every event on this provider. Null means either not yet found or released
        /// after the last sink was removed. Each add_ method uses that null to decide whether to
        /// call Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

        /// <summary>
        /// Finds the connection point for the outgoing interface named by the GUID below and
        /// creates an empty sink list. The add_ methods call it while holding the provider lock and
        /// only when the connection point is null, so it runs once for each cycle that goes from a
        /// first add to a last remove.
        /// </summary>
        void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The GUID is built from its sixteen raw bytes in the layout the byte-array
            // constructor expects. It selects which connection point the container returns, so it
            // must match the source interface that the sinks implement.
            global::System.Guid g = new global::System.Guid(new byte[] {
                    128,
                    210,
                    43,
                    155,
                    130,
                    44,
                    229,
                    17,
                    179,
                    69,
                    254,
                    255,
                    129,
                    156,
                    220,
                    159});
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref g, out tmpConnectionPoint);
            // FindConnectionPoint fills the out parameter, and the field is assigned only after
            // the call returns. If the lookup throws, the field stays null and the next add_ tries
            // Init again.
            m_ConnectionPoint = tmpConnectionPoint;
            // The list is created after the connection point is in place, so the two fields become
            // non-null together. A lookup that throws leaves the list as it was, which is null in
            // every state where Init is called.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Attaches one openProjectNotify handler by advising a new sink with the connection point.
        /// Example: the first call on a new provider finds m_ConnectionPoint null, runs Init,
        /// advises a sink, receives some cookie c1 from the source, stores it and adds the sink, so
        /// the list count is 1. A second call for any event skips Init and adds a second sink with
        /// its own cookie c2.
        /// </summary>
        public void add_openProjectNotify(global::FenvoLin._IEwAppXEvents_openProjectNotifyEventHandler handler)
        {
            // lockTaken lets the finally block exit the monitor only if Enter actually acquired
            // it, and this still holds when an exception interrupts Enter itself.
            bool lockTaken = false;
            try
            {
                // Locks the provider itself, the same object every add_ and remove_ method locks,
                // so Init, Advise and list changes from different threads cannot interleave.
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // The connection point is looked up lazily, on the first add after construction or
                // on the first add after the last sink was removed.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each handler gets its own sink, so removing one handler can unadvise exactly
                // that connection and leave the others attached.
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the source and returns the cookie that identifies
                // this connection. If Advise throws, the sink is neither stored nor given the
                // delegate, and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                // The stored cookie is the only thing remove_ can pass to Unadvise to end this
                // sink's connection later.
                eventSink.m_dwCookie = cookie;
                // Only this event's delegate field is assigned on the sink. Each remove_ method
                // skips sinks whose field for its own event is null, and that is how sinks of
                // different events sharing one list are told apart.
                eventSink.m_openProjectNotifyDelegate = handler;
                // The sink is stored only after Advise has succeeded and its cookie and delegate
                // are set, so every listed sink has a cookie to unadvise.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one earlier-added openProjectNotify handler. It walks the shared list for the
        /// first sink whose openProjectNotify delegate equals the handler, removes that sink,
        /// unadvises its cookie and stops. Nothing changes when no add_ has run, when the list has
        /// been reset, or when no sink matches, so removing an unknown or null handler does
        /// nothing.
        /// </summary>
        public void remove_openProjectNotify(global::FenvoLin._IEwAppXEvents_openProjectNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null before the first add and after the last sink is removed; in
                // that state there is nothing to unadvise and the method just releases the lock.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is taken once, before the loop. It stays valid because the loop
                    // breaks right after the single RemoveAt it performs, and it also records
                    // whether the removed sink was the only one.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The list mixes sinks of every event. Sinks created for other events have
                        // a null field here and are skipped.
                        if (((eventSink.m_openProjectNotifyDelegate == null)
                                    == false))
                        {
                            // Delegate equality compares target, method and invocation list. So a
                            // handler created again from the same instance method of the same
                            // object matches the one that was added, even if it is a different
                            // delegate instance.
                            if (eventSink.m_openProjectNotifyDelegate.Equals(handler))
                            {
                                // The sink leaves the list before Unadvise. If Unadvise throws,
                                // the sink is already gone from the list, and the exception leaves
                                // the method through the finally, which releases the lock.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise asks the source to end its connection to this sink,
                                // identified by the cookie that Advise returned.
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                // eventSinkCount still holds the size before RemoveAt, so a value
                                // above 1 means other sinks, of this or any other event, remain
                                // and the connection point is kept. Example: with one
                                // openProjectNotify sink and one onDrop sink, removing the
                                // openProjectNotify handler sees 2 and breaks here.
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // This is reached only when the removed sink was the list's sole
                                // entry. The provider's reference to the runtime callable wrapper
                                // for the connection point is released right away instead of
                                // waiting for garbage collection.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Both fields go back to null together. The next add_ call sees a
                                // null connection point, runs Init again and builds a new list.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Follows the same attach sequence as openProjectNotify but stores the handler in the
        /// onSetActiveProjectNotify field. Example: after one openProjectNotify add, this call
        /// skips Init because the connection point is already set, advises a second sink, and
        /// leaves the list with 2 entries and two distinct cookies.
        /// </summary>
        public void add_onSetActiveProjectNotify(global::FenvoLin._IEwAppXEvents_onSetActiveProjectNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                // A separate Advise for each handler means the source holds one connection per
                // sink, so two handlers here give two cookies.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onSetActiveProjectNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first sink whose onSetActiveProjectNotify delegate equals the handler.
        /// Example: the same handler added twice gives two sinks. One remove call takes out only
        /// the earlier sink and keeps the connection point, since the count was 2, so a second
        /// remove is needed to detach the handler fully.
        /// </summary>
        public void remove_onSetActiveProjectNotify(global::FenvoLin._IEwAppXEvents_onSetActiveProjectNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onSetActiveProjectNotifyDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onSetActiveProjectNotifyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                // Example: if the list holds only this sink, the count is 1, so
                                // the code falls through and releases the connection point.
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onBeforeCloseProjectNotify handler. The lock covers the whole sequence, so
        /// when two threads add at once, one runs Init and the other finds the connection point
        /// already set, rather than both calling Init.
        /// </summary>
        public void add_onBeforeCloseProjectNotify(global::FenvoLin._IEwAppXEvents_onBeforeCloseProjectNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // Init runs inside the lock, so creating the list cannot race with another
                    // thread's Add to the same list.
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onBeforeCloseProjectNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onBeforeCloseProjectNotify handler. The count covers sinks of every event,
        /// so the connection point is released only when this sink was the sole remaining one,
        /// whichever event the other sinks served.
        /// </summary>
        public void remove_onBeforeCloseProjectNotify(global::FenvoLin._IEwAppXEvents_onBeforeCloseProjectNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // A remove call after the list has been reset, such as a second remove of the same
                // single handler, ends at this test.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onBeforeCloseProjectNotifyDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onBeforeCloseProjectNotifyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onAfterCloseProjectNotify handler. Example: after a cycle in which the last
        /// sink was removed, both fields are null again, so this add runs Init once more, gets the
        /// connection point anew and starts a fresh list.
        /// </summary>
        public void add_onAfterCloseProjectNotify(global::FenvoLin._IEwAppXEvents_onAfterCloseProjectNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // A sink holds one delegate, so a handler subscribed to two events needs two add_
                // calls and yields two sinks with two cookies.
                eventSink.m_onAfterCloseProjectNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onAfterCloseProjectNotify handler by its sink's cookie. A handler that was
        /// added to a different event is not found here, because the match tests this event's field
        /// alone.
        /// </summary>
        public void remove_onAfterCloseProjectNotify(global::FenvoLin._IEwAppXEvents_onAfterCloseProjectNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        // ArrayList stores object, so each entry is cast back to the sink type
                        // before its fields are read.
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onAfterCloseProjectNotifyDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onAfterCloseProjectNotifyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // After this release the field no longer refers to the connection
                                // point until Init runs again.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onCloseApplication handler through its own sink and cookie. The provider
        /// must have been built with an object that implements IConnectionPointContainer, since the
        /// constructor casts to it and Init calls FindConnectionPoint through it.
        /// </summary>
        public void add_onCloseApplication(global::FenvoLin._IEwAppXEvents_onCloseApplicationEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onCloseApplicationDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onCloseApplication handler. Example: sinks for onCloseApplication A and
        /// onDrop B are listed as [A, B]. Removing A at index 0 captures a count of 2, removes it,
        /// unadvises A's cookie and breaks, which leaves [B] and keeps the connection point.
        /// </summary>
        public void remove_onCloseApplication(global::FenvoLin._IEwAppXEvents_onCloseApplicationEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onCloseApplicationDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onCloseApplicationDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The connection point field is non-null here, because the list
                                // and the connection point are set and cleared together and the
                                // list was non-null.
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onDrop handler. Nothing here checks for duplicates or for a null handler;
        /// each call advises and stores a new sink.
        /// </summary>
        public void add_onDrop(global::FenvoLin._IEwAppXEvents_onDropEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onDropDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onDrop handler. Example: with the list [onDrop X], removing X captures count
        /// 1, removes it, unadvises, passes the count test, releases the connection point and nulls
        /// both fields. A later remove_onDrop(X) then returns at the null-list test.
        /// </summary>
        public void remove_onDrop(global::FenvoLin._IEwAppXEvents_onDropEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onDropDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onDropDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onDragEnter handler. The cookie later ties the removal to this specific
        /// connection, and it is set on the sink before the sink becomes reachable through the
        /// list.
        /// </summary>
        public void add_onDragEnter(global::FenvoLin._IEwAppXEvents_onDragEnterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onDragEnterDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onDragEnter handler. Each call removes one sink, so if the same handler was
        /// added three times, three calls are needed. The connection point is released on the third
        /// call if no other sinks remain.
        /// </summary>
        public void remove_onDragEnter(global::FenvoLin._IEwAppXEvents_onDragEnterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: with the list [onDragEnter H, onDragEnter H], the first call sees
                    // 2, removes index 0 and breaks; the second call sees 1 and releases the
                    // connection point.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onDragEnterDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onDragEnterDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onBeforeDisplayTooltip handler. Apart from the delegate field it assigns,
        /// the steps match every other add_ method, so a change to the attach sequence has to be
        /// made in each of them.
        /// </summary>
        public void add_onBeforeDisplayTooltip(global::FenvoLin._IEwAppXEvents_onBeforeDisplayTooltipEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onBeforeDisplayTooltipDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onBeforeDisplayTooltip handler. Like the other remove_ methods, it differs
        /// only in the delegate field it reads, so the rule for releasing after the last sink must
        /// stay identical in all of them.
        /// </summary>
        public void remove_onBeforeDisplayTooltip(global::FenvoLin._IEwAppXEvents_onBeforeDisplayTooltipEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onBeforeDisplayTooltipDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onBeforeDisplayTooltipDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                // Example: sinks for onBeforeDisplayTooltip, onDrop and
                                // onContextMenu give a count of 3, so removing the tooltip handler
                                // keeps the connection point.
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onOpenDocumentNotify handler. Init does not run again while any sink of any
        /// event remains, because only the removal of the last sink clears the connection point.
        /// </summary>
        public void add_onOpenDocumentNotify(global::FenvoLin._IEwAppXEvents_onOpenDocumentNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onOpenDocumentNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onOpenDocumentNotify handler. The search starts at index 0, so among equal
        /// handlers the one added first is the one unadvised.
        /// </summary>
        public void remove_onOpenDocumentNotify(global::FenvoLin._IEwAppXEvents_onOpenDocumentNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onOpenDocumentNotifyDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onOpenDocumentNotifyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onCloseDocumentNotify handler. If Init throws while looking up the
        /// connection point, the exception leaves this method before a sink is created, and the
        /// field stays null for the next attempt.
        /// </summary>
        public void add_onCloseDocumentNotify(global::FenvoLin._IEwAppXEvents_onCloseDocumentNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onCloseDocumentNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onCloseDocumentNotify handler. Example: with sinks [A for
        /// onOpenDocumentNotify, B for onCloseDocumentNotify], removing B skips A at index 0
        /// because its onCloseDocumentNotify field is null. It matches B at index 1 and, with a
        /// count of 2, keeps the connection point.
        /// </summary>
        public void remove_onCloseDocumentNotify(global::FenvoLin._IEwAppXEvents_onCloseDocumentNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onCloseDocumentNotifyDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onCloseDocumentNotifyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onDocumentBecameCurrentNotify handler. The provider's list holds a reference
        /// to the new sink until a matching remove_ takes it out.
        /// </summary>
        public void add_onDocumentBecameCurrentNotify(global::FenvoLin._IEwAppXEvents_onDocumentBecameCurrentNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onDocumentBecameCurrentNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onDocumentBecameCurrentNotify handler. After RemoveAt the provider no longer
        /// references the sink, and Unadvise asks the source to drop its connection to it.
        /// </summary>
        public void remove_onDocumentBecameCurrentNotify(global::FenvoLin._IEwAppXEvents_onDocumentBecameCurrentNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onDocumentBecameCurrentNotifyDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onDocumentBecameCurrentNotifyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onContextMenu handler. A successful call grows the list by exactly one
        /// entry; a failed Advise leaves the list as it was.
        /// </summary>
        public void add_onContextMenu(global::FenvoLin._IEwAppXEvents_onContextMenuEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onContextMenuDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onContextMenu handler. This field is separate from the
        /// onContextMenuSelectorDialog field, so a handler added with
        /// add_onContextMenuSelectorDialog is not found here.
        /// </summary>
        public void remove_onContextMenu(global::FenvoLin._IEwAppXEvents_onContextMenuEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onContextMenuDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onContextMenuDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onPlatformOfflineModeChanged handler. Example: on a provider whose list
        /// holds 4 sinks, this call skips Init, advises a fifth sink with a new cookie, and the
        /// count becomes 5.
        /// </summary>
        public void add_onPlatformOfflineModeChanged(global::FenvoLin._IEwAppXEvents_onPlatformOfflineModeChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onPlatformOfflineModeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onPlatformOfflineModeChanged handler. Example: continuing from 5 sinks,
        /// removing this handler captures 5, removes one entry, unadvises it and breaks, which
        /// leaves 4 sinks and the connection point in place.
        /// </summary>
        public void remove_onPlatformOfflineModeChanged(global::FenvoLin._IEwAppXEvents_onPlatformOfflineModeChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onPlatformOfflineModeChangedDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onPlatformOfflineModeChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onDocumentActivatedNotify handler. This field is distinct from
        /// onDocumentBecameCurrentNotify, so a handler meant for both must be added to each.
        /// </summary>
        public void add_onDocumentActivatedNotify(global::FenvoLin._IEwAppXEvents_onDocumentActivatedNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onDocumentActivatedNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onDocumentActivatedNotify handler. If the handler is absent, the loop tests
        /// this field on every entry and returns with the list and the connection point unchanged.
        /// </summary>
        public void remove_onDocumentActivatedNotify(global::FenvoLin._IEwAppXEvents_onDocumentActivatedNotifyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onDocumentActivatedNotifyDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onDocumentActivatedNotifyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onOpenSelectorDialog handler. The selector dialog events use the same
        /// connection point and list as all the other events; no separate connection is made for
        /// them.
        /// </summary>
        public void add_onOpenSelectorDialog(global::FenvoLin._IEwAppXEvents_onOpenSelectorDialogEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onOpenSelectorDialogDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onOpenSelectorDialog handler by unadvising the cookie stored on the matching
        /// sink. It then releases the connection point if that sink was the list's sole entry.
        /// </summary>
        public void remove_onOpenSelectorDialog(global::FenvoLin._IEwAppXEvents_onOpenSelectorDialogEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onOpenSelectorDialogDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onOpenSelectorDialogDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onSelectChangedSelectorDialog handler. Adding after a final removal has
        /// reset the provider works like a first add, because Init restores both fields.
        /// </summary>
        public void add_onSelectChangedSelectorDialog(global::FenvoLin._IEwAppXEvents_onSelectChangedSelectorDialogEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onSelectChangedSelectorDialogDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onSelectChangedSelectorDialog handler. Example: with the list
        /// [onOpenSelectorDialog O, onSelectChangedSelectorDialog S, onCloseSelectorDialog C],
        /// removing S skips O and matches at index 1. That leaves [O, C] with C shifted to index 1,
        /// and the connection point is kept since the count was 3.
        /// </summary>
        public void remove_onSelectChangedSelectorDialog(global::FenvoLin._IEwAppXEvents_onSelectChangedSelectorDialogEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onSelectChangedSelectorDialogDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onSelectChangedSelectorDialogDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onCloseSelectorDialog handler. Adding it does not check whether an
        /// onOpenSelectorDialog handler exists, because each event is subscribed independently.
        /// </summary>
        public void add_onCloseSelectorDialog(global::FenvoLin._IEwAppXEvents_onCloseSelectorDialogEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onCloseSelectorDialogDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onCloseSelectorDialog handler. Calls from any thread are serialized with
        /// every other add_ and remove_ call by the lock on this instance.
        /// </summary>
        public void remove_onCloseSelectorDialog(global::FenvoLin._IEwAppXEvents_onCloseSelectorDialogEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onCloseSelectorDialogDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onCloseSelectorDialogDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onGetDispInfoSelectorList handler with its own sink and cookie. The order of
        /// sinks in the list follows the order of successful add_ calls.
        /// </summary>
        public void add_onGetDispInfoSelectorList(global::FenvoLin._IEwAppXEvents_onGetDispInfoSelectorListEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onGetDispInfoSelectorListDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onGetDispInfoSelectorList handler. RemoveAt shifts later entries down by
        /// one, which does not disturb the loop because the loop ends right after it.
        /// </summary>
        public void remove_onGetDispInfoSelectorList(global::FenvoLin._IEwAppXEvents_onGetDispInfoSelectorListEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onGetDispInfoSelectorListDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onGetDispInfoSelectorListDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onGetDispIconOverlaySelectorList handler. Each add holds one COM connection
        /// until a matching remove, so a provider with many handlers holds as many connections as
        /// it has sinks.
        /// </summary>
        public void add_onGetDispIconOverlaySelectorList(global::FenvoLin._IEwAppXEvents_onGetDispIconOverlaySelectorListEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onGetDispIconOverlaySelectorListDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onGetDispIconOverlaySelectorList handler. The handler passed in must equal
        /// the one that was added, because the match uses delegate equality and callers never see
        /// the cookie.
        /// </summary>
        public void remove_onGetDispIconOverlaySelectorList(global::FenvoLin._IEwAppXEvents_onGetDispIconOverlaySelectorListEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onGetDispIconOverlaySelectorListDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onGetDispIconOverlaySelectorListDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onContextMenuSelectorDialog handler. Example: if this is the first
        /// subscription after a reset, Init recreates the list and the count goes from no list to a
        /// list of 1.
        /// </summary>
        public void add_onContextMenuSelectorDialog(global::FenvoLin._IEwAppXEvents_onContextMenuSelectorDialogEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onContextMenuSelectorDialogDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onContextMenuSelectorDialog handler. If it is the last sink, the connection
        /// point is released, and the next add for any event starts from Init.
        /// </summary>
        public void remove_onContextMenuSelectorDialog(global::FenvoLin._IEwAppXEvents_onContextMenuSelectorDialogEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onContextMenuSelectorDialogDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onContextMenuSelectorDialogDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an onBeforeShowNotificationDialog handler. Like every add_ method, it relies on
        /// the container given to the constructor still being reachable whenever Init has to run.
        /// </summary>
        public void add_onBeforeShowNotificationDialog(global::FenvoLin._IEwAppXEvents_onBeforeShowNotificationDialogEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = new global::FenvoLin._IEwAppXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_onBeforeShowNotificationDialogDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches an onBeforeShowNotificationDialog handler. Example: when this is the only
        /// handler left, the count is 1, so after Unadvise the connection point is released and
        /// both fields become null.
        /// </summary>
        public void remove_onBeforeShowNotificationDialog(global::FenvoLin._IEwAppXEvents_onBeforeShowNotificationDialogEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1))
                    {
                        global::FenvoLin._IEwAppXEvents_SinkHelper eventSink = ((global::FenvoLin._IEwAppXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_onBeforeShowNotificationDialogDelegate == null)
                                    == false))
                        {
                            if (eventSink.m_onBeforeShowNotificationDialogDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the container as a weak reference and does no COM work; the connection point is
        /// looked up when the first handler is added. The cast throws InvalidCastException if the
        /// object does not implement IConnectionPointContainer, so a wrong argument fails here
        /// rather than at the first add.
        /// </summary>
        public _IEwAppXEvents_EventProvider(object pConnectionPointContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference(((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pConnectionPointContainer)), false);
        }

        /// <summary>
        /// Calls the class's Finalize method directly, then tells the garbage collector not to run
        /// the finalizer for this instance later.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
