namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>Provides a summary of events which have occurred in an EstimateWorks operation.</summary>
    [ComImport, Guid("AFF14714-3DF5-47B2-B100-E8F7C9FF77D5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDialogSummaryX
    {

        /// <summary>Adds an item to the bottom of the summary.</summary>
        /// <param name="strName">A character string representing the name of the item being added.</param>
        /// <param name="strDescription">A character string representing a description of the item being added.</param>
        /// <param name="eErrorLogType">The type of message the item should show. It may be one of the <see cref="EwErrorLogType"/> enumerations.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int addItem([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strDescription, [In] EwErrorLogType eErrorLogType);

        /// <summary>Displays the summary window.</summary>
        /// <param name="strTitle">A character string containing the title of the window. If omitted or set to a null string, then the title will be "Summary".</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void show([In, MarshalAs(UnmanagedType.BStr)] string strTitle);

        /// <summary>Purges all the items in the list.</summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void removeAllItems();

        /// <summary>Removes an item from the list and the dialog summary.</summary>
        /// <param name="lIndex">A 32-bit integer value to indicate the zero-based index of the item to be removed.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void removeItem([In] int lIndex);
    }

    /// <summary>Provides an interface to EstimateWorks dialog windows.</summary>
    [ComImport, Guid("FDA5FD96-5436-4185-B3D2-1F7087F6E9D0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDialogTaskX
    {

        /// <summary>Sets the dialog's text in the upper left.</summary>
        /// <param name="strInstructions">The instructions.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void setInstructions([In, MarshalAs(UnmanagedType.BStr)] string strInstructions);

        /// <summary>Sets the dialog's upper main content text.</summary>
        /// <param name="strContent">The main window content.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void setContent([In, MarshalAs(UnmanagedType.BStr)] string strContent);

        /// <summary>This function sets the icon for the top left of the dialog.</summary>
        /// <param name="iIconIndex">The dialog icon. May be one of the <see cref="EwIconIndex"/> enumerations.</param>
        /// <returns>An <see cref="EwErrorCode"/> error.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        EwErrorCode setMainIcon([In] EwIconIndex iIconIndex);

        /// <summary>Adds a button to the dialog's bottom.</summary>
        /// <remarks>This method should be called on all the buttons to be shown in the dialog BEFORE calling the show method. Note that calling this method after calling show has no effect.</remarks>
        /// <param name="strText">The button's label.</param>
        /// <param name="nButtonID">The button ID you wish to use.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void addButton([In, MarshalAs(UnmanagedType.BStr)] string strText, [In] int nButtonID);

        /// <summary>Runs the dialog - on clicking a button, the dialog closes.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>Returns the ID for the button clicked as integer.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int show(out EwErrorCode errorCode);

        /// <summary>Used to set the check box in the dialog's bottom left.</summary>
        /// <param name="strText">The check box's text.</param>
        /// <param name="bChecked">Whether the check box is checked.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void setCheck([In, MarshalAs(UnmanagedType.BStr)] string strText, [In] bool bChecked);

        /// <summary>Used to determine if the dialog's bottom left check box is checked.</summary>
        /// <returns>True or false.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool getCheckState();
    }

    /// <summary>Provides an interface to EstimateWorks.ModelPreviewer for unarchiving.</summary>
    [ComImport, Guid("FB254DF5-CBCA-4FF9-B62E-D07E250BE4D7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDialogUnarchiveEnvironnementX
    {

        /// <summary>This method sets the path to an ew8a archive file used for extraction in this wizard.</summary>
        /// <param name="strArchiveFilePath">The absolute path to an existing ew8a file</param>
        /// <returns>A <see cref="EwErrorCode"/> indicating any errors from the operation.</returns>
        /// <remarks> It is mantadory to call this function before the method show otherwise error code 12100 is returned. You can call this method several time to see the effect.</remarks>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        EwErrorCode setArchiveFilePath([In, MarshalAs(UnmanagedType.BStr)] string strArchiveFilePath);

        /// <summary>Bring up the UI guiding you to unzip an ew8a file.</summary>
        /// <returns>A <see cref="EwErrorCode"/> indicating any errors from the operation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        EwErrorCode show();
    }

    /// <summary>This interface represents a collection of dockable EstimateWorks panes that you can programmatically create, access, or delete.</summary>
    [ComImport, Guid("60E38A1A-11CE-4515-98EC-F8E53BA3C787")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDockingPaneManagerX
    {

        /// <summary>This method creates a dockable pane with specified properties.</summary>
        /// <param name="strCaption">The caption of the pane to create.</param>
        /// <param name="eDockingPaneDirection">A bitwise ORed combination of one or more of the <see cref="EwDockingPaneDirection"/> enumerations.</param>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>The created <see cref="EwDockingPaneX"/> object.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDockingPaneX addPane([In, MarshalAs(UnmanagedType.BStr)] string strCaption, [In] EwDockingPaneDirection eDockingPaneDirection, out EwErrorCode errorCode);

        /// <summary>Returns a singular dockable pane.</summary>
        /// <param name="nID">A unique identifier value that you can set to differentiate the pane.</param>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>An interface pointer with data type <see cref="EwDockingPaneX"/> representing the pane's value.</returns>
        /// <remarks>If you create multiple dockable panes with the same ID, then only the first one with that ID is returned.</remarks>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDockingPaneX getPaneByID([In] int nID, out EwErrorCode errorCode);

        /// <summary>Closes and removes a dockable pane from memory.</summary>
        /// <param name="nID">A unique identifier value that you can set to differentiate the pane.</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        EwErrorCode removePaneByID([In] int nID);

        /// <summary>Returns an array on constructed dockingpanes in memory.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>A VARIANT (SAFEARRAY of VARIANT) where each element of the array contains a pane interface pointer.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPaneArray(out EwErrorCode errorCode);

        /// <summary>Returns the GUID for the object.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>The GUID string.</returns>
        /// <remarks>This property can be used by external callers to identify the DockingPanes object. This corresponds to Visual Basic's Object ID property.</remarks>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getGUID(out EwErrorCode errorCode);

        /// <summary>Sets the GUID for the object.</summary>
        /// <param name="strGUID">The GUID string.</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        /// <remarks>This property can be used by external callers to identify the DockingPanes object. This corresponds to Visual Basic's Object ID property.</remarks>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        EwErrorCode setGUID([In, MarshalAs(UnmanagedType.BStr)] string strGUID);

        /// <summary>This function saves the user-defined dockingpane position data to a persistent storage device.</summary>
        /// <param name="nID">The (user-defined) numeric ID of the docking pane.</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        EwErrorCode saveDefaultPaneDetails([In] int nID);

        /// <summary>Get a pane by its type (1:TreeView, 2:File, 3:Properties or 7:Start).</summary>
        /// <param name="eEwPaneType">The EwPaneType value (1:TreeView, 2:File, 3:Properties or 7:Start).</param>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>An interface pointer with data type <see cref="EwDockingPaneX"/> representing the pane's value.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDockingPaneX getPaneByType([In] EwPaneType eEwPaneType, out EwErrorCode errorCode);

        /// <summary>Inserts an icon overlay to a pane.</summary>
        /// <param name="eEwPaneType">The EwPaneType value (1:TreeView, 2:File, 3:Properties or 7:Start).</param>
        /// <param name="nHandle">long - System handle to the encapsulating application's icon (.ico file).</param>
        /// <param name="errorCode">The returned error code.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void insertIconOverlay([In] EwPaneType eEwPaneType, [In] long nHandle, out EwErrorCode errorCode);

        /// <summary>Redraws a pane.</summary>
        /// <param name="eEwPaneType">The EwPaneType value (1:TreeView, 2:File, 3:Properties or 7:Start).</param>
        /// <param name="errorCode">The returned error code.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void redrawPaneByType([In] EwPaneType eEwPaneType, out EwErrorCode errorCode);
    }

    /// <summary>This interface represents an EstimateWorks dockable pane.</summary>
    [ComImport, Guid("50E4BF1D-D238-4BBF-954F-E885F6F23B89")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDockingPaneX
    {

        /// <summary>Retrieves the (user-defined) numeric ID of the docking pane.</summary>
        /// <remarks>This is the ID you assigned when you first created the pane.</remarks>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>A 32-bit integer value containing the ID returned.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int getID(out EwErrorCode errorCode);

        /// <summary>Retrieves the title (label) used by the docking pane.</summary>
        /// <remarks>This is the title you assigned when you first created the pane.</remarks>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>The retrieved title.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTitle(out EwErrorCode errorCode);

        /// <summary>This function sets the title of the dockable pane.</summary>
        /// <remarks>This is the text displayed on the title.</remarks>
        /// <param name="strTitle">The string value of the pane's title.</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        EwErrorCode setTitle([In, MarshalAs(UnmanagedType.BStr)] string strTitle);

        /// <summary>Retrieves the tab caption used by the dockable pane.</summary>
        /// <remarks>This is the title you assigned when you first created the pane.</remarks>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>The retrieved caption.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTabCaption(out EwErrorCode errorCode);

        /// <summary>Sets the tab caption of the dockable pane.</summary>
        /// <remarks>This is the text displayed on the tab.</remarks>
        /// <param name="strTabCaption">The string value of the pane's tab caption.</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setTabCaption([In, MarshalAs(UnmanagedType.BStr)] string strTabCaption);

        /// <summary>Retrieves the tooltip that is shown for the title bar of the docking pane.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>This method retrieves the tooltip that is shown for the title bar.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTitleToolTip(out EwErrorCode errorCode);

        /// <summary>Sets the tooltip that is shown for the title of the docking pane.</summary>
        /// <remarks>When a tooltip is set for the title bar of the docking pane, the tooltip text is shown whenever the mouse hovers over the pane's title bar.</remarks>
        /// <param name="strTitleToolTip">The tooltip to set.</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        EwErrorCode setTitleToolTip([In, MarshalAs(UnmanagedType.BStr)] string strTitleToolTip);

        /// <summary>Closes the dockable pane.</summary>
        /// <remarks>This method closes the dockable pane. Closing a dockable pane does not remove it from memory.</remarks>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        EwErrorCode close();

        /// <summary>Causes a visible dockable pane to disappear.</summary>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        EwErrorCode hide();

        /// <summary>This method retrieves the validity status of the docking pane.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>True or false.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool isValid(out EwErrorCode errorCode);

        /// <summary>This method determines whether the docking pane is closed.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>A boolean True or False.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool isClosed(out EwErrorCode errorCode);

        /// <summary>This method determines whether the docking pane is hidden.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>A boolean, True or False</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool isHidden(out EwErrorCode errorCode);

        /// <summary>Returns whether the docking pane is currently selected.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>A boolean, True or False</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        bool isSelected(out EwErrorCode errorCode);

        /// <summary>Returns whether the tabs of the docking pane are visible.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>True or false.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        bool isTabsVisible(out EwErrorCode errorCode);

        /// <summary>Attaches the dockable pane to a single window.</summary>
        /// <remarks>The will attach the dockable pane to the specified window.</remarks>
        /// <param name="hWnd">The handle to the single window to be attached.</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        EwErrorCode attach([In] ulong hWnd);

        /// <summary>Selects the dockable pane.</summary>
        /// <remarks>The will select the dockable pane.</remarks>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        EwErrorCode select();

        /// <summary>This method gets the enabled state of the tree control (see <see cref="EwPaneType" />.ewSetupTree).</summary>
        /// <remarks>An enabled tree control is one which users can interact with.</remarks>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>A boolean, True or False</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        bool getEnabled(out EwErrorCode errorCode);

        /// <summary>Sets the enabled state for the tree control (see <see cref="EwPaneType" />.ewSetupTree).</summary>
        /// <remarks>When a tree control is disabled this allows an external callers to monitor certain external events, such as changes in the EstimateWorks status bar.</remarks>
        /// <param name="bEnable">Set this parameter to <see langword="true" /> to enable the tree control, or <see langword="false" /> to disable the tree control</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        EwErrorCode setEnabled([In] bool bEnable);

        /// <summary>Sets the focus to the dockable pane.</summary>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        EwErrorCode setFocus();

        /// <summary>This method causes the dockable pane to appear on top of other windows.</summary>
        /// <param name="bSetFocus">Set this parameter to <see langword="true" /> if you want the pane to also receive the focus.</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        EwErrorCode show([In] bool bSetFocus);

        /// <summary>This method removes a dockable pane from a collection.</summary>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        EwErrorCode remove();

        /// <summary>Used to set the docking pane's icon from a loaded image file.</summary>
        /// <remarks>The icon specified in this function will be automatically resized to 16 x 16 pixels and may be either 16 or 256 colours. E.g. for black set the mask colour to 0.</remarks>
        /// <param name="strImageFilePath">The image file path. Supported file formats include BMP, GIF, JPEG, EXIF, PNG and TIFF.</param>
        /// <param name="crMask">Optional - The mask colour to use to create an icon with a transparent background. Defaults to white.</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        EwErrorCode setIconFromImage([In, MarshalAs(UnmanagedType.BStr)] string strImageFilePath, [In] uint crMask = 16777215u);

        /// <summary>This method docks a floating DockingPane relative to another DockingPane object or the parent frame if not specified (see <see cref="EwDockingPaneX"/>).</summary>
        /// <param name="eDockingPaneDirection">A bitwise ORed combination of one or more of the <see cref="EwDockingPaneDirection"/> enumerations.</param>
        /// <param name="nID">The (user-defined) numeric ID of docking-pane in relation to which this pane will be docked. This parameter is optional for the (main) application window.</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        EwErrorCode dockPane([In] EwDockingPaneDirection eDockingPaneDirection, [In] int nID = 0);

        /// <summary>This method determines the direction the dockable pane is docked.</summary>
        /// <remarks>If the dockable pane is floating, this method will return 0.</remarks>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>The <see cref="EwDockingPaneDirection" /> enumeration representing the dockable pane's value, as a 32-bit integer.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        EwDockingPaneDirection getDirection(out EwErrorCode errorCode);

        /// <summary>This method attaches a dockable pane to a given pane</summary>
        /// <param name="nID">The (user-defined) numeric ID of the pane to attach to.</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        EwErrorCode attachPane([In] int nID);

        /// <summary>This method attaches the specified built-in EstimateWorks dockable panes to the currently selected dock pane or window.</summary>
        /// <remarks>The dockable pane can be docked, tabbed with, or attached in general, to the currently selected docking pane.</remarks>
        /// <param name="eDockingPaneStandard">One of the <see cref="EwDockingPaneStandard"/> constants.</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        EwErrorCode attachSelectedPane([In] EwDockingPaneStandard eDockingPaneStandard);

        /// <summary>Returns the position and size of the dockable pane inside the application frame window.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>The retrieved position and size of the dockable pane as a <see cref="tagRECT"/>.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        tagRECT getPaneRect(out EwErrorCode errorCode);

        /// <summary>Sets the position and size of the dockable pane inside the application frame window.</summary>
        /// <param name="paneRect">The position and size as a <see cref="tagRECT"/>.</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setPaneRect([In] tagRECT paneRect);

        /// <summary>This method retrieves the HTML help topic for the dockable pane.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>The retrieved HTML help topic.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getHelpTopic(out EwErrorCode errorCode);

        /// <summary>This method sets the HTML help topic for the dockable pane.</summary>
        /// <param name="bstrTopic">The HTML help topic to set.</param>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setHelpTopic([In, MarshalAs(UnmanagedType.BStr)] string bstrTopic);
    }

    /// <summary>This interface represents all open EstimateWorks EwDocumentsX as well as the EstimateWorks application.</summary>
    [ComImport, Guid("F5EAF237-FBF6-4721-895B-DDF04D6DE73C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDocumentManagerX
    {

        /// <summary>This method returns the <see cref="EwDocumentX"/> object associated with the current active EstimateWorks project document (if any).</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>The <see cref="EwDocumentX"/> object associated with the current EstimateWorks project document. If no project document is currently open or selected, then this function will return <see langword="null" />.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDocumentX getEwDocumentCurrent(out EwErrorCode errorCode);

        /// <summary>Returns an array of open <see cref="EwDocumentX"/> objects.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>This method returns a VARIANT (SAFEARRAY of VARIANT) where each element of the array contains an EwDocumentX interface pointer.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getOpenEwDocumentArray(out EwErrorCode errorCode);

        /// <summary>This method opens a project from a file and returns the <see cref="EwDocumentX"/> object associated with the opened document</summary>
        /// <param name="strFilePath">A null-terminated character string containing the absolute path to the file to be opened.</param>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>The <see cref="EwDocumentX"/> object associated with the project document.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDocumentX openEwDocumentFromFilePath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, out EwErrorCode errorCode);
    }

    /// <summary>This interface provides access to the base EstimateWorks project document.</summary>
    [ComImport, Guid("177B157B-38FE-470D-8A3A-1506B6919A24")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDocumentX
    {

        /// <summary>This method returns an <see cref="EwSymbolX"/> object representing an EstimateWorks symbol.</summary>
        /// <param name="errorCode">The returned error code.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwSymbolX getEwSymbolX(out EwErrorCode errorCode);

        /// <summary>This method gets the current EstimateWorks title block object (see <see cref="EwTitleBlockX"/> interface).</summary>
        /// <param name="errorCode">The returned error code.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwTitleBlockX getEwTitleBlockX(out EwErrorCode errorCode);

        /// <summary>Returns an interface pointer to the project associated with the document.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>The returned EstimateWorks Project object <see cref="EwProjectX"/>. Returns an <see langword="null" /> pointer if the project object could not be retrieved.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectX getEwProjectX(out EwErrorCode errorCode);

        /// <summary>Returns an interface pointer to the project file associated with the document.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>The returned EstimateWorks ProjectFile object <see cref="EwProjectFileX"/>. Returns an <see langword="null" /> pointer if the project object could not be retrieved.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectFileX getEwProjectFileX(out EwErrorCode errorCode);

        /// <summary>This method saves all changes to the open EstimateWorks document.</summary>
        /// <param name="errorCode">The returned error code.</param>
        /// <returns>True or false.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool doFileSave(out EwErrorCode errorCode);

        /// <summary>This method closes the <see cref="EwDocumentX"/> object.</summary>
        /// <returns>An <see cref="EwErrorCode"/> with the status of the invocation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        EwErrorCode close();
    }
}
