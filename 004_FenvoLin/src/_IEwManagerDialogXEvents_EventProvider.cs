/*
 * Lets .NET code subscribe to the manager dialog's COM events by giving each handler its own sink
 * helper, advised on the dialog's connection point. The constructor keeps only a weak reference to
 * the connection point container. The first add call looks up the connection point and creates a
 * list of sink helpers that all later add and remove calls share, under a lock on this object.
 * Each helper carries one delegate and the cookie returned by Advise, which its remove call later
 * passes to Unadvise. Removing the last helper of any event kind releases the connection point and
 * resets the state, so the next add starts with a fresh lookup.
 */
namespace FenvoLin
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    internal sealed partial class _IEwManagerDialogXEvents_EventProvider : _IEwManagerDialogXEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Weak reference to the container passed to the constructor, so this provider does not
        /// keep the COM object alive; Init reads its Target each time the connection point has to
        /// be looked up.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Holds every sink helper currently advised, for all six events together. It is null
        /// before the first add and again after the last helper is removed, and each remove method
        /// scans it to find the helper holding the handler.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The connection point found by Init. It is null until the first add and after the last
        /// remove, and the add methods test for null to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list;
        /// it is only called under the lock and only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The IID of the outgoing interface whose connection point is requested; any sink
            // advised on that point must implement the same interface.
            System.Guid g = new System.Guid(new byte[] { 0xdd, 0x5f, 0x75, 0x77, 209, 36, 0xbf, 70, 0x9a, 0x70, 0xf2, 0x1d, 0x77, 5, 210, 0x55 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref g, out pICP);
            // Stored only after FindConnectionPoint succeeds, so if the lookup throws the field
            // stays null and the next add tries again.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pICP));
            // Creating the list here, right after the connection point is set, means both fields
            // are non-null together once Init returns.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler to the open event by giving it its own sink helper and its own
        /// Advise connection. Adding the same handler twice creates two helpers and two
        /// connections, and each needs its own remove.
        /// </summary>
        public void add_onOpenManagerDialog(_IEwManagerDialogXEvents_onOpenManagerDialogEventHandler eventHandler)
        {
            _IEwManagerDialogXEvents_SinkHelper eventSinkHelper = default(_IEwManagerDialogXEvents_SinkHelper);
            int cookie = 0;
            // lockTaken lets the finally block release the monitor only if Enter actually acquired
            // it, even when Enter itself is interrupted by an exception.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null connection point means no handler is subscribed yet, or the last one was
                // removed, so the lookup and the list have to be rebuilt.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new _IEwManagerDialogXEvents_SinkHelper();
                // Advise returns a cookie that identifies this sink's connection. If Advise
                // throws, the helper is never added to the list, so no stale entry is left behind.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // This add sets only the open-dialog field on the new helper, so the matching
                // remove method looks only at that field.
                eventSinkHelper.m_onOpenManagerDialogDelegate = eventHandler;
                // The helper goes into the shared list only after Advise succeeded and its cookie
                // and delegate are stored, so every listed helper can be unadvised.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes a handler by finding the first helper whose open-dialog delegate equals it,
        /// then detaching that helper from the connection point and dropping it from the list. A
        /// handler that was never added, or a call before any add, does nothing.
        /// </summary>
        public void remove_onOpenManagerDialog(_IEwManagerDialogXEvents_onOpenManagerDialogEventHandler eventHandler)
        {
            int sinkCount = 0;
            int index = 0;
            _IEwManagerDialogXEvents_SinkHelper eventSinkHelper = default(_IEwManagerDialogXEvents_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null before the first add and after the last remove; the method then
                // returns without touching the connection point.
                if ((m_aEventSinkHelpers != null))
                {
                    // sinkCount is taken before any removal and counts the helpers of every event
                    // kind. After a match it tells whether the removed helper was the last one.
                    sinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < sinkCount))
                    {
                        do
                        {
                            eventSinkHelper = ((_IEwManagerDialogXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Delegate equality compares target and method, so a new delegate
                            // built from the same method and object still matches. Helpers for
                            // other events have this field null and are skipped.
                            if (((eventSinkHelper.m_onOpenManagerDialogDelegate != null) 
                                        && eventSinkHelper.m_onOpenManagerDialogDelegate.Equals(eventHandler)))
                            {
                                // The entry leaves the list before Unadvise runs, so if Unadvise
                                // throws, the helper is already gone from the list.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // For example, with helpers for open and close both listed,
                                // sinkCount is 2, and removing one stops here with the connection
                                // point kept. With only one listed, sinkCount is 1 and the code
                                // falls through to release it.
                                if ((1 < sinkCount))
                                {
                                    break;
                                }
                                // Releasing the connection point and nulling both fields returns
                                // the provider to its starting state, so the next add calls Init
                                // and looks the connection point up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Only the first matching helper is removed; a handler added twice
                            // needs two remove calls.
                            index = (index + 1);
                        }
                        while ((index < sinkCount));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same steps as the open-event add, but the handler goes into the selection-changed field
        /// of a new helper with its own connection.
        /// </summary>
        public void add_onSelectChangedManagerDialog(_IEwManagerDialogXEvents_onSelectChangedManagerDialogEventHandler eventHandler)
        {
            _IEwManagerDialogXEvents_SinkHelper eventSinkHelper = default(_IEwManagerDialogXEvents_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new _IEwManagerDialogXEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onSelectChangedManagerDialogDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first helper whose selection-changed delegate equals the handler, and
        /// releases the connection point if that helper was the last one in the list.
        /// </summary>
        public void remove_onSelectChangedManagerDialog(_IEwManagerDialogXEvents_onSelectChangedManagerDialogEventHandler eventHandler)
        {
            int sinkCount = 0;
            int index = 0;
            _IEwManagerDialogXEvents_SinkHelper eventSinkHelper = default(_IEwManagerDialogXEvents_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    sinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < sinkCount))
                    {
                        do
                        {
                            eventSinkHelper = ((_IEwManagerDialogXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_onSelectChangedManagerDialogDelegate != null) 
                                        && eventSinkHelper.m_onSelectChangedManagerDialogDelegate.Equals(eventHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((1 < sinkCount))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < sinkCount));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a close handler through a new helper with its own Advise cookie, running Init
        /// first if nothing is subscribed.
        /// </summary>
        public void add_onCloseManagerDialog(_IEwManagerDialogXEvents_onCloseManagerDialogEventHandler eventHandler)
        {
            _IEwManagerDialogXEvents_SinkHelper eventSinkHelper = default(_IEwManagerDialogXEvents_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new _IEwManagerDialogXEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onCloseManagerDialogDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Matches only on the close field, so passing a handler that was added for a different
        /// event removes nothing.
        /// </summary>
        public void remove_onCloseManagerDialog(_IEwManagerDialogXEvents_onCloseManagerDialogEventHandler eventHandler)
        {
            int sinkCount = 0;
            int index = 0;
            _IEwManagerDialogXEvents_SinkHelper eventSinkHelper = default(_IEwManagerDialogXEvents_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    sinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < sinkCount))
                    {
                        do
                        {
                            eventSinkHelper = ((_IEwManagerDialogXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_onCloseManagerDialogDelegate != null) 
                                        && eventSinkHelper.m_onCloseManagerDialogDelegate.Equals(eventHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((1 < sinkCount))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < sinkCount));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a display-info handler; like the others, each call adds one helper and one
        /// connection to the shared list.
        /// </summary>
        public void add_onGetDispInfoManagerList(_IEwManagerDialogXEvents_onGetDispInfoManagerListEventHandler eventHandler)
        {
            _IEwManagerDialogXEvents_SinkHelper eventSinkHelper = default(_IEwManagerDialogXEvents_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new _IEwManagerDialogXEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onGetDispInfoManagerListDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Releases the connection point only when the matched helper was the only one left in the
        /// list, whichever events the other helpers serve.
        /// </summary>
        public void remove_onGetDispInfoManagerList(_IEwManagerDialogXEvents_onGetDispInfoManagerListEventHandler eventHandler)
        {
            int sinkCount = 0;
            int index = 0;
            _IEwManagerDialogXEvents_SinkHelper eventSinkHelper = default(_IEwManagerDialogXEvents_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    sinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < sinkCount))
                    {
                        do
                        {
                            eventSinkHelper = ((_IEwManagerDialogXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_onGetDispInfoManagerListDelegate != null) 
                                        && eventSinkHelper.m_onGetDispInfoManagerListDelegate.Equals(eventHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((1 < sinkCount))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < sinkCount));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an icon-overlay handler on its own helper and connection, under the same lock as
        /// every other add and remove.
        /// </summary>
        public void add_onGetDispIconOverlayManagerList(_IEwManagerDialogXEvents_onGetDispIconOverlayManagerListEventHandler eventHandler)
        {
            _IEwManagerDialogXEvents_SinkHelper eventSinkHelper = default(_IEwManagerDialogXEvents_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new _IEwManagerDialogXEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onGetDispIconOverlayManagerListDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first helper holding this icon-overlay handler and leaves any duplicates in
        /// place.
        /// </summary>
        public void remove_onGetDispIconOverlayManagerList(_IEwManagerDialogXEvents_onGetDispIconOverlayManagerListEventHandler eventHandler)
        {
            int sinkCount = 0;
            int index = 0;
            _IEwManagerDialogXEvents_SinkHelper eventSinkHelper = default(_IEwManagerDialogXEvents_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    sinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < sinkCount))
                    {
                        do
                        {
                            eventSinkHelper = ((_IEwManagerDialogXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_onGetDispIconOverlayManagerListDelegate != null) 
                                        && eventSinkHelper.m_onGetDispIconOverlayManagerListDelegate.Equals(eventHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((1 < sinkCount))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < sinkCount));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a context-menu handler on its own helper and connection, running Init first if the
        /// connection point is null.
        /// </summary>
        public void add_onContextMenu(_IEwManagerDialogXEvents_onContextMenuEventHandler eventHandler)
        {
            _IEwManagerDialogXEvents_SinkHelper eventSinkHelper = default(_IEwManagerDialogXEvents_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new _IEwManagerDialogXEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onContextMenuDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first helper holding this context-menu handler. Once the list empties, the
        /// connection point is released and both fields are set to null.
        /// </summary>
        public void remove_onContextMenu(_IEwManagerDialogXEvents_onContextMenuEventHandler eventHandler)
        {
            int sinkCount = 0;
            int index = 0;
            _IEwManagerDialogXEvents_SinkHelper eventSinkHelper = default(_IEwManagerDialogXEvents_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    sinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < sinkCount))
                    {
                        do
                        {
                            eventSinkHelper = ((_IEwManagerDialogXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_onContextMenuDelegate != null) 
                                        && eventSinkHelper.m_onContextMenuDelegate.Equals(eventHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((1 < sinkCount))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < sinkCount));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only a weak reference is stored, and no lookup happens until the first add. The cast
        /// makes an object that is not an IConnectionPointContainer fail here with
        /// InvalidCastException.
        /// </summary>
        public _IEwManagerDialogXEvents_EventProvider(object pConnectionPointContainer_Object)
        {
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pConnectionPointContainer_Object)), false);
        }
        
        /// <summary>
        /// Calls Finalize directly and then SuppressFinalize, so the garbage collector does not run
        /// the finalizer a second time.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
