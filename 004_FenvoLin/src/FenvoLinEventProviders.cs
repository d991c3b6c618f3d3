/*
 * Gives several COM event provider classes a shared teardown. For the application, manager-dialog
 * and combo box providers, it also routes the add and remove accessors of the .NET event interface
 * to the provider's add_ and remove_ methods. Each provider keeps a connection point and an
 * ArrayList of sink helpers, and each helper holds the cookie that Advise returned. Finalize
 * passes those to EventProviderRelease.Release, with a lambda that reads the cookie from a helper
 * of that provider's own type. Release takes the provider object's own monitor, so it cannot
 * interleave with other code that locks the same object.
 */
namespace FenvoLin
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The Finalize step the event providers share: under the provider's lock, unadvise each sink
    /// by its cookie and release the connection point. Errors are swallowed, as a finalizer must.
    /// </summary>
    internal static class EventProviderRelease
    {
        /// <summary>
        /// The Func keeps the shared code apart from the concrete helper types: ArrayList holds
        /// object, so each caller supplies how to read a cookie. An element of another type makes
        /// the cast throw, which the catch below swallows, ending the loop early.
        /// </summary>
        internal static void Release(object provider, IConnectionPoint connectionPoint, ArrayList sinks, Func<object, int> cookieOf)
        {
            // Passed by ref so that Monitor.Enter records whether the lock was really taken; the
            // finally exits only a lock it holds.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(provider, ref lockTaken);
                // With no connection point there is nothing to unadvise or release. Returning here
                // still runs the finally, so the monitor is exited.
                if (connectionPoint == null)
                {
                    return;
                }
                // Each cookie is the value the connection point needs to detach that sink. If
                // Unadvise throws for one sink, the remaining sinks stay advised and the
                // connection point is not released, because control jumps straight to the catch.
                foreach (object sink in sinks)
                {
                    connectionPoint.Unadvise(cookieOf(sink));
                }
                // Decrements the runtime callable wrapper's reference count; once it reaches zero,
                // further calls through m_ConnectionPoint throw InvalidComObjectException. The
                // sinks list itself is left as it was.
                Marshal.ReleaseComObject(connectionPoint);
            }
            catch (Exception)
            {
            }
            finally
            {
                // Exits only when Enter succeeded, so an exception thrown by Enter itself never
                // leads to exiting a monitor this thread does not own.
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(provider);
                }
            }
        }
    }

    internal sealed partial class _IEwAppXEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still attached and releases the connection point; Dispose calls it.
        /// </summary>
        public void Finalize()
        {
            // The cast names the application-events sink helper type because m_aEventSinkHelpers
            // is untyped; m_dwCookie is the value used to unadvise that helper.
            EventProviderRelease.Release(this, this.m_ConnectionPoint, this.m_aEventSinkHelpers, sink => ((_IEwAppXEvents_SinkHelper)sink).m_dwCookie);
        }

        /// <summary>
        /// Explicit interface implementation: the event is reachable only through a
        /// _IEwAppXEvents_Event reference. Subscribing or unsubscribing forwards straight to
        /// add_openProjectNotify or remove_openProjectNotify on this provider.
        /// </summary>
        event _IEwAppXEvents_openProjectNotifyEventHandler _IEwAppXEvents_Event.openProjectNotify
        {
            add { this.add_openProjectNotify(value); }
            remove { this.remove_openProjectNotify(value); }
        }

        event _IEwAppXEvents_onSetActiveProjectNotifyEventHandler _IEwAppXEvents_Event.onSetActiveProjectNotify
        {
            add { this.add_onSetActiveProjectNotify(value); }
            remove { this.remove_onSetActiveProjectNotify(value); }
        }

        event _IEwAppXEvents_onBeforeCloseProjectNotifyEventHandler _IEwAppXEvents_Event.onBeforeCloseProjectNotify
        {
            add { this.add_onBeforeCloseProjectNotify(value); }
            remove { this.remove_onBeforeCloseProjectNotify(value); }
        }

        event _IEwAppXEvents_onAfterCloseProjectNotifyEventHandler _IEwAppXEvents_Event.onAfterCloseProjectNotify
        {
            add { this.add_onAfterCloseProjectNotify(value); }
            remove { this.remove_onAfterCloseProjectNotify(value); }
        }

        event _IEwAppXEvents_onCloseApplicationEventHandler _IEwAppXEvents_Event.onCloseApplication
        {
            add { this.add_onCloseApplication(value); }
            remove { this.remove_onCloseApplication(value); }
        }

        event _IEwAppXEvents_onDropEventHandler _IEwAppXEvents_Event.onDrop
        {
            add { this.add_onDrop(value); }
            remove { this.remove_onDrop(value); }
        }

        event _IEwAppXEvents_onDragEnterEventHandler _IEwAppXEvents_Event.onDragEnter
        {
            add { this.add_onDragEnter(value); }
            remove { this.remove_onDragEnter(value); }
        }

        event _IEwAppXEvents_onBeforeDisplayTooltipEventHandler _IEwAppXEvents_Event.onBeforeDisplayTooltip
        {
            add { this.add_onBeforeDisplayTooltip(value); }
            remove { this.remove_onBeforeDisplayTooltip(value); }
        }

        event _IEwAppXEvents_onOpenDocumentNotifyEventHandler _IEwAppXEvents_Event.onOpenDocumentNotify
        {
            add { this.add_onOpenDocumentNotify(value); }
            remove { this.remove_onOpenDocumentNotify(value); }
        }

        event _IEwAppXEvents_onCloseDocumentNotifyEventHandler _IEwAppXEvents_Event.onCloseDocumentNotify
        {
            add { this.add_onCloseDocumentNotify(value); }
            remove { this.remove_onCloseDocumentNotify(value); }
        }

        event _IEwAppXEvents_onDocumentBecameCurrentNotifyEventHandler _IEwAppXEvents_Event.onDocumentBecameCurrentNotify
        {
            add { this.add_onDocumentBecameCurrentNotify(value); }
            remove { this.remove_onDocumentBecameCurrentNotify(value); }
        }

        event _IEwAppXEvents_onContextMenuEventHandler _IEwAppXEvents_Event.onContextMenu
        {
            add { this.add_onContextMenu(value); }
            remove { this.remove_onContextMenu(value); }
        }

        /// <summary>
        /// Same forwarding pattern as the other accessors. The event name and delegate type must
        /// match the interface member exactly, or the explicit implementation no longer compiles.
        /// </summary>
        event _IEwAppXEvents_onPlatformOfflineModeChangedEventHandler _IEwAppXEvents_Event.onPlatformOfflineModeChanged
        {
            add { this.add_onPlatformOfflineModeChanged(value); }
            remove { this.remove_onPlatformOfflineModeChanged(value); }
        }

        event _IEwAppXEvents_onDocumentActivatedNotifyEventHandler _IEwAppXEvents_Event.onDocumentActivatedNotify
        {
            add { this.add_onDocumentActivatedNotify(value); }
            remove { this.remove_onDocumentActivatedNotify(value); }
        }

        event _IEwAppXEvents_onOpenSelectorDialogEventHandler _IEwAppXEvents_Event.onOpenSelectorDialog
        {
            add { this.add_onOpenSelectorDialog(value); }
            remove { this.remove_onOpenSelectorDialog(value); }
        }

        event _IEwAppXEvents_onSelectChangedSelectorDialogEventHandler _IEwAppXEvents_Event.onSelectChangedSelectorDialog
        {
            add { this.add_onSelectChangedSelectorDialog(value); }
            remove { this.remove_onSelectChangedSelectorDialog(value); }
        }

        event _IEwAppXEvents_onCloseSelectorDialogEventHandler _IEwAppXEvents_Event.onCloseSelectorDialog
        {
            add { this.add_onCloseSelectorDialog(value); }
            remove { this.remove_onCloseSelectorDialog(value); }
        }

        event _IEwAppXEvents_onGetDispInfoSelectorListEventHandler _IEwAppXEvents_Event.onGetDispInfoSelectorList
        {
            add { this.add_onGetDispInfoSelectorList(value); }
            remove { this.remove_onGetDispInfoSelectorList(value); }
        }

        event _IEwAppXEvents_onGetDispIconOverlaySelectorListEventHandler _IEwAppXEvents_Event.onGetDispIconOverlaySelectorList
        {
            add { this.add_onGetDispIconOverlaySelectorList(value); }
            remove { this.remove_onGetDispIconOverlaySelectorList(value); }
        }

        event _IEwAppXEvents_onContextMenuSelectorDialogEventHandler _IEwAppXEvents_Event.onContextMenuSelectorDialog
        {
            add { this.add_onContextMenuSelectorDialog(value); }
            remove { this.remove_onContextMenuSelectorDialog(value); }
        }

        /// <summary>
        /// These accessors keep no state of their own; every subscription change goes through the
        /// add_ and remove_ methods of this class.
        /// </summary>
        event _IEwAppXEvents_onBeforeShowNotificationDialogEventHandler _IEwAppXEvents_Event.onBeforeShowNotificationDialog
        {
            add { this.add_onBeforeShowNotificationDialog(value); }
            remove { this.remove_onBeforeShowNotificationDialog(value); }
        }

    }

    internal sealed partial class _IEwManagerDialogXEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still attached and releases the connection point; Dispose calls it.
        /// </summary>
        public void Finalize()
        {
            // Same teardown as the application provider, with the manager-dialog sink helper type
            // supplying the cookie.
            EventProviderRelease.Release(this, this.m_ConnectionPoint, this.m_aEventSinkHelpers, sink => ((_IEwManagerDialogXEvents_SinkHelper)sink).m_dwCookie);
        }

        /// <summary>
        /// The manager-dialog accessors forward like the application ones, so a handler attached
        /// through _IEwManagerDialogXEvents_Event is registered by add_onOpenManagerDialog.
        /// </summary>
        event _IEwManagerDialogXEvents_onOpenManagerDialogEventHandler _IEwManagerDialogXEvents_Event.onOpenManagerDialog
        {
            add { this.add_onOpenManagerDialog(value); }
            remove { this.remove_onOpenManagerDialog(value); }
        }

        event _IEwManagerDialogXEvents_onSelectChangedManagerDialogEventHandler _IEwManagerDialogXEvents_Event.onSelectChangedManagerDialog
        {
            add { this.add_onSelectChangedManagerDialog(value); }
            remove { this.remove_onSelectChangedManagerDialog(value); }
        }

        event _IEwManagerDialogXEvents_onCloseManagerDialogEventHandler _IEwManagerDialogXEvents_Event.onCloseManagerDialog
        {
            add { this.add_onCloseManagerDialog(value); }
            remove { this.remove_onCloseManagerDialog(value); }
        }

        event _IEwManagerDialogXEvents_onGetDispInfoManagerListEventHandler _IEwManagerDialogXEvents_Event.onGetDispInfoManagerList
        {
            add { this.add_onGetDispInfoManagerList(value); }
            remove { this.remove_onGetDispInfoManagerList(value); }
        }

        event _IEwManagerDialogXEvents_onGetDispIconOverlayManagerListEventHandler _IEwManagerDialogXEvents_Event.onGetDispIconOverlayManagerList
        {
            add { this.add_onGetDispIconOverlayManagerList(value); }
            remove { this.remove_onGetDispIconOverlayManagerList(value); }
        }

        /// <summary>
        /// onContextMenu exists on both the application and the manager-dialog event interfaces.
        /// Because each is an explicit implementation in a separate class, the two never clash.
        /// </summary>
        event _IEwManagerDialogXEvents_onContextMenuEventHandler _IEwManagerDialogXEvents_Event.onContextMenu
        {
            add { this.add_onContextMenu(value); }
            remove { this.remove_onContextMenu(value); }
        }

    }

    internal sealed partial class _IEwRibbonComboBoxControlXEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still attached and releases the connection point; Dispose calls it.
        /// </summary>
        public void Finalize()
        {
            // Reads cookies from the combo box sink helper type; any other element type in the
            // list throws and ends teardown early through the catch in Release.
            EventProviderRelease.Release(this, this.m_ConnectionPoint, this.m_aEventSinkHelpers, sink => ((_IEwRibbonComboBoxControlXEvents_SinkHelper)sink).m_dwCookie);
        }

        /// <summary>
        /// Subscribing to onSelectionChange through _IEwRibbonComboBoxControlXEvents_Event lands in
        /// add_onSelectionChange.
        /// </summary>
        event _IEwRibbonComboBoxControlXEvents_onSelectionChangeEventHandler _IEwRibbonComboBoxControlXEvents_Event.onSelectionChange
        {
            add { this.add_onSelectionChange(value); }
            remove { this.remove_onSelectionChange(value); }
        }

        event _IEwRibbonComboBoxControlXEvents_onDropDownEventHandler _IEwRibbonComboBoxControlXEvents_Event.onDropDown
        {
            add { this.add_onDropDown(value); }
            remove { this.remove_onDropDown(value); }
        }

        event _IEwRibbonComboBoxControlXEvents_onSelectionEndOkEventHandler _IEwRibbonComboBoxControlXEvents_Event.onSelectionEndOk
        {
            add { this.add_onSelectionEndOk(value); }
            remove { this.remove_onSelectionEndOk(value); }
        }

    }

    internal sealed partial class _IEwSelectorDialogXEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still attached and releases the connection point; Dispose calls it.
        /// </summary>
        public void Finalize()
        {
            // Selector-dialog variant: cookies come from _IEwSelectorDialogXEvents_SinkHelper, so
            // that helper's m_dwCookie has to hold the value Advise returned for Unadvise to
            // detach it.
            EventProviderRelease.Release(this, this.m_ConnectionPoint, this.m_aEventSinkHelpers, sink => ((_IEwSelectorDialogXEvents_SinkHelper)sink).m_dwCookie);
        }
    }
    internal sealed partial class _IEwNotificationDialogXEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still attached and releases the connection point; Dispose calls it.
        /// </summary>
        public void Finalize()
        {
            // Notification-dialog variant of the same teardown, casting each sink to
            // _IEwNotificationDialogXEvents_SinkHelper to get its cookie.
            EventProviderRelease.Release(this, this.m_ConnectionPoint, this.m_aEventSinkHelpers, sink => ((_IEwNotificationDialogXEvents_SinkHelper)sink).m_dwCookie);
        }
    }
}
