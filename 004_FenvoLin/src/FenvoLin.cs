/*
 * Bridges a native component's connection point events to .NET delegates for two event interfaces:
 * one for the selector dialog and one for the notification dialog. Each event provider keeps only
 * a weak reference to the component's connection point container. It looks up the connection point
 * on the first add, advises a new sink helper for every added handler, and records each helper
 * with its cookie in a list. Removing a handler unadvises the first helper that holds an equal
 * delegate; when that was the last helper of any event, the provider releases the connection point
 * and drops the list, so the next add starts again. All add and remove calls on a provider hold
 * the same monitor, so setup, the list and cookie bookkeeping are never changed concurrently.
 */
namespace FenvoLin
{
    using System.Runtime.InteropServices;
    using System;
    using System.Threading;

    /// <summary>
    /// Implements the selector dialog event interface with one sink helper per subscribed handler.
    /// The helper list and the connection point are either both set by Init or both null after the
    /// last removal. Every add or remove touches them only while holding the monitor on this
    /// instance.
    /// </summary>
    internal sealed partial class _IEwSelectorDialogXEvents_EventProvider : _IEwSelectorDialogXEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not keep the native component alive. It is read only in Init,
        /// so the component must still be reachable when a first handler is added.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One entry per add call, in add order, across all six events. Each entry is a helper
        /// advised on m_ConnectionPoint with its own cookie. The field is null before the first add
        /// and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Serves as the initialized flag: every add method calls Init while this is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface given by the fixed id and starts
        /// an empty helper list. It is reached only from an add method under the lock. If
        /// FindConnectionPoint returns a failure, interop throws it as an exception before either
        /// field is assigned, so the provider stays uninitialized.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            // The Guid(byte[]) constructor needs exactly sixteen bytes and reads its first three
            // fields in little-endian order, so the order of these bytes matters.
            byte[] b = new byte[] { 190, 0x8f, 0x9a, 0xe1, 0xda, 0xff, 0xeb, 0x47, 0x9a, 0x83, 0x8a, 0x7c, 0xd0, 0xea, 0x4f, 0xc7 };
            Guid guid = new Guid(b);
            // Target returns the container only while it is still referenced somewhere else.
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer target = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) this.m_wkConnectionPointContainer.Target;
            target.FindConnectionPoint(ref guid, out ppCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) ppCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one handler. Under the lock it initializes the connection on demand, advises
        /// a new helper, records the returned cookie, and puts the handler in that helper's
        /// open-dialog slot only. Adding the same handler twice advises two helpers, so the handler
        /// then runs twice per event and needs two removals.
        /// </summary>
        public void add_onOpenSelectorDialog(_IEwSelectorDialogXEvents_onOpenSelectorDialogEventHandler handler)
        {
            _IEwSelectorDialogXEvents_SinkHelper helper;
            int num;
            // Locks this instance so lazy initialization and list updates from concurrent add or
            // remove calls run one at a time. The finally releases the lock even when Init or
            // Advise throws.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _IEwSelectorDialogXEvents_SinkHelper();
                num = 0;
                // Advise runs before the delegate is stored, so a callback that arrives in between
                // finds an empty slot and does nothing. If Advise throws, the helper is never
                // added, so the list only holds helpers that have a cookie.
                this.m_ConnectionPoint.Advise(helper, out num);
                // Unadvise accepts only this cookie, so each helper must keep the one returned for
                // it.
                helper.m_dwCookie = num;
                helper.m_onOpenSelectorDialogDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Takes the same steps as the open-dialog add but puts the handler in the selection-change
        /// slot. The helper's other slots stay null, which is how removal tells apart helpers of
        /// different events in the shared list.
        /// </summary>
        public void add_onSelectChangedSelectorDialog(_IEwSelectorDialogXEvents_onSelectChangedSelectorDialogEventHandler handler)
        {
            _IEwSelectorDialogXEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _IEwSelectorDialogXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_onSelectChangedSelectorDialogDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a close-dialog handler through its own helper and cookie, sharing the list
        /// and the connection point with the other five events.
        /// </summary>
        public void add_onCloseSelectorDialog(_IEwSelectorDialogXEvents_onCloseSelectorDialogEventHandler handler)
        {
            _IEwSelectorDialogXEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _IEwSelectorDialogXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_onCloseSelectorDialogDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a display-info handler for the selector list using the same lazy-connect,
        /// advise, then record sequence.
        /// </summary>
        public void add_onGetDispInfoSelectorList(_IEwSelectorDialogXEvents_onGetDispInfoSelectorListEventHandler handler)
        {
            _IEwSelectorDialogXEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _IEwSelectorDialogXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_onGetDispInfoSelectorListDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an icon-overlay handler. The null check before Init also covers a provider
        /// whose connection was released by an earlier removal, because that removal sets
        /// m_ConnectionPoint back to null.
        /// </summary>
        public void add_onGetDispIconOverlaySelectorList(_IEwSelectorDialogXEvents_onGetDispIconOverlaySelectorListEventHandler handler)
        {
            _IEwSelectorDialogXEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _IEwSelectorDialogXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_onGetDispIconOverlaySelectorListDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a context-menu handler. The list keeps add order across all events, and that
        /// order decides which duplicate a later removal finds first.
        /// </summary>
        public void add_onContextMenu(_IEwSelectorDialogXEvents_onContextMenuEventHandler handler)
        {
            _IEwSelectorDialogXEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _IEwSelectorDialogXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_onContextMenuDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper, in add order, whose open-dialog slot holds a delegate
        /// equal to the handler, meaning the same method and target or an equal invocation list.
        /// Nothing happens when no subscription is active or none matches. At most one helper is
        /// removed per call.
        /// </summary>
        public void remove_onOpenSelectorDialog(_IEwSelectorDialogXEvents_onOpenSelectorDialogEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null means the provider was never initialized or was already released. In that
                // case there is nothing to remove, and m_ConnectionPoint is not touched.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read once before the loop. The loop breaks right after a removal,
                    // so the stale count is never used to index the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IEwSelectorDialogXEvents_SinkHelper helper = (_IEwSelectorDialogXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The null check skips helpers created for the other five events,
                            // whose open-dialog slot is empty.
                            if ((helper.m_onOpenSelectorDialogDelegate != null) && helper.m_onOpenSelectorDialogDelegate.Equals(handler))
                            {
                                // RemoveAt shifts later helpers down by one position. The break
                                // below means the loop never continues over the shifted entries.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before this removal, so count <= 1 means the
                                // list is now empty. Example: with an open helper at 0 and a close
                                // helper at 1, removing close sees count 2 and keeps the
                                // connection; removing open afterwards sees count 1 and releases
                                // it. The count covers helpers of all six events.
                                if (count <= 1)
                                {
                                    // Releases the runtime wrapper's reference to the connection
                                    // point. Nulling both fields then returns the provider to its
                                    // starting state, so the next add calls Init again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Uses the same first-match search and unadvise as the open-dialog removal, but matches
        /// only helpers whose selection-change slot is set.
        /// </summary>
        public void remove_onSelectChangedSelectorDialog(_IEwSelectorDialogXEvents_onSelectChangedSelectorDialogEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IEwSelectorDialogXEvents_SinkHelper helper = (_IEwSelectorDialogXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_onSelectChangedSelectorDialogDelegate != null) && helper.m_onSelectChangedSelectorDialogDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a close-dialog handler. Each helper was advised separately, so unadvising
        /// this cookie stops only this handler's callbacks. Other subscriptions on the same
        /// connection point keep receiving events.
        /// </summary>
        public void remove_onCloseSelectorDialog(_IEwSelectorDialogXEvents_onCloseSelectorDialogEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IEwSelectorDialogXEvents_SinkHelper helper = (_IEwSelectorDialogXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_onCloseSelectorDialogDelegate != null) && helper.m_onCloseSelectorDialogDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one display-info subscription. Calling it for a handler that is not subscribed
        /// leaves the list and the connection point unchanged.
        /// </summary>
        public void remove_onGetDispInfoSelectorList(_IEwSelectorDialogXEvents_onGetDispInfoSelectorListEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IEwSelectorDialogXEvents_SinkHelper helper = (_IEwSelectorDialogXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_onGetDispInfoSelectorListDelegate != null) && helper.m_onGetDispInfoSelectorListDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one icon-overlay subscription. If it was the only helper left for any event,
        /// this call also releases the connection point.
        /// </summary>
        public void remove_onGetDispIconOverlaySelectorList(_IEwSelectorDialogXEvents_onGetDispIconOverlaySelectorListEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IEwSelectorDialogXEvents_SinkHelper helper = (_IEwSelectorDialogXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_onGetDispIconOverlaySelectorListDelegate != null) && helper.m_onGetDispIconOverlaySelectorListDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one context-menu subscription using the same first-match search over the shared
        /// helper list.
        /// </summary>
        public void remove_onContextMenu(_IEwSelectorDialogXEvents_onContextMenuEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IEwSelectorDialogXEvents_SinkHelper helper = (_IEwSelectorDialogXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_onContextMenuDelegate != null) && helper.m_onContextMenuDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores only a weak reference and does no connection work. The cast throws
        /// InvalidCastException right away when a non-null object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public _IEwSelectorDialogXEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container);
        }

        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// These explicit interface events route += and -= from code that holds the event interface
        /// to the add and remove methods above, so all subscription bookkeeping happens in those
        /// methods.
        /// </summary>
        event _IEwSelectorDialogXEvents_onOpenSelectorDialogEventHandler _IEwSelectorDialogXEvents_Event.onOpenSelectorDialog
        {
            add { this.add_onOpenSelectorDialog(value); }
            remove { this.remove_onOpenSelectorDialog(value); }
        }

        event _IEwSelectorDialogXEvents_onSelectChangedSelectorDialogEventHandler _IEwSelectorDialogXEvents_Event.onSelectChangedSelectorDialog
        {
            add { this.add_onSelectChangedSelectorDialog(value); }
            remove { this.remove_onSelectChangedSelectorDialog(value); }
        }

        event _IEwSelectorDialogXEvents_onCloseSelectorDialogEventHandler _IEwSelectorDialogXEvents_Event.onCloseSelectorDialog
        {
            add { this.add_onCloseSelectorDialog(value); }
            remove { this.remove_onCloseSelectorDialog(value); }
        }

        event _IEwSelectorDialogXEvents_onGetDispInfoSelectorListEventHandler _IEwSelectorDialogXEvents_Event.onGetDispInfoSelectorList
        {
            add { this.add_onGetDispInfoSelectorList(value); }
            remove { this.remove_onGetDispInfoSelectorList(value); }
        }

        event _IEwSelectorDialogXEvents_onGetDispIconOverlaySelectorListEventHandler _IEwSelectorDialogXEvents_Event.onGetDispIconOverlaySelectorList
        {
            add { this.add_onGetDispIconOverlaySelectorList(value); }
            remove { this.remove_onGetDispIconOverlaySelectorList(value); }
        }

        event _IEwSelectorDialogXEvents_onContextMenuEventHandler _IEwSelectorDialogXEvents_Event.onContextMenu
        {
            add { this.add_onContextMenu(value); }
            remove { this.remove_onContextMenu(value); }
        }
    }

    /// <summary>
    /// Receives the notification dialog's callbacks through the connection point and forwards each
    /// one to its stored delegate. The provider fills exactly one slot per instance, so the other
    /// two callbacks on a helper do nothing. ClassInterfaceType.None generates no class interface,
    /// so the native side reaches the helper only through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IEwNotificationDialogXEvents_SinkHelper : _IEwNotificationDialogXEvents
    {
        /// <summary>
        /// The provider sets this right after Advise. It is null until then, and it stays null on
        /// helpers created for another event.
        /// </summary>
        public _IEwNotificationDialogXEvents_onOpenNotificationDialogEventHandler m_onOpenNotificationDialogDelegate;
        public _IEwNotificationDialogXEvents_onCloseNotificationDialogEventHandler m_onCloseNotificationDialogDelegate;
        public _IEwNotificationDialogXEvents_onClickNotificationDialogEventHandler m_onClickNotificationDialogDelegate;
        /// <summary>
        /// The cookie that Advise returned for this helper; the provider passes it to Unadvise. It
        /// is zero until assigned.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The native side calls this when the dialog opens. The null check makes it do nothing on
        /// helpers subscribed for a different event.
        /// </summary>
        public void onOpenNotificationDialog()
        {
            if (this.m_onOpenNotificationDialogDelegate != null)
            {
                this.m_onOpenNotificationDialogDelegate();
            }
        }

        public void onCloseNotificationDialog()
        {
            if (this.m_onCloseNotificationDialogDelegate != null)
            {
                this.m_onCloseNotificationDialogDelegate();
            }
        }

        /// <summary>
        /// Exceptions thrown by the handler are not caught here, so they pass out through the
        /// callback to its caller.
        /// </summary>
        public void onClickNotificationDialog()
        {
            if (this.m_onClickNotificationDialogDelegate != null)
            {
                this.m_onClickNotificationDialogDelegate();
            }
        }

        /// <summary>
        /// Only code in this assembly, such as the provider, can create helpers. All three slots
        /// and the cookie start empty.
        /// </summary>
        internal _IEwNotificationDialogXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onOpenNotificationDialogDelegate = null;
            this.m_onCloseNotificationDialogDelegate = null;
            this.m_onClickNotificationDialogDelegate = null;
        }
    }

    /// <summary>
    /// Uses the same lazy-connect, one-helper-per-handler scheme as the selector provider, for the
    /// three notification dialog events. Its list and connection point are separate from the
    /// selector provider's, so each provider connects and releases on its own.
    /// </summary>
    internal sealed partial class _IEwNotificationDialogXEvents_EventProvider : _IEwNotificationDialogXEvents_Event, IDisposable
    {
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up this provider's connection point from its own fixed id and starts an empty
        /// helper list. It is reached only from an add while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            byte[] b = new byte[] { 0x9c, 0x33, 0x25, 90, 0x75, 0xd1, 0xc7, 0x49, 0x9b, 0xb2, 3, 0xbf, 0xf4, 60, 0x7c, 0x9a };
            Guid guid = new Guid(b);
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer target = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) this.m_wkConnectionPointContainer.Target;
            target.FindConnectionPoint(ref guid, out ppCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) ppCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes an open-notification handler: one new helper, one Advise, one cookie,
        /// appended to the list under the lock.
        /// </summary>
        public void add_onOpenNotificationDialog(_IEwNotificationDialogXEvents_onOpenNotificationDialogEventHandler handler)
        {
            _IEwNotificationDialogXEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _IEwNotificationDialogXEvents_SinkHelper();
                num = 0;
                // Advise passes the helper to the native side as the sink. From then on the
                // connection point calls the helper's methods directly until its cookie is
                // unadvised.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_onOpenNotificationDialogDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a close-notification handler in the same way, filling only that helper's
        /// close slot.
        /// </summary>
        public void add_onCloseNotificationDialog(_IEwNotificationDialogXEvents_onCloseNotificationDialogEventHandler handler)
        {
            _IEwNotificationDialogXEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _IEwNotificationDialogXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_onCloseNotificationDialogDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a click handler. Every add appends, so the list grows by one per call
        /// regardless of duplicates.
        /// </summary>
        public void add_onClickNotificationDialog(_IEwNotificationDialogXEvents_onClickNotificationDialogEventHandler handler)
        {
            _IEwNotificationDialogXEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _IEwNotificationDialogXEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_onClickNotificationDialogDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose open slot equals the handler. Example: the list is open
        /// A, click B, open A, and A is removed. Index 0 is taken, leaving click B, open A, and the
        /// connection is kept because count was 3.
        /// </summary>
        public void remove_onOpenNotificationDialog(_IEwNotificationDialogXEvents_onOpenNotificationDialogEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null only before the first add or after the last helper was released. Either way
                // the provider has no connection to unadvise.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IEwNotificationDialogXEvents_SinkHelper helper = (_IEwNotificationDialogXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers for the close and click events have a null open slot and are
                            // passed over.
                            if ((helper.m_onOpenNotificationDialogDelegate != null) && helper.m_onOpenNotificationDialogDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Triggers the release only when this was the provider's last
                                // helper, so the other notification events keep their connection
                                // until then.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one close-notification subscription by the same first-match search, unadvising
        /// only that helper's cookie.
        /// </summary>
        public void remove_onCloseNotificationDialog(_IEwNotificationDialogXEvents_onCloseNotificationDialogEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IEwNotificationDialogXEvents_SinkHelper helper = (_IEwNotificationDialogXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_onCloseNotificationDialogDelegate != null) && helper.m_onCloseNotificationDialogDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one click subscription. When it empties the list, the next add of any
        /// notification event looks up the connection point again.
        /// </summary>
        public void remove_onClickNotificationDialog(_IEwNotificationDialogXEvents_onClickNotificationDialogEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IEwNotificationDialogXEvents_SinkHelper helper = (_IEwNotificationDialogXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_onClickNotificationDialogDelegate != null) && helper.m_onClickNotificationDialogDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps only a weak reference to the container. The connection point is not looked up
        /// until the first handler is added.
        /// </summary>
        public _IEwNotificationDialogXEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container);
        }

        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Explicit interface events forward subscriptions made through the notification event
        /// interface to the add and remove methods above.
        /// </summary>
        event _IEwNotificationDialogXEvents_onOpenNotificationDialogEventHandler _IEwNotificationDialogXEvents_Event.onOpenNotificationDialog
        {
            add { this.add_onOpenNotificationDialog(value); }
            remove { this.remove_onOpenNotificationDialog(value); }
        }

        event _IEwNotificationDialogXEvents_onCloseNotificationDialogEventHandler _IEwNotificationDialogXEvents_Event.onCloseNotificationDialog
        {
            add { this.add_onCloseNotificationDialog(value); }
            remove { this.remove_onCloseNotificationDialog(value); }
        }

        event _IEwNotificationDialogXEvents_onClickNotificationDialogEventHandler _IEwNotificationDialogXEvents_Event.onClickNotificationDialog
        {
            add { this.add_onClickNotificationDialog(value); }
            remove { this.remove_onClickNotificationDialog(value); }
        }
    }
}
