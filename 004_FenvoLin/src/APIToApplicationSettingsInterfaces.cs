/*
 * Declares the managed side of four COM interfaces, so that .NET code can call methods on objects
 * supplied by a native FenvoLin component. Each interface is imported rather than implemented
 * here, and the runtime routes every call to the COM object through the interface identified by
 * its Guid. Most methods report status as an EwErrorCode, either as the return value or through an
 * out parameter. Strings cross the boundary as BSTRs, loosely typed values as VARIANTs, and
 * objects as interface pointers.
 */
namespace FenvoLin {
    
    
    /// <summary>
    /// ComImport marks this interface as a contract the COM object fulfils, so no managed class
    /// implements it. FDual lets callers bind through the vtable or through IDispatch. FHidden
    /// keeps the type out of type-library browsers, and FNonExtensible means members cannot be
    /// added at run time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    [System.Runtime.InteropServices.GuidAttribute("0F5E85DA-88EF-4A63-83AF-6B11A048CD79")]
    public interface IEwAPIX {
        
        /// <summary>
        /// InternalCall gives each member no managed body, and the runtime forwards the call to the
        /// COM object. Because the default interface type for an imported interface is dual, calls
        /// bind to vtable slots in declaration order. Reordering, inserting or removing members
        /// would send calls to the wrong native method, whatever the DispId values say.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        EwErrorCode initialize();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void uninitialize();
        
        /// <summary>
        /// MarshalAs Interface makes the returned EwEnvironmentX arrive as a COM interface pointer
        /// wrapped in a runtime-callable wrapper, not as a copied value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwEnvironmentX newEwEnvironment();
        
        /// <summary>
        /// The window handle is passed as a 64-bit unsigned value, so the caller must convert an
        /// IntPtr handle to ulong before calling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        EwErrorCode initializeCreo([System.Runtime.InteropServices.InAttribute()] ulong mainHwnd);
        
        /// <summary>
        /// The result comes back as a BSTR that the marshaller turns into a managed string and then
        /// frees. The caller only sees the string, not the native buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string loadString([System.Runtime.InteropServices.InAttribute()] int nResourceID);
        
        /// <summary>
        /// Takes the same ulong handle form as initializeCreo, and status comes back only as the
        /// returned EwErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        EwErrorCode set3DApplicationWindow([System.Runtime.InteropServices.InAttribute()] ulong mainHwnd);
        
        /// <summary>
        /// Unlike most members of IEwAPIX, this one is not marked hidden, so it stays visible to
        /// type-library browsers. The key is passed in as a BSTR. Status is written to errorCode
        /// rather than returned, so the caller should check errorCode before using the returned
        /// application object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwApplicationX getEwApplication([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey, out EwErrorCode errorCode);
        
        /// <summary>
        /// Not hidden, and it takes only the window handle; its variant with user credentials
        /// follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        EwErrorCode initializeInBackground([System.Runtime.InteropServices.InAttribute()] ulong mainHwnd);
        
        /// <summary>
        /// The login and password are marshalled as BSTR inputs alongside the window handle, so
        /// they are copied into native strings for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        EwErrorCode initializeInBackgroundWithUserRight([System.Runtime.InteropServices.InAttribute()] ulong mainHwnd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserLogin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserPassword);
        
        /// <summary>
        /// Returns a string rather than an error code, so this call itself carries no EwErrorCode
        /// status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getUTLastError();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        EwErrorCode setApplicationWindow([System.Runtime.InteropServices.InAttribute()] ulong mainHwnd);
        
        /// <summary>
        /// The handle comes back as a ulong return value, and success or failure is reported
        /// separately through errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        ulong getApplicationWindow(out EwErrorCode errorCode);
        
        /// <summary>
        /// The resource is chosen by an EwUiCommonResourceText enum value rather than the integer
        /// ID that loadString takes. Status is returned through errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string loadUiCommonString([System.Runtime.InteropServices.InAttribute()] EwUiCommonResourceText enumEwResource, out EwErrorCode errorCode);
        
        /// <summary>
        /// Takes an EwSoftType enum value and reports the outcome as an EwErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        EwErrorCode setEwSoftType([System.Runtime.InteropServices.InAttribute()] EwSoftType kEwSoftType);
    }

    
    /// <summary>
    /// IEwAddIn drops the FHidden flag, so it is visible to type-library browsers. Like IEwAPIX it
    /// is dual and non-extensible.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    [System.Runtime.InteropServices.GuidAttribute("899CE40B-CBBC-4018-A65C-D20836ECD11C")]
    public interface IEwAddIn {
        
        /// <summary>
        /// The factory is passed as an IDispatch pointer, so the receiver gets a late-bindable
        /// object. The bool result uses the default COM marshalling for bool, which is
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool connectToFenvoLin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ewInteropFactory);
        
        /// <summary>
        /// Takes no arguments and returns a bool that is marshalled the same way as in
        /// connectToFenvoLin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool disconnectFromFenvoLin();
    }

    
    /// <summary>
    /// Declares a single hidden member, and its dispatch ID is 10, not 1.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6C56F4F9-3277-4CBC-8227-F7E7DF9F9BDC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IEwAddinInternalX {
        
        /// <summary>
        /// Both the query and the reply are BSTR strings, so any structure they carry is encoded in
        /// the text. No EwErrorCode is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string callInternalApi([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strQuery);
    }

    
    /// <summary>
    /// Reads, writes and persists settings selected by EwApplicationSettingsValue. Values travel as
    /// VARIANTs, so their concrete type depends on the setting chosen.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7D65CD4F-DBB9-4C7F-A36D-C493FCBCEA0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IEwApplicationSettingsX {
        
        /// <summary>
        /// MarshalAs Struct returns a VARIANT that arrives as a managed object, such as an array,
        /// whose element type the caller must inspect or cast. Status is reported through
        /// errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getLanguageArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the chosen setting as a VARIANT-backed object, with status in errorCode. The
        /// caller must check errorCode before casting the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getValue([System.Runtime.InteropServices.InAttribute()] EwApplicationSettingsValue eApplicationSettingsValues, out EwErrorCode errorCode);
        
        /// <summary>
        /// vValue is marshalled as a VARIANT, so the managed type passed decides the VARIANT type
        /// the native side receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        EwErrorCode setValue([System.Runtime.InteropServices.InAttribute()] EwApplicationSettingsValue eApplicationSettingsValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue);
        
        /// <summary>
        /// Takes no arguments, and the result is only the returned EwErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        EwErrorCode save();
        
        /// <summary>
        /// Hidden from browsers, and returns only an EwErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        EwErrorCode updateUserName();
        
        /// <summary>
        /// Its dispatch ID of 500 breaks the 1–5 sequence, which matters only to IDispatch callers.
        /// Vtable callers still reach it as the sixth member of IEwApplicationSettingsX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(500)]
        EwErrorCode publishEwControlResourcesID([System.Runtime.InteropServices.InAttribute()] EwControlResourcesID eControlResourcesID);
    }
}
