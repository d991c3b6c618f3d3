/*
 * Receives callbacks from a COM object through the _IEwAppXEvents interface and passes each one on
 * to a matching public delegate field. Each method checks its own field. When a handler is set,
 * the method calls it with the same arguments; when none is set, the call returns having done
 * nothing. The constructor starts every handler at null, so a handler field must be assigned
 * before the callback it serves arrives. Callbacks with ref parameters hand them to the handler as
 * out arguments, which lets the handler send a value back to the COM caller.
 */
using System.Runtime.InteropServices;
namespace FenvoLin
{
	/// <summary>
	/// FHidden hides the type when a type library is browsed. ClassInterfaceType.None stops COM
	/// from building a class interface, so COM callers reach this object only through
	/// _IEwAppXEvents.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IEwAppXEvents_SinkHelper : _IEwAppXEvents
	{
		/// <summary>
		/// There is one handler field per interface callback. The fields are public, so other code
		/// can assign, combine or clear them directly, and a null field makes its callback a no-op.
		/// </summary>
		public _IEwAppXEvents_openProjectNotifyEventHandler m_openProjectNotifyDelegate;
		public _IEwAppXEvents_onSetActiveProjectNotifyEventHandler m_onSetActiveProjectNotifyDelegate;
		public _IEwAppXEvents_onBeforeCloseProjectNotifyEventHandler m_onBeforeCloseProjectNotifyDelegate;
		public _IEwAppXEvents_onAfterCloseProjectNotifyEventHandler m_onAfterCloseProjectNotifyDelegate;
		public _IEwAppXEvents_onCloseApplicationEventHandler m_onCloseApplicationDelegate;
		public _IEwAppXEvents_onDropEventHandler m_onDropDelegate;
		public _IEwAppXEvents_onDragEnterEventHandler m_onDragEnterDelegate;
		public _IEwAppXEvents_onBeforeDisplayTooltipEventHandler m_onBeforeDisplayTooltipDelegate;
		public _IEwAppXEvents_onOpenDocumentNotifyEventHandler m_onOpenDocumentNotifyDelegate;
		public _IEwAppXEvents_onCloseDocumentNotifyEventHandler m_onCloseDocumentNotifyDelegate;
		public _IEwAppXEvents_onDocumentBecameCurrentNotifyEventHandler m_onDocumentBecameCurrentNotifyDelegate;
		public _IEwAppXEvents_onContextMenuEventHandler m_onContextMenuDelegate;
		public _IEwAppXEvents_onPlatformOfflineModeChangedEventHandler m_onPlatformOfflineModeChangedDelegate;
		public _IEwAppXEvents_onDocumentActivatedNotifyEventHandler m_onDocumentActivatedNotifyDelegate;
		public _IEwAppXEvents_onOpenSelectorDialogEventHandler m_onOpenSelectorDialogDelegate;
		public _IEwAppXEvents_onSelectChangedSelectorDialogEventHandler m_onSelectChangedSelectorDialogDelegate;
		public _IEwAppXEvents_onCloseSelectorDialogEventHandler m_onCloseSelectorDialogDelegate;
		public _IEwAppXEvents_onGetDispInfoSelectorListEventHandler m_onGetDispInfoSelectorListDelegate;
		public _IEwAppXEvents_onGetDispIconOverlaySelectorListEventHandler m_onGetDispIconOverlaySelectorListDelegate;
		public _IEwAppXEvents_onContextMenuSelectorDialogEventHandler m_onContextMenuSelectorDialogDelegate;
		public _IEwAppXEvents_onBeforeShowNotificationDialogEventHandler m_onBeforeShowNotificationDialogDelegate;
		/// <summary>
		/// The constructor sets this to zero, and no method of this class reads or writes it
		/// afterwards.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Every forwarding method below follows this pattern: test the field, invoke it with the
		/// arguments unchanged, then return.
		/// </summary>
		public void openProjectNotify([In][MarshalAs(UnmanagedType.Interface)] EwProjectX a)
		{
			if (m_openProjectNotifyDelegate != null)
			{
				m_openProjectNotifyDelegate(a);
				return;
			}
		}
		public void onSetActiveProjectNotify([In][MarshalAs(UnmanagedType.Interface)] EwProjectX a)
		{
			if (m_onSetActiveProjectNotifyDelegate != null)
			{
				m_onSetActiveProjectNotifyDelegate(a);
				return;
			}
		}
		/// <summary>
		/// b is marked [In][Out], so its value travels both ways. With a handler, b is passed as
		/// out and the handler must assign it. With no handler, b goes back to the caller as it
		/// came in, so true in stays true out.
		/// </summary>
		public void onBeforeCloseProjectNotify([In][MarshalAs(UnmanagedType.Interface)] EwProjectX a, [Out][In][MarshalAs(UnmanagedType.U1)] ref bool b)
		{
			if (m_onBeforeCloseProjectNotifyDelegate != null)
			{
				m_onBeforeCloseProjectNotifyDelegate(a, out b);
				return;
			}
		}
		/// <summary>
		/// Unlike the open and set-active notifications, this callback receives a 4-byte int rather
		/// than a project object and forwards it as is.
		/// </summary>
		public void onAfterCloseProjectNotify([In][MarshalAs(UnmanagedType.I4)] int a)
		{
			if (m_onAfterCloseProjectNotifyDelegate != null)
			{
				m_onAfterCloseProjectNotifyDelegate(a);
				return;
			}
		}
		public void onCloseApplication()
		{
			if (m_onCloseApplicationDelegate != null)
			{
				m_onCloseApplicationDelegate();
				return;
			}
		}
		/// <summary>
		/// a arrives as a BSTR and is converted to a managed string. c is a one-byte value
		/// marshaled as bool and, when no handler is set, returns to the caller unchanged.
		/// </summary>
		public void onDrop([In][MarshalAs(UnmanagedType.BStr)] string a, [In][MarshalAs(UnmanagedType.U4)] uint b, [Out][In][MarshalAs(UnmanagedType.U1)] ref bool c)
		{
			if (m_onDropDelegate != null)
			{
				m_onDropDelegate(a, b, out c);
				return;
			}
		}
		/// <summary>
		/// c is a 32-bit unsigned value that the handler fills through out. Without a handler, the
		/// caller's own value is returned as it was.
		/// </summary>
		public void onDragEnter([In][MarshalAs(UnmanagedType.BStr)] string a, [In][MarshalAs(UnmanagedType.U4)] uint b, [Out][In][MarshalAs(UnmanagedType.U4)] ref uint c)
		{
			if (m_onDragEnterDelegate != null)
			{
				m_onDragEnterDelegate(a, b, out c);
				return;
			}
		}
		/// <summary>
		/// a is an enum marshaled as a 4-byte integer, so a value outside the declared members of
		/// EwTooltipObjectType still arrives and reaches the handler unchanged.
		/// </summary>
		public void onBeforeDisplayTooltip([In][MarshalAs(UnmanagedType.I4)] EwTooltipObjectType a, [In][MarshalAs(UnmanagedType.BStr)] string b)
		{
			if (m_onBeforeDisplayTooltipDelegate != null)
			{
				m_onBeforeDisplayTooltipDelegate(a, b);
				return;
			}
		}
		public void onOpenDocumentNotify([In][MarshalAs(UnmanagedType.Interface)] EwDocumentX a)
		{
			if (m_onOpenDocumentNotifyDelegate != null)
			{
				m_onOpenDocumentNotifyDelegate(a);
				return;
			}
		}
		public void onCloseDocumentNotify([In][MarshalAs(UnmanagedType.BStr)] string a)
		{
			if (m_onCloseDocumentNotifyDelegate != null)
			{
				m_onCloseDocumentNotifyDelegate(a);
				return;
			}
		}
		public void onDocumentBecameCurrentNotify([In][MarshalAs(UnmanagedType.Interface)] EwDocumentX a)
		{
			if (m_onDocumentBecameCurrentNotifyDelegate != null)
			{
				m_onDocumentBecameCurrentNotifyDelegate(a);
				return;
			}
		}
		/// <summary>
		/// Two signed ints and one unsigned int, each 4 bytes, are forwarded in the same order: a,
		/// then b, then c.
		/// </summary>
		public void onContextMenu([In][MarshalAs(UnmanagedType.I4)] int a, [In][MarshalAs(UnmanagedType.I4)] int b, [In][MarshalAs(UnmanagedType.U4)] uint c)
		{
			if (m_onContextMenuDelegate != null)
			{
				m_onContextMenuDelegate(a, b, c);
				return;
			}
		}
		/// <summary>
		/// The bool crosses as a 4-byte integer: 0 becomes false, and any nonzero value, such as 1
		/// or -1, becomes true.
		/// </summary>
		public void onPlatformOfflineModeChanged([In][MarshalAs(UnmanagedType.I4)] bool a)
		{
			if (m_onPlatformOfflineModeChangedDelegate != null)
			{
				m_onPlatformOfflineModeChangedDelegate(a);
				return;
			}
		}
		public void onDocumentActivatedNotify([In][MarshalAs(UnmanagedType.Interface)] EwDocumentX a)
		{
			if (m_onDocumentActivatedNotifyDelegate != null)
			{
				m_onDocumentActivatedNotifyDelegate(a);
				return;
			}
		}
		public void onOpenSelectorDialog([In][MarshalAs(UnmanagedType.Interface)] EwSelectorDialogX a)
		{
			if (m_onOpenSelectorDialogDelegate != null)
			{
				m_onOpenSelectorDialogDelegate(a);
				return;
			}
		}
		public void onSelectChangedSelectorDialog([In][MarshalAs(UnmanagedType.Interface)] EwSelectorDialogX a)
		{
			if (m_onSelectChangedSelectorDialogDelegate != null)
			{
				m_onSelectChangedSelectorDialogDelegate(a);
				return;
			}
		}
		public void onCloseSelectorDialog([In][MarshalAs(UnmanagedType.Interface)] EwSelectorDialogX a)
		{
			if (m_onCloseSelectorDialogDelegate != null)
			{
				m_onCloseSelectorDialogDelegate(a);
				return;
			}
		}
		/// <summary>
		/// Only d flows back to the caller. It is one byte (U1), where 0 maps to false and any
		/// nonzero value to true, and it stays as the caller passed it if no handler is assigned.
		/// </summary>
		public void onGetDispInfoSelectorList([In][MarshalAs(UnmanagedType.Interface)] EwSelectorDialogX a, [In][MarshalAs(UnmanagedType.I4)] int b, [In][MarshalAs(UnmanagedType.BStr)] string c, [Out][In][MarshalAs(UnmanagedType.U1)] ref bool d)
		{
			if (m_onGetDispInfoSelectorListDelegate != null)
			{
				m_onGetDispInfoSelectorListDelegate(a, b, c, out d);
				return;
			}
		}
		/// <summary>
		/// c is a 4-byte signed int that the handler writes through out; [Out][In] makes the
		/// marshaler copy it back to the caller.
		/// </summary>
		public void onGetDispIconOverlaySelectorList([In][MarshalAs(UnmanagedType.Interface)] EwSelectorDialogX a, [In][MarshalAs(UnmanagedType.BStr)] string b, [Out][In][MarshalAs(UnmanagedType.I4)] ref int c)
		{
			if (m_onGetDispIconOverlaySelectorListDelegate != null)
			{
				m_onGetDispIconOverlaySelectorListDelegate(a, b, out c);
				return;
			}
		}
		public void onContextMenuSelectorDialog([In][MarshalAs(UnmanagedType.Interface)] EwSelectorDialogX a, [In][MarshalAs(UnmanagedType.I4)] int b, [In][MarshalAs(UnmanagedType.I4)] int c, [In][MarshalAs(UnmanagedType.U4)] uint d)
		{
			if (m_onContextMenuSelectorDialogDelegate != null)
			{
				m_onContextMenuSelectorDialogDelegate(a, b, c, d);
				return;
			}
		}
		/// <summary>
		/// This uses the same two-way bool as the before-close-project callback: a handler must
		/// assign b, and without one the caller's own value returns.
		/// </summary>
		public void onBeforeShowNotificationDialog([In][MarshalAs(UnmanagedType.Interface)] EwNotificationDialogX a, [Out][In][MarshalAs(UnmanagedType.U1)] ref bool b)
		{
			if (m_onBeforeShowNotificationDialogDelegate != null)
			{
				m_onBeforeShowNotificationDialogDelegate(a, out b);
				return;
			}
		}
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the object. It
		/// zeroes the cookie and sets every handler field to null, so a new instance ignores all
		/// callbacks until handlers are assigned.
		/// </summary>
		internal _IEwAppXEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_openProjectNotifyDelegate = null;
			m_onSetActiveProjectNotifyDelegate = null;
			m_onBeforeCloseProjectNotifyDelegate = null;
			m_onAfterCloseProjectNotifyDelegate = null;
			m_onCloseApplicationDelegate = null;
			m_onDropDelegate = null;
			m_onDragEnterDelegate = null;
			m_onBeforeDisplayTooltipDelegate = null;
			m_onOpenDocumentNotifyDelegate = null;
			m_onCloseDocumentNotifyDelegate = null;
			m_onDocumentBecameCurrentNotifyDelegate = null;
			m_onContextMenuDelegate = null;
			m_onPlatformOfflineModeChangedDelegate = null;
			m_onDocumentActivatedNotifyDelegate = null;
			m_onOpenSelectorDialogDelegate = null;
			m_onSelectChangedSelectorDialogDelegate = null;
			m_onCloseSelectorDialogDelegate = null;
			m_onGetDispInfoSelectorListDelegate = null;
			m_onGetDispIconOverlaySelectorListDelegate = null;
			m_onContextMenuSelectorDialogDelegate = null;
			m_onBeforeShowNotificationDialogDelegate = null;
		}
	}
}
