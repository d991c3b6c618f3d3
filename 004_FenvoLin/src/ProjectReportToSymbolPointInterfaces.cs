/*
 * Declares COM interfaces through which .NET code reaches a native server's project reports,
 * project snapshots and their manager, and a project's symbols, symbol circuits and symbol points.
 * Each interface is matched to the server object by its Guid. The type library marks them dual, so
 * a call can go through the vtable or through IDispatch using the DispId numbers. Most calls
 * report their status as an EwErrorCode, either as the return value of a mutating call or as an
 * out parameter next to a returned value. Callers should check that code before using a result.
 * Manager interfaces hand out object interfaces by index, by ID or newly created, and the caller
 * then reads and changes those objects through their own methods.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the interface is marked ComImport, the runtime never implements it. It casts a
    /// server object to it by querying for this Guid, so the Guid and the declaration order of the
    /// methods must match what the server exposes, or calls land in the wrong vtable slot.
    /// </summary>
    [Guid("5C9D486B-EE01-4C6E-8585-68E392CA4A16")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IEwProjectReportX : FenvoLin.IEwObjectX {
        
        /// <summary>
        /// Generic property access by name, hidden from type library browsers. The value travels as
        /// a VARIANT, so a boxed primitive, a string or a COM object can be passed. The server
        /// decides which names and value types it accepts, and the outcome comes back in the
        /// returned EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        FenvoLin.EwErrorCode setProperty([In(), MarshalAs(UnmanagedType.BStr)] string strPropName, [In(), MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
        /// <summary>
        /// Mirrors setProperty: the value comes back as a boxed VARIANT and the status in
        /// errorCode, so read errorCode before trusting or casting the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In(), MarshalAs(UnmanagedType.BStr)] string strPropName, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// insert, remove and update take no arguments and act on this object, so values such as
        /// the order number, filter and report file name are set through the setters before one of
        /// these calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        FenvoLin.EwErrorCode insert();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        FenvoLin.EwErrorCode remove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        FenvoLin.EwErrorCode update();
        
        /// <summary>
        /// Unlike the other getters here, getID has no error out parameter and returns a bare int,
        /// so this signature gives no way to tell a failure apart from a real ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int getID();
        
        /// <summary>
        /// The export type is read-only through this interface; no matching setter is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        FenvoLin.EwProjectDataExportType getEwProjectDataExportType(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int getOrderNo(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        FenvoLin.EwErrorCode setOrderNo([In()] int lOrderNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getFilter(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// The filter travels as a plain BSTR and is not checked on the .NET side; the server
        /// interprets it and reports rejection through the returned code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        FenvoLin.EwErrorCode setFilter([In(), MarshalAs(UnmanagedType.BStr)] string strFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getReportFileName(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        FenvoLin.EwErrorCode setReportFileName([In(), MarshalAs(UnmanagedType.BStr)] string strReportFileName);
    }
    
    /// <summary>
    /// Manager that counts, creates and looks up snapshots. Each lookup returns an
    /// EwProjectSnapshotX marshalled as a COM interface pointer, together with an error code.
    /// </summary>
    [Guid("CA659828-F3E4-4EFB-95F2-065AA680366E")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IEwProjectSnapshotManagerX {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int getCount(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenvoLin.EwProjectSnapshotX newEwProjectSnapshot(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Walk the snapshots with getCount as the bound. The index base and the handling of an
        /// out-of-range index are decided by the server, so check errorCode on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenvoLin.EwProjectSnapshotX at([In()] int iIndex, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Looks a snapshot up by the value its getID returns, whereas at takes a position in the
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenvoLin.EwProjectSnapshotX findProjectSnapshotByID([In()] int lID, out FenvoLin.EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Shared object calls use DispIds 1 to 6, and snapshot-specific calls start at 100. Late-bound
    /// callers depend on these exact numbers, so they must stay in step with the server.
    /// </summary>
    [Guid("BD996DFE-0BDD-4983-A460-680C2A9B19A0")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IEwProjectSnapshotX {
        
        /// <summary>
        /// Same hidden name-based property pair as on the report interface, under the same DispIds
        /// 1 and 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        FenvoLin.EwErrorCode setProperty([In(), MarshalAs(UnmanagedType.BStr)] string strPropName, [In(), MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In(), MarshalAs(UnmanagedType.BStr)] string strPropName, out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        FenvoLin.EwErrorCode remove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        FenvoLin.EwErrorCode update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int getID();
        
        /// <summary>
        /// The marshaller converts the COM date value into a System.DateTime whose Kind is
        /// unspecified, so no time zone travels with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        System.DateTime getCreationDate(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        FenvoLin.EwErrorCode setName([In(), MarshalAs(UnmanagedType.BStr)] string strName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// getEventType and getEventDetails have no setters on this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        FenvoLin.EwEventCode getEventType(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        int getFileSize(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getEventDetails(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// create and restore are separate calls on the snapshot object itself, apart from the
        /// manager's newEwProjectSnapshot that returns the object. Their status comes back as the
        /// returned EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        FenvoLin.EwErrorCode create();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        FenvoLin.EwErrorCode restore();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        bool getGenerateAutomatedDrawings(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        FenvoLin.EwErrorCode setGenerateAutomatedDrawings([In()] bool bGenerateAutomatedDrawings);
        
        /// <summary>
        /// Both description calls take a language string next to the text, so a caller reads and
        /// writes the description for one language at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescription([In(), MarshalAs(UnmanagedType.BStr)] string strLanguage, out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        FenvoLin.EwErrorCode setDescription([In(), MarshalAs(UnmanagedType.BStr)] string strLanguage, [In(), MarshalAs(UnmanagedType.BStr)] string strDescription);
    }
    
    /// <summary>
    /// Describes a circuit of a project symbol, read as the symbol's ID plus a circuit number. It
    /// derives from IEwObjectDispatchX rather than IEwObjectX and declares no insert, remove or
    /// update, so apart from setProperty it is read-only through this interface.
    /// </summary>
    [Guid("F75B556C-A521-422F-A8F1-C22BC9D68DA7")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IEwProjectSymbolCircuitX : FenvoLin.IEwObjectDispatchX {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        FenvoLin.EwErrorCode setProperty([In(), MarshalAs(UnmanagedType.BStr)] string strPropName, [In(), MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In(), MarshalAs(UnmanagedType.BStr)] string strPropName, out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        int getSymbolID(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        int getCircuitNumber(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getKeyCode(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        FenvoLin.EwCircuitPassingType getEwCircuitPassingType(out FenvoLin.EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Symbol lookups: one symbol by its ID, or the symbols tied to a file ID.
    /// </summary>
    [Guid("06DD51E2-79F7-4148-9F53-02932E9A2D44")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IEwProjectSymbolManagerX {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenvoLin.EwProjectSymbolX getProjectSymbolByID([In()] int lID, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// The result is a VARIANT rather than a typed interface. After checking errorCode, inspect
        /// its runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProjectSymbolsFromFileID([In()] int lID, out FenvoLin.EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Describes a point of a project symbol, identified by symbol, mesh, circuit, terminal and
    /// point numbers, with a position, an angle and an orientation. Every getter pairs its value
    /// with an error out parameter.
    /// </summary>
    [Guid("61E3B88F-DFC7-426A-A58C-429402376A7F")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IEwProjectSymbolPointX : FenvoLin.IEwObjectDispatchX {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        FenvoLin.EwErrorCode setProperty([In(), MarshalAs(UnmanagedType.BStr)] string strPropName, [In(), MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In(), MarshalAs(UnmanagedType.BStr)] string strPropName, out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        int getSymbolID(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        int getMeshID(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        int getCircuitNumber(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        int getTerminalNumber(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        int getPointNumber(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// The position comes back as a separate EwPointX COM object rather than as plain numbers,
        /// so its coordinates are read through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenvoLin.EwPointX getPointPosition(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// The angle is a bare double whose unit is set by the server. getEwPointOrientation
        /// reports orientation separately as an enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        double getPointAngle(out FenvoLin.EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        FenvoLin.EwPointOrientation getEwPointOrientation(out FenvoLin.EwErrorCode errorCode);
    }
}
