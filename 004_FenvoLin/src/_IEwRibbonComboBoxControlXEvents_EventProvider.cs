/*
 * Connects .NET handlers to the ribbon combo box's COM events, with one sink helper and one Advise
 * connection per handler. Init looks up the connection point on the first add, through a weak
 * reference to the container given to the constructor. All helpers share one list guarded by a
 * lock on this object. A remove unadvises the first helper holding that handler, and removing the
 * last helper of any kind releases the connection point so a later add repeats the lookup.
 */
namespace FenvoLin
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    internal sealed partial class _IEwRibbonComboBoxControlXEvents_EventProvider : _IEwRibbonComboBoxControlXEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Weak, so holding this provider does not keep the combo box's COM object from being
        /// collected.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Shared by all three events; null until the first add and after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means there are no live subscriptions, and the add methods use that to decide
        /// whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only with the lock held and only while m_ConnectionPoint is null, so the list is
        /// never replaced while helpers are in it.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The IID of the outgoing event interface to request; the helpers advised on the
            // resulting point implement _IEwRibbonComboBoxControlXEvents.
            System.Guid g = new System.Guid(new byte[] { 0x43, 0xf7, 0xc5, 0xf2, 0x35, 0xe7, 0x99, 0x4d, 0xa7, 0x2e, 0x5b, 0xc2, 0x13, 0xe2, 0xe4, 0x91 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pICP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Creates a new sink helper and advises it, then stores its cookie and this handler before
        /// listing it. If Advise throws, nothing is listed.
        /// </summary>
        public void add_onSelectionChange(_IEwRibbonComboBoxControlXEvents_onSelectionChangeEventHandler eventHandler)
        {
            _IEwRibbonComboBoxControlXEvents_SinkHelper eventSinkHelper = default(_IEwRibbonComboBoxControlXEvents_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new _IEwRibbonComboBoxControlXEvents_SinkHelper();
                // The helper's delegate is still null here, and onSelectionChange checks for null,
                // so an event raised before the next two lines finish is dropped instead of
                // failing.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onSelectionChangeDelegate = eventHandler;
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
        /// Scans the list in order and detaches the first helper whose selection-change delegate
        /// equals the handler. With no match, or with no list, the call has no effect.
        /// </summary>
        public void remove_onSelectionChange(_IEwRibbonComboBoxControlXEvents_onSelectionChangeEventHandler eventHandler)
        {
            int sinkCount = 0;
            int index = 0;
            _IEwRibbonComboBoxControlXEvents_SinkHelper eventSinkHelper = default(_IEwRibbonComboBoxControlXEvents_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    // Counted before removal. A value of 1 means the helper about to be removed is
                    // the last, for example one selection-change handler with nothing else
                    // subscribed.
                    sinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < sinkCount))
                    {
                        do
                        {
                            eventSinkHelper = ((_IEwRibbonComboBoxControlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_onSelectionChangeDelegate != null) 
                                        && eventSinkHelper.m_onSelectionChangeDelegate.Equals(eventHandler)))
                            {
                                // Unadvise uses the cookie saved when this helper was advised, so
                                // the source stops calling this helper only.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // With more helpers left, the connection point stays in use;
                                // otherwise it is released and both fields are reset to null.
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
        /// Adds a drop-down handler the same way, on its own helper and cookie.
        /// </summary>
        public void add_onDropDown(_IEwRibbonComboBoxControlXEvents_onDropDownEventHandler eventHandler)
        {
            _IEwRibbonComboBoxControlXEvents_SinkHelper eventSinkHelper = default(_IEwRibbonComboBoxControlXEvents_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new _IEwRibbonComboBoxControlXEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onDropDownDelegate = eventHandler;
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
        /// Matches on the drop-down field only, so handlers added for other events are never
        /// removed here.
        /// </summary>
        public void remove_onDropDown(_IEwRibbonComboBoxControlXEvents_onDropDownEventHandler eventHandler)
        {
            int sinkCount = 0;
            int index = 0;
            _IEwRibbonComboBoxControlXEvents_SinkHelper eventSinkHelper = default(_IEwRibbonComboBoxControlXEvents_SinkHelper);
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
                            eventSinkHelper = ((_IEwRibbonComboBoxControlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_onDropDownDelegate != null) 
                                        && eventSinkHelper.m_onDropDownDelegate.Equals(eventHandler)))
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
        /// Adds a selection-end handler on its own helper and cookie, running Init first if nothing
        /// is subscribed.
        /// </summary>
        public void add_onSelectionEndOk(_IEwRibbonComboBoxControlXEvents_onSelectionEndOkEventHandler eventHandler)
        {
            _IEwRibbonComboBoxControlXEvents_SinkHelper eventSinkHelper = default(_IEwRibbonComboBoxControlXEvents_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSinkHelper = new _IEwRibbonComboBoxControlXEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onSelectionEndOkDelegate = eventHandler;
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
        /// Removes the first matching selection-end helper; a handler added twice must be removed
        /// twice.
        /// </summary>
        public void remove_onSelectionEndOk(_IEwRibbonComboBoxControlXEvents_onSelectionEndOkEventHandler eventHandler)
        {
            int sinkCount = 0;
            int index = 0;
            _IEwRibbonComboBoxControlXEvents_SinkHelper eventSinkHelper = default(_IEwRibbonComboBoxControlXEvents_SinkHelper);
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
                            eventSinkHelper = ((_IEwRibbonComboBoxControlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_onSelectionEndOkDelegate != null) 
                                        && eventSinkHelper.m_onSelectionEndOkDelegate.Equals(eventHandler)))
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
        /// Casting to IConnectionPointContainer here makes a non-container fail at construction
        /// with InvalidCastException, not at the first add.
        /// </summary>
        public _IEwRibbonComboBoxControlXEvents_EventProvider(object pConnectionPointContainer_Object)
        {
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pConnectionPointContainer_Object)), false);
        }
        
        /// <summary>
        /// Runs Finalize now and then asks the garbage collector not to call it again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
