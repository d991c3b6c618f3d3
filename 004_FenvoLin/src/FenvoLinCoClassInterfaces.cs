/*
 * Declares the COM types of the host's object model as empty interfaces marked ComImport, each
 * taking all its members from the I-prefixed interface it extends. An interface that also carries
 * CoClass can be created with new, which the runtime turns into creating the named class and
 * returning it typed as the interface. One without CoClass, such as EwEnvironmentX or EwProjectX,
 * can only be received from another call, as insertMacro receives its environment. Interfaces that
 * also extend an _I…Events_Event interface expose the object's COM events as .NET events on the
 * same reference. The Guid on each interface is the identifier the runtime asks the COM object for
 * when code casts to it.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of CoClass, new ESX3DInteropFactoryX() compiles to creating an
    /// ESX3DInteropFactoryXClass and hands it back typed as this interface; if the COM class cannot
    /// be created on the machine, that expression throws a COMException rather than returning null.
    /// </summary>
    [ComImport, Guid("33A8E9BB-7B9C-4970-B43B-B898DE678773"), CoClass(typeof(ESX3DInteropFactoryXClass))]
    public interface ESX3DInteropFactoryX : IESX3DInteropFactoryX
    {
    }

    /// <summary>
    /// The pairing of interface and creatable class is fixed only by the typeof argument, so
    /// renaming either type means updating the attribute to keep them together.
    /// </summary>
    [ComImport, Guid("3A2E8564-F1D4-4FC3-AA01-59C20512C54D"), CoClass(typeof(ESXInteropFactoryXClass))]
    public interface ESXInteropFactoryX : IESXInteropFactoryX
    {
    }

    /// <summary>
    /// Main.OnConnectToFenvoLin is handed an EwAPIX by the host together with the application
    /// object and passes both on to the SDK base class, rather than creating one with new.
    /// </summary>
    [ComImport, Guid("0F5E85DA-88EF-4A63-83AF-6B11A048CD79"), CoClass(typeof(EwAPIXClass))]
    public interface EwAPIX : IEwAPIX
    {
    }

    [ComImport, Guid("899CE40B-CBBC-4018-A65C-D20836ECD11C"), CoClass(typeof(EwAddInClass))]
    public interface EwAddIn : IEwAddIn
    {
    }

    /// <summary>
    /// An empty body adds no members: every method and property called through EwAddinInternalX is
    /// declared on IEwAddinInternalX, so a change to the COM contract belongs on that base
    /// interface, not here.
    /// </summary>
    [ComImport, Guid("6C56F4F9-3277-4CBC-8227-F7E7DF9F9BDC"), CoClass(typeof(EwAddinInternalXClass))]
    public interface EwAddinInternalX : IEwAddinInternalX
    {
    }

    [ComImport, Guid("7D65CD4F-DBB9-4C7F-A36D-C493FCBCEA0B"), CoClass(typeof(EwApplicationSettingsXClass))]
    public interface EwApplicationSettingsX : IEwApplicationSettingsX
    {
    }

    /// <summary>
    /// Besides IEwApplicationX, this type extends _IEwAppXEvents_Event, so one reference serves
    /// both for calls, such as getEwDialogMacroSelector in insertMacro, and for attaching handlers
    /// to the application's events with +=.
    /// </summary>
    [ComImport, Guid("16A647D2-9E1C-4898-B186-4427D1706EFD"), CoClass(typeof(EwApplicationXClass))]
    public interface EwApplicationX : IEwApplicationX, _IEwAppXEvents_Event
    {
    }

    /// <summary>
    /// No CoClass here: new EwCableCoreX() does not compile, because C# only allows new on an
    /// interface that names a coclass, so an instance is only obtained as the result of a call on
    /// another object.
    /// </summary>
    [ComImport, Guid("8061C6A3-CDC3-4000-B1E8-DF811FE93EE7")]
    public interface EwCableCoreX : IEwCableCoreX
    {
    }

    [ComImport, Guid("8FBA23C3-8137-4427-AF7F-95E7428DC438")]
    public interface EwCableReferenceFiltersX : IEwCableReferenceFiltersX
    {
    }

    [ComImport, Guid("59A07E7E-D6B9-4D71-92A3-009916908E54"), CoClass(typeof(EwCableReferenceXClass))]
    public interface EwCableReferenceX : IEwCableReferenceX
    {
    }

    [ComImport, Guid("F289A71A-5940-4D96-B6B2-5F68C8839A0F"), CoClass(typeof(EwCaptionBarControlXClass))]
    public interface EwCaptionBarControlX : IEwCaptionBarControlX
    {
    }

    [ComImport, Guid("D3B63584-3D01-43D7-AAED-F33610CCDEF2"), CoClass(typeof(EwCaptionBarXClass))]
    public interface EwCaptionBarX : IEwCaptionBarX
    {
    }

    [ComImport, Guid("F1A17EAA-32E6-4C92-A4C7-EF95BA327573"), CoClass(typeof(EwCircuitTypeManagerXClass))]
    public interface EwCircuitTypeManagerX : IEwCircuitTypeManagerX
    {
    }

    [ComImport, Guid("DAE1E577-A5CE-4E4C-9515-58C4CB548CFB"), CoClass(typeof(EwClassXClass))]
    public interface EwClassX : IEwClassX
    {
    }

    [ComImport, Guid("7E6882FA-9A8C-46A1-AB4E-BAF9484EE7FB"), CoClass(typeof(EwClassificationManagerXClass))]
    public interface EwClassificationManagerX : IEwClassificationManagerX
    {
    }

    [ComImport, Guid("9D37FAC2-5E1B-43E7-832A-09240190BEF2"), CoClass(typeof(EwClassificationXClass))]
    public interface EwClassificationX : IEwClassificationX
    {
    }

    /// <summary>
    /// EwCommandContextX likewise has no creatable class; code holds one only as a value returned
    /// or passed in by some other call.
    /// </summary>
    [ComImport, Guid("8F887D23-E903-4190-BB73-9880E5BA45BE")]
    public interface EwCommandContextX : IEwCommandContextX
    {
    }

    [ComImport, Guid("4EB2088D-AE9C-497C-A1AF-412278D9AC53"), CoClass(typeof(EwCommandManagerXClass))]
    public interface EwCommandManagerX : IEwCommandManagerX
    {
    }

    [ComImport, Guid("D1465CC0-4816-434A-A65E-21934AA7C2D7"), CoClass(typeof(EwCommandXClass))]
    public interface EwCommandX : IEwCommandX
    {
    }

    [ComImport, Guid("E0019A02-DAEE-47D2-9240-272967471273"), CoClass(typeof(EwDialogAlignPartsParametersSelectorXClass))]
    public interface EwDialogAlignPartsParametersSelectorX : IEwDialogAlignPartsParametersSelectorX
    {
    }

    [ComImport, Guid("12626549-BB70-4A5D-B000-71CF303F1444"), CoClass(typeof(EwDialogLocationSelectorXClass))]
    public interface EwDialogLocationSelectorX : IEwDialogLocationSelectorX
    {
    }

    /// <summary>
    /// Although this interface names a creatable class, insertMacro gets its selector from
    /// EwApplicationX.getEwDialogMacroSelector, turns on multi-select and shows it; the chosen IDs
    /// come back in an out object that the caller casts to Array and writes one per cell.
    /// </summary>
    [ComImport, Guid("8B506296-657C-49B3-8AA9-F73201441A4F"), CoClass(typeof(EwDialogMacroSelectorXClass))]
    public interface EwDialogMacroSelectorX : IEwDialogMacroSelectorX
    {
    }

    [ComImport, Guid("76B4C453-AB4B-47A9-BBB8-053B301D21F2"), CoClass(typeof(EwDialogManufacturerPartOrderingXClass))]
    public interface EwDialogManufacturerPartOrderingX : IEwDialogManufacturerPartOrderingX
    {
    }

    [ComImport, Guid("BE91E821-5F30-4712-9208-1818C5FD8FB7"), CoClass(typeof(EwDialogManufacturerPartSelectorXClass))]
    public interface EwDialogManufacturerPartSelectorX : IEwDialogManufacturerPartSelectorX
    {
    }

    [ComImport, Guid("EF0958E3-E235-4C2A-A8A5-369540FC1325"), CoClass(typeof(EwDialogProgressXClass))]
    public interface EwDialogProgressX : IEwDialogProgressX
    {
    }

    /// <summary>
    /// Extending _IEwDialogProjectManagerXEvents_Event lets a caller both create this dialog with
    /// new and subscribe to its events on that same reference, with no cast to a separate event
    /// interface.
    /// </summary>
    [ComImport, Guid("D3259CD7-FB5E-4931-B4A3-5412A3D7A4AD"), CoClass(typeof(EwDialogProjectManagerXClass))]
    public interface EwDialogProjectManagerX : IEwDialogProjectManagerX, _IEwDialogProjectManagerXEvents_Event
    {
    }

    [ComImport, Guid("CF4049E2-9902-4420-A63F-3E8DB24189B4"), CoClass(typeof(EwDialogResumeXClass))]
    public interface EwDialogResumeX : IEwDialogResumeX
    {
    }

    [ComImport, Guid("AFF14714-3DF5-47B2-B100-E8F7C9FF77D5"), CoClass(typeof(EwDialogSummaryXClass))]
    public interface EwDialogSummaryX : IEwDialogSummaryX
    {
    }

    [ComImport, Guid("FDA5FD96-5436-4185-B3D2-1F7087F6E9D0"), CoClass(typeof(EwDialogTaskXClass))]
    public interface EwDialogTaskX : IEwDialogTaskX
    {
    }

    [ComImport, Guid("FB254DF5-CBCA-4FF9-B62E-D07E250BE4D7"), CoClass(typeof(EwDialogUnarchiveEnvironnementXClass))]
    public interface EwDialogUnarchiveEnvironnementX : IEwDialogUnarchiveEnvironnementX
    {
    }

    /// <summary>
    /// The manager and the pane declared next each extend their own event interface, so manager
    /// events are attached on the manager reference and pane events on each pane reference.
    /// </summary>
    [ComImport, Guid("60E38A1A-11CE-4515-98EC-F8E53BA3C787"), CoClass(typeof(EwDockingPaneManagerXClass))]
    public interface EwDockingPaneManagerX : IEwDockingPaneManagerX, _IEwDockingPaneManagerXEvents_Event
    {
    }

    [ComImport, Guid("50E4BF1D-D238-4BBF-954F-E885F6F23B89"), CoClass(typeof(EwDockingPaneXClass))]
    public interface EwDockingPaneX : IEwDockingPaneX, _IEwDockingPaneXEvents_Event
    {
    }

    [ComImport, Guid("F5EAF237-FBF6-4721-895B-DDF04D6DE73C"), CoClass(typeof(EwDocumentManagerXClass))]
    public interface EwDocumentManagerX : IEwDocumentManagerX
    {
    }

    [ComImport, Guid("177B157B-38FE-470D-8A3A-1506B6919A24"), CoClass(typeof(EwDocumentXClass))]
    public interface EwDocumentX : IEwDocumentX
    {
    }

    [ComImport, Guid("135E3A8D-1350-48E3-AC26-E7E8FD4A8E3F"), CoClass(typeof(EwESX3DExperienceXClass))]
    public interface EwESX3DExperienceX : IEwESX3DExperienceX
    {
    }

    [ComImport, Guid("5E465B8D-CF30-402E-8CB1-A2AB10281EF8"), CoClass(typeof(EwEXCELImportLibraryXClass))]
    public interface EwEXCELImportLibraryX : IEwEXCELImportLibraryX
    {
    }

    /// <summary>
    /// EwEnvironmentX has no CoClass, so the only way to hold one is to receive it; insertMacro
    /// takes it by ref from its caller alongside the application.
    /// </summary>
    [ComImport, Guid("28F3B473-1EA6-400B-BC08-10F9490648B9")]
    public interface EwEnvironmentX : IEwEnvironmentX
    {
    }

    /// <summary>
    /// This file declares three factory interfaces, ESX3DInteropFactoryX, ESXInteropFactoryX and
    /// this one, and each names its own creatable class, so each can be created directly with new.
    /// </summary>
    [ComImport, Guid("7B22ED01-8AC9-491B-A714-D0BA6B703E97"), CoClass(typeof(EwInteropFactoryXClass))]
    public interface EwInteropFactoryX : IEwInteropFactoryX
    {
    }

    [ComImport, Guid("D6580283-1F13-450A-A388-442CBDB92724"), CoClass(typeof(EwLibraryManagerXClass))]
    public interface EwLibraryManagerX : IEwLibraryManagerX
    {
    }

    [ComImport, Guid("BBCF8A11-92EA-4378-9200-B842644630F8"), CoClass(typeof(EwLibraryXClass))]
    public interface EwLibraryX : IEwLibraryX
    {
    }

    [ComImport, Guid("6E91D4CF-7DC9-43A6-9149-E98EA474B4E2"), CoClass(typeof(EwLockStringXClass))]
    public interface EwLockStringX : IEwLockStringX
    {
    }

    /// <summary>
    /// As with EwNotificationDialogX and EwSelectorDialogX further down, handlers for this dialog
    /// are attached directly on the interface reference because it extends the dialog's event
    /// interface.
    /// </summary>
    [ComImport, Guid("80E0B96A-AB12-4633-B281-C8DECC1FD2B8"), CoClass(typeof(EwManagerDialogXClass))]
    public interface EwManagerDialogX : IEwManagerDialogX, _IEwManagerDialogXEvents_Event
    {
    }

    [ComImport, Guid("C3F6CD37-0C87-4A30-823F-4F2452C59861"), CoClass(typeof(EwMenuItemXClass))]
    public interface EwMenuItemX : IEwMenuItemX
    {
    }

    [ComImport, Guid("63FC072D-5597-4B4E-8011-D2909E7D7C1E"), CoClass(typeof(EwMenuManagerXClass))]
    public interface EwMenuManagerX : IEwMenuManagerX
    {
    }

    [ComImport, Guid("4E4AF073-F82C-458D-B6C3-E813F7A42241"), CoClass(typeof(EwMenuXClass))]
    public interface EwMenuX : IEwMenuX
    {
    }

    [ComImport, Guid("13B798C0-9B4F-48AB-8856-E2813B57357B"), CoClass(typeof(EwNotificationDialogXClass))]
    public interface EwNotificationDialogX : IEwNotificationDialogX, _IEwNotificationDialogXEvents_Event
    {
    }

    [ComImport, Guid("3F803C11-84E4-4EDE-8FD9-65C88428E7CA"), CoClass(typeof(EwObjectBaseXClass))]
    public interface EwObjectBaseX : IEwObjectBaseX
    {
    }

    /// <summary>
    /// This interface and the two after it, EwProjectBookX and EwProjectCableX, carry no CoClass,
    /// so all three are obtained only from other calls and cannot be written as new.
    /// </summary>
    [ComImport, Guid("ADD58046-4A7F-49F5-B6B9-09C6861439B9")]
    public interface EwPointX : IEwPointX
    {
    }

    [ComImport, Guid("5C9A9148-129E-4FCC-AE6A-842C0F78C736")]
    public interface EwProjectBookX : IEwProjectBookX
    {
    }

    [ComImport, Guid("F380E20B-2B26-4DE8-B5C8-993B0552A0EE")]
    public interface EwProjectCableX : IEwProjectCableX
    {
    }

    /// <summary>
    /// CoClass returns here: the four project component interfaces from this one to
    /// EwProjectComponentX all name creatable classes.
    /// </summary>
    [ComImport, Guid("E8994C3E-03C2-11E5-8418-1697F925EC7B"), CoClass(typeof(EwProjectComponentCircuitXClass))]
    public interface EwProjectComponentCircuitX : IEwProjectComponentCircuitX
    {
    }

    [ComImport, Guid("B16DF1F6-260E-11E5-B345-FEFF819CDC9F"), CoClass(typeof(EwProjectComponentManagerXClass))]
    public interface EwProjectComponentManagerX : IEwProjectComponentManagerX
    {
    }

    [ComImport, Guid("2097BC6A-03C3-11E5-8418-1697F925EC7B"), CoClass(typeof(EwProjectComponentTerminalXClass))]
    public interface EwProjectComponentTerminalX : IEwProjectComponentTerminalX
    {
    }

    [ComImport, Guid("A6C4DF3A-03C2-11E5-8418-1697F925EC7B"), CoClass(typeof(EwProjectComponentXClass))]
    public interface EwProjectComponentX : IEwProjectComponentX
    {
    }

    [ComImport, Guid("4227D81E-E027-43CF-89C4-D877A885BBB1"), CoClass(typeof(EwProjectConfigurationXClass))]
    public interface EwProjectConfigurationX : IEwProjectConfigurationX
    {
    }

    /// <summary>
    /// EwProjectEntity3DX breaks the run of creatable types around it: with no CoClass, it is only
    /// reachable as a value returned by another call.
    /// </summary>
    [ComImport, Guid("6C084EA8-1FCF-11E5-B5F7-727283247C7F")]
    public interface EwProjectEntity3DX : IEwProjectEntity3DX
    {
    }

    [ComImport, Guid("36BA15FB-8D9F-4A70-9D22-C7274B2EF60F"), CoClass(typeof(EwProjectExportPDFXClass))]
    public interface EwProjectExportPDFX : IEwProjectExportPDFX
    {
    }

    [ComImport, Guid("415A3B4B-F774-41DD-8495-83BE794AB6A7"), CoClass(typeof(EwProjectExportPDMXClass))]
    public interface EwProjectExportPDMX : IEwProjectExportPDMX
    {
    }

    [ComImport, Guid("877D3846-16D9-4730-9FFB-1A396B873DE1"), CoClass(typeof(EwProjectExportReportXClass))]
    public interface EwProjectExportReportX : IEwProjectExportReportX
    {
    }

    [ComImport, Guid("2743A7C1-B501-400A-93A1-F40DBE3A0D04"), CoClass(typeof(EwProjectFileConfigurationManagerXClass))]
    public interface EwProjectFileConfigurationManagerX : IEwProjectFileConfigurationManagerX
    {
    }

    [ComImport, Guid("F5E142AD-942B-4A83-BCD2-7E699EA0606B"), CoClass(typeof(EwProjectFileConfigurationXClass))]
    public interface EwProjectFileConfigurationX : IEwProjectFileConfigurationX
    {
    }

    [ComImport, Guid("BEBE7B8F-F07A-4F7B-B931-B206E6587E76"), CoClass(typeof(EwProjectFileManagerXClass))]
    public interface EwProjectFileManagerX : IEwProjectFileManagerX
    {
    }

    [ComImport, Guid("7C795699-2E57-48D1-8137-9A3EBA90657F"), CoClass(typeof(EwProjectFileXClass))]
    public interface EwProjectFileX : IEwProjectFileX
    {
    }

    /// <summary>
    /// EwProjectLocationX, unlike the project file and manufacturer part interfaces on either side
    /// of it, carries no CoClass.
    /// </summary>
    [ComImport, Guid("85AD2194-2632-11E5-B345-FEFF819CDC9F")]
    public interface EwProjectLocationX : IEwProjectLocationX
    {
    }

    [ComImport, Guid("1EB3362A-D37A-4E2A-8ED6-D6BB4FCC0CA3"), CoClass(typeof(EwProjectManufacturerPartXClass))]
    public interface EwProjectManufacturerPartX : IEwProjectManufacturerPartX
    {
    }

    [ComImport, Guid("353A273D-09B7-467E-BDE5-FC5E9D9D49DA"), CoClass(typeof(EwProjectMultilingualTextFontXClass))]
    public interface EwProjectMultilingualTextFontX : IEwProjectMultilingualTextFontX
    {
    }

    [ComImport, Guid("DC9E2D75-82FE-4F77-A4F3-F98377E6162F"), CoClass(typeof(EwProjectMultilingualTextManagerXClass))]
    public interface EwProjectMultilingualTextManagerX : IEwProjectMultilingualTextManagerX
    {
    }

    [ComImport, Guid("887A7B94-AD63-44C0-AC60-089BA873CECA"), CoClass(typeof(EwProjectMultilingualTextXClass))]
    public interface EwProjectMultilingualTextX : IEwProjectMultilingualTextX
    {
    }

    [ComImport, Guid("91474E70-76FC-4816-8405-8AFF3975C0C6"), CoClass(typeof(EwProjectNumberDocumentsXClass))]
    public interface EwProjectNumberDocumentsX : IEwProjectNumberDocumentsX
    {
    }

    [ComImport, Guid("33FE2367-ED47-4BD2-9469-787A0AEFB1FF"), CoClass(typeof(EwProjectNumberMarksXClass))]
    public interface EwProjectNumberMarksX : IEwProjectNumberMarksX
    {
    }

    [ComImport, Guid("A166A78B-30A4-4A18-92F3-5F0B26C6B03E"), CoClass(typeof(EwProjectNumberWiresXClass))]
    public interface EwProjectNumberWiresX : IEwProjectNumberWiresX
    {
    }

    [ComImport, Guid("B62B5A84-7357-4A80-8E27-CF0A5332F734"), CoClass(typeof(EwProjectOptimizeWireOrderXClass))]
    public interface EwProjectOptimizeWireOrderX : IEwProjectOptimizeWireOrderX
    {
    }

    /// <summary>
    /// EwProjectPrintConfigX has no CoClass either, so an instance is reached only through a call
    /// that returns one.
    /// </summary>
    [ComImport, Guid("9AF0A2A1-FF19-47F8-9EC7-BFD20499CF6E")]
    public interface EwProjectPrintConfigX : IEwProjectPrintConfigX
    {
    }

    [ComImport, Guid("5C9D486B-EE01-4C6E-8585-68E392CA4A16"), CoClass(typeof(EwProjectReportXClass))]
    public interface EwProjectReportX : IEwProjectReportX
    {
    }

    [ComImport, Guid("CA659828-F3E4-4EFB-95F2-065AA680366E"), CoClass(typeof(EwProjectSnapshotManagerXClass))]
    public interface EwProjectSnapshotManagerX : IEwProjectSnapshotManagerX
    {
    }

    [ComImport, Guid("BD996DFE-0BDD-4983-A460-680C2A9B19A0"), CoClass(typeof(EwProjectSnapshotXClass))]
    public interface EwProjectSnapshotX : IEwProjectSnapshotX
    {
    }

    [ComImport, Guid("F75B556C-A521-422F-A8F1-C22BC9D68DA7"), CoClass(typeof(EwProjectSymbolCircuitXClass))]
    public interface EwProjectSymbolCircuitX : IEwProjectSymbolCircuitX
    {
    }

    [ComImport, Guid("06DD51E2-79F7-4148-9F53-02932E9A2D44"), CoClass(typeof(EwProjectSymbolManagerXClass))]
    public interface EwProjectSymbolManagerX : IEwProjectSymbolManagerX
    {
    }

    [ComImport, Guid("61E3B88F-DFC7-426A-A58C-429402376A7F"), CoClass(typeof(EwProjectSymbolPointXClass))]
    public interface EwProjectSymbolPointX : IEwProjectSymbolPointX
    {
    }

    [ComImport, Guid("B13AD024-81E0-41C8-ADCA-518E347AAAE9"), CoClass(typeof(EwProjectSymbolXClass))]
    public interface EwProjectSymbolX : IEwProjectSymbolX
    {
    }

    [ComImport, Guid("9D8ACD2A-AA11-4921-AE3C-1F35EF38DA2E"), CoClass(typeof(EwProjectTagObjectXClass))]
    public interface EwProjectTagObjectX : IEwProjectTagObjectX
    {
    }

    [ComImport, Guid("FC23F2C5-14DB-4AFB-8471-54F901AB605F"), CoClass(typeof(EwProjectTranslateXClass))]
    public interface EwProjectTranslateX : IEwProjectTranslateX
    {
    }

    [ComImport, Guid("5A6E7500-8AD2-45D5-BD2B-26EC4D48D83A"), CoClass(typeof(EwProjectUpdateReplaceDataXClass))]
    public interface EwProjectUpdateReplaceDataX : IEwProjectUpdateReplaceDataX
    {
    }

    [ComImport, Guid("FC6A488D-6EA7-4800-9035-2F7F4FEA6E61"), CoClass(typeof(EwProjectWireManagerXClass))]
    public interface EwProjectWireManagerX : IEwProjectWireManagerX
    {
    }

    [ComImport, Guid("942EB12A-9425-4ee1-8BAD-0F805B242005"), CoClass(typeof(EwProjectWireStyleGroupXClass))]
    public interface EwProjectWireStyleGroupX : IEwProjectWireStyleGroupX
    {
    }

    [ComImport, Guid("5F38B4B5-93CA-41FB-BD8F-EB2646D9C6D4"), CoClass(typeof(EwProjectWireStyleManagerXClass))]
    public interface EwProjectWireStyleManagerX : IEwProjectWireStyleManagerX
    {
    }

    [ComImport, Guid("A5A637E3-6C9A-4d93-AC49-FB4D7280E414"), CoClass(typeof(EwProjectWireStyleSynopticXClass))]
    public interface EwProjectWireStyleSynopticX : IEwProjectWireStyleSynopticX
    {
    }

    [ComImport, Guid("9E6CF696-9D07-4DBA-87E9-79C9F3F08B27"), CoClass(typeof(EwProjectWireStyleXClass))]
    public interface EwProjectWireStyleX : IEwProjectWireStyleX
    {
    }

    [ComImport, Guid("61F18DA4-03BD-11E5-8418-1697F925EC7B"), CoClass(typeof(EwProjectWireXClass))]
    public interface EwProjectWireX : IEwProjectWireX
    {
    }

    [ComImport, Guid("00650B12-133C-4325-85E7-E60E51E04A30")]
    public interface EwProjectX : IEwProjectX
    {
    }

    /// <summary>
    /// EwResumeRowX and the three ribbon interfaces after it, for combo box, control and group,
    /// have no CoClass; only the quick access control, tab and ribbon interfaces that follow can be
    /// created with new.
    /// </summary>
    [ComImport, Guid("9F7ECF92-165E-4A2F-9CE4-384F19D5FEDA")]
    public interface EwResumeRowX : IEwResumeRowX
    {
    }

    [ComImport, Guid("439F1B50-4FD4-4948-84BD-A4925D24F8B4")]
    public interface EwRibbonComboBoxControlX : IEwRibbonComboBoxControlX
    {
    }

    [ComImport, Guid("0D4C99E6-5657-4429-828A-CDFF5A6067FF")]
    public interface EwRibbonControlX : IEwRibbonControlX
    {
    }

    [ComImport, Guid("564A1FD7-546C-44C3-A153-17F479BEF12F")]
    public interface EwRibbonGroupX : IEwRibbonGroupX
    {
    }

    [ComImport, Guid("DA667CD1-2B49-4144-84B4-99C27502EE1A"), CoClass(typeof(EwRibbonQuickAccessControlXClass))]
    public interface EwRibbonQuickAccessControlX : IEwRibbonQuickAccessControlX
    {
    }

    [ComImport, Guid("16767327-DD46-4EA7-AD9A-0844E008A4B2"), CoClass(typeof(EwRibbonTabXClass))]
    public interface EwRibbonTabX : IEwRibbonTabX
    {
    }

    [ComImport, Guid("424CCD51-1FDC-4CC5-83C3-D9D42A8376D4"), CoClass(typeof(EwRibbonXClass))]
    public interface EwRibbonX : IEwRibbonX
    {
    }

    [ComImport, Guid("23E21DBC-1E5C-4B07-B83D-F2B6F8F3669C"), CoClass(typeof(EwRightsManagerXClass))]
    public interface EwRightsManagerX : IEwRightsManagerX
    {
    }

    /// <summary>
    /// Every routing interface from EwRoutingCableX to EwRoutingWireX names a creatable class, so
    /// each of the eight can be built with new.
    /// </summary>
    [ComImport, Guid("64AA4568-4780-44D4-8FD5-49BD92B1371A"), CoClass(typeof(EwRoutingCableXClass))]
    public interface EwRoutingCableX : IEwRoutingCableX
    {
    }

    [ComImport, Guid("75C6AC7F-22A7-4748-8A6B-C3A0882DD7CD"), CoClass(typeof(EwRoutingComponentXClass))]
    public interface EwRoutingComponentX : IEwRoutingComponentX
    {
    }

    [ComImport, Guid("35AB23C7-860C-4156-8F61-F3B913A1D4CE"), CoClass(typeof(EwRoutingConnectionPointXClass))]
    public interface EwRoutingConnectionPointX : IEwRoutingConnectionPointX
    {
    }

    /// <summary>
    /// The Guid attribute parses its string without regard to case, so the lowercase hex digits
    /// here and down to EwSaveDWGImageX, like the mixed case in the wire style GUIDs above, give
    /// ordinary identifiers; matching is on the value, not the spelling.
    /// </summary>
    [ComImport, Guid("35ab23c7-860c-4156-8f61-f38913b2dbce"), CoClass(typeof(EwRoutingConnectionXClass))]
    public interface EwRoutingConnectionX : IEwRoutingConnectionX
    {
    }

    [ComImport, Guid("e18e6d8e-b8a3-4359-9ade-de0f75d0c5b8"), CoClass(typeof(EwRoutingDataXClass))]
    public interface EwRoutingDataX : IEwRoutingDataX
    {
    }

    [ComImport, Guid("806d5e30-62d6-4570-adc4-4c36dfd1df4a"), CoClass(typeof(EwRoutingLineTypeXClass))]
    public interface EwRoutingLineTypeX : IEwRoutingLineTypeX
    {
    }

    [ComImport, Guid("35ab23c7-860c-4156-8f61-f3b913b2d8ce"), CoClass(typeof(EwRoutingLocationXClass))]
    public interface EwRoutingLocationX : IEwRoutingLocationX
    {
    }

    [ComImport, Guid("78fc49cf-8838-4110-b4fc-63b1a9a7de16"), CoClass(typeof(EwRoutingWireXClass))]
    public interface EwRoutingWireX : IEwRoutingWireX
    {
    }

    [ComImport, Guid("36dc5675-dcc2-4af2-8076-4b20ff5f9c11"), CoClass(typeof(EwSaveDWGImageXClass))]
    public interface EwSaveDWGImageX : IEwSaveDWGImageX
    {
    }

    /// <summary>
    /// The last interface here to extend an event interface; with EwApplicationX and the dialog and
    /// docking pane interfaces above, it is one of seven that do.
    /// </summary>
    [ComImport, Guid("CDEE13AA-A68F-435F-BE45-891935613F7B"), CoClass(typeof(EwSelectorDialogXClass))]
    public interface EwSelectorDialogX : IEwSelectorDialogX, _IEwSelectorDialogXEvents_Event
    {
    }

    [ComImport, Guid("674EC61B-94AF-4FC5-9390-6016B9D65C92"), CoClass(typeof(EwSwCabinetXClass))]
    public interface EwSwCabinetX : IEwSwCabinetX
    {
    }

    [ComImport, Guid("05D2015C-3F69-4119-9919-024E0AEEFC02"), CoClass(typeof(EwSymbolCircuitXClass))]
    public interface EwSymbolCircuitX : IEwSymbolCircuitX
    {
    }

    /// <summary>
    /// EwSymbolPointX has no CoClass, while EwProjectSymbolPointX above does, so only the project
    /// variant can be created with new.
    /// </summary>
    [ComImport, Guid("97D8E9CC-9C15-4DEF-AC7C-7BB7ED11164A")]
    public interface EwSymbolPointX : IEwSymbolPointX
    {
    }

    [ComImport, Guid("90C1D0BC-FDC7-4410-BB37-2A86CA6CA1EC"), CoClass(typeof(EwSymbolXClass))]
    public interface EwSymbolX : IEwSymbolX
    {
    }

    [ComImport, Guid("E7B133FF-E060-419E-B043-EBB003E4E366"), CoClass(typeof(EwTerminalTypeManagerXClass))]
    public interface EwTerminalTypeManagerX : IEwTerminalTypeManagerX
    {
    }

    /// <summary>
    /// EwTerminalTypeX, EwTitleBlockX and EwTranslatableTextX have no CoClass, while
    /// EwTerminalTypeManagerX just above does, so objects of these three types come back from calls
    /// rather than from new.
    /// </summary>
    [ComImport, Guid("3D7F19F8-4AA0-44F0-BC96-E2B40C41CE79")]
    public interface EwTerminalTypeX : IEwTerminalTypeX
    {
    }

    [ComImport, Guid("CF61F596-F971-48F6-8752-97270D27207A")]
    public interface EwTitleBlockX : IEwTitleBlockX
    {
    }

    [ComImport, Guid("C5F66938-7162-42CA-B2B4-185A1D87322F")]
    public interface EwTranslatableTextX : IEwTranslatableTextX
    {
    }

    [ComImport, Guid("8F531E80-2575-4584-833C-5AE028451D51"), CoClass(typeof(EwWireTerminationTypeManagerXClass))]
    public interface EwWireTerminationTypeManagerX : IEwWireTerminationTypeManagerX
    {
    }

    [ComImport, Guid("B5F0BCC0-02B8-4CF3-9563-B77735573C68"), CoClass(typeof(EwWireTerminationTypeXClass))]
    public interface EwWireTerminationTypeX : IEwWireTerminationTypeX
    {
    }

    [ComImport, Guid("2002AF29-2692-438D-8508-B8731B15F985"), CoClass(typeof(EwXLSBookXClass))]
    public interface EwXLSBookX : IEwXLSBookX
    {
    }

    [ComImport, Guid("915B6AA1-9AA5-4DAE-A527-781F7A9D070B"), CoClass(typeof(EwXLSSheetXClass))]
    public interface EwXLSSheetX : IEwXLSSheetX
    {
    }

    /// <summary>
    /// This interface and the two after it start with a lowercase e while their base interfaces
    /// start with IEw; C# compares names case by case, so ewCircuitTypeX must be written exactly so
    /// and is a distinct name from any EwCircuitTypeX.
    /// </summary>
    [ComImport, Guid("6255F04F-95B8-44F8-B8C4-E829EB61FAF0"), CoClass(typeof(ewCircuitTypeXClass))]
    public interface ewCircuitTypeX : IEwCircuitTypeX
    {
    }

    [ComImport, Guid("6C384EB8-1FCF-11E5-B5E7-727283247C7F"), CoClass(typeof(ewESXObjectInfoXClass))]
    public interface ewESXObjectInfoX : IEwESXObjectInfoX
    {
    }

    [ComImport, Guid("1F2021E6-79B4-43E2-B486-2636B283E892"), CoClass(typeof(ewProjectLineXClass))]
    public interface ewProjectLineX : IEwProjectLineX
    {
    }


    /// <summary>
    /// EwProjectManagerX, like EwProjectX, has no CoClass, so code can only hold one that another
    /// call has returned.
    /// </summary>
    [ComImport, Guid("9A02A344-94BB-4F95-A133-45E09A42D6C5")]
    public interface EwProjectManagerX : IEwProjectManagerX
    {
    }
}
