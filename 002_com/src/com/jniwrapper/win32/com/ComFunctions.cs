using System;


namespace com.jniwrapper.win32.com
{
    ///<summary>
    /// Class ComFunctions provides an access to native COM functions.
    ///</summary>
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class ComFunctions : WinFunctionCache
    {
        ///<summary>
        /// A special global variable used to identify an inexistent parent
        /// for an aggregated object.
        ///</summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static IUnknown NULL_UNK_PTR;

        ///<summary>
        /// Singleton instance
        ///</summary>
        private static ComFunctions ___comFunctions;

        ///<summary>
        /// Creates a single uninitialized object of the class associated with a specified CLSID.
        ///
        /// @param clsid the CLSID of the object to create.
        /// @param iu1 A reference to an external IUnknown interface for aggregation purposes.
        /// @param cc  the class context to create
        /// @param iu2 is a reference to the interface pointer variable that receives the interface pointer you requested.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            103, 107, 102, 255, 78, 73, 104
        })]
        public static void coCreateInstance(global::com.jniwrapper.win32.com.types.CLSID clsid, IUnknown iu1, global::com.jniwrapper.win32.com.types.ClsCtx cc, IUnknown iu2)
        
        {
            Function f = getOleFunction("CoCreateInstance");
            HResult hResult_Renamed = new HResult();
            // A null outer IUnknown is replaced by NULL_UNK_PTR so the native call always receives
            // a Parameter for the aggregation slot; iu2 must be an IUnknownImpl because its IID is
            // read from it, and it also receives the created interface pointer.
            f.invoke(hResult_Renamed, new Parameter[] { new Pointer.Const(clsid), (( iu1 == null ) ? (Parameter)NULL_UNK_PTR : (Parameter)iu1), new UInt32(cc.getValue()), new Pointer.Const(((global::com.jniwrapper.win32.com.impl.IUnknownImpl) iu2).getIID()), new Pointer.OutOnly((Parameter)iu2) });
            ComException.checkResult(hResult_Renamed);
        }

        ///<summary>
        /// Retrieves a pointer to the IErrorInfo interface on an object that represents
        /// detailed error information. This function retrieves information set by the most recent
        /// call within the current thread of SetErrorInfo.
        ///
        /// @return a pointer to the IErrorInfo interface.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 114, 102, 107, 102, 223, 2, 102
        })]
        public static IErrorInfo getErrorInfo()
        {
            HResult hResult = new HResult();
            Function function = getOleFunction("GetErrorInfo");
            global::com.jniwrapper.win32.com.impl.IErrorInfoImpl errorInfo = new global::com.jniwrapper.win32.com.impl.IErrorInfoImpl();
            // The leading 0 fills the reserved first argument; a failing HRESULT raises
            // ComException, so a returned object always comes from a successful call.
            function.invoke(hResult, ( new Parameter[] { new UInt32(0), new Pointer(errorInfo) }));
            ComException.checkResult(hResult);
            return errorInfo;
        }

        ///<summary>
        /// Registers an object of a specified CLSID that takes provided IUnknown interface
        /// pointer as a connect to itself.
        ///
        /// @return a cookie that will be needed to unregister this class.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 191, 102, 107, 102, 255, 63, 73, 
            102
        })]
        public static UInt32 coRegisterClassObject(global::com.jniwrapper.win32.com.types.CLSID clsid, IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc, global::com.jniwrapper.win32.com.types.RegCls rc)
        {
            UInt32 cookie = new UInt32();
            Function function = getOleFunction("CoRegisterClassObject");
            HResult hResult = new HResult();
            // A null IUnknown is replaced by NULL_UNK_PTR; the cookie is written by the native
            // call and is the value coRevokeClassObject needs later.
            function.invoke(hResult, ( new Parameter[] { new Pointer.Const(clsid), (( iu == null ) ? (Parameter)NULL_UNK_PTR : (Parameter)iu), new UInt32(cc.getValue()), new UInt32(rc.getValue()), new Pointer.OutOnly(cookie) }));
            ComException.checkResult(hResult);
            return cookie;
        }

        ///<summary>
        /// Creates an error object for the given iid parameter, whose default
        /// implementation also supports the IErrorInfo interface.
        ///
        /// @return a pointer to the created ICreateErrorInfo interface on the new error object.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 157, 102, 107, 102, 183, 134
        })]
        public static ICreateErrorInfo createErrorInfo()
        {
            HResult hResult = new HResult();
            Function function = getOleFunction("CreateErrorInfo");
            global::com.jniwrapper.win32.com.impl.ICreateErrorInfoImpl createErrorInfo = new global::com.jniwrapper.win32.com.impl.ICreateErrorInfoImpl();
            function.invoke(hResult, ( new Parameter[] { new Pointer(createErrorInfo) }));
            ComException.checkResult(hResult);
            return createErrorInfo;
        }

        ///<summary>
        /// Revokes the registration of the class factory by specifying the cookie returned by CoRegisterClassObject.
        ///
        /// @param ui the registration key of the class object. It must be a cookie that
        ///was returned during the call to the CoRegisterClassObject function.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 220, 107, 102, 105, 104
        })]
        public static void coRevokeClassObject(UInt32 ui)
        {
            Function function = getOleFunction("CoRevokeClassObject");
            HResult hResult = new HResult();
            function.invoke(hResult, ui);
            ComException.checkResult(hResult);
        }

        ///<summary>
        /// Indicates that the object has been successfully implemented on this thread,
        /// enabling the container or server to support extended error information for the object.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 136, 102, 107, 223, 17, 104
        })]
        public static void setErrorInfo(IErrorInfo iei)
        {
            HResult hResult = new HResult();
            Function function = getOleFunction("SetErrorInfo");
            // The reserved first argument is 0, and a null error object is passed as NULL_UNK_PTR
            // so the native slot always holds a Parameter.
            function.invoke(hResult, ( new Parameter[] { new UInt32(0), (( iei == null ) ? (Parameter)NULL_UNK_PTR : (Parameter)iei) }));
            ComException.checkResult(hResult);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            20, 109
        })]
        private ComFunctions():
                base("oleaut32")
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 86)]
        private static Function getOleFunction(string funcName)
        {
            // Most methods resolve their native functions through the OLE function table rather
            // than through this class's own oleaut32 library.
            return global::com.jniwrapper.win32.ole.OleFunctions.getInstance().getFunction(funcName);
        }

        ///<summary>
        /// Returns an instance of ComFunctions
        ///
        /// @return an instance of ComFunctions
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            26, 135, 138
        })]
        public static ComFunctions getInstance()
        {
            // Lazy creation without locking, so two threads calling this at once may each
            // construct an instance.
            if (( ___comFunctions == null )) {
                ___comFunctions = new ComFunctions();
            }
            return ___comFunctions;
        }

        ///<summary>
        /// Initializes the COM library for use by the calling thread,
        /// sets the thread's concurrency model, and creates a new apartment for the thread if one is required.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            50, 107, 102, 109, 104
        })]
        public static void coInitialize()
        {
            Function function = getOleFunction("CoInitialize");
            HResult hResult = new HResult();
            // The empty Handle fills the single reserved argument.
            function.invoke(hResult, ( new Handle()));
            ComException.checkResult(hResult);
        }

        ///<summary>
        /// Initializes the COM library for use by the calling thread,
        /// sets the thread's concurrency model, and creates a new apartment for the thread if one is required.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            67, 107, 102, 126, 104
        })]
        public static void coInitializeEx(CoInit ci)
        {
            Function function = getOleFunction("CoInitializeEx");
            HResult hResult = new HResult();
            // The empty Handle fills the reserved first argument; the concurrency model comes from
            // ci's numeric value.
            function.invoke(hResult, ( new Handle()), new UInt32(ci.getValue()));
            ComException.checkResult(hResult);
        }

        ///<summary>
        /// Closes the COM library on the current thread, unloads all DLLs loaded by the thread,
        /// frees any other resources that the thread maintains,
        /// and forces all RPC connections on the thread to close.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            83, 107, 104
        })]
        public static void coUninitialize()
        {
            Function function = getOleFunction("CoUninitialize");
            // Passing null as the return holder discards any result, so this call never throws
            // ComException.
            function.invoke(null);
        }

        ///<summary>
        /// Creates a single uninitialized object of the class associated with a specified CLSID.
        ///
        /// @param clsid the CLSID of the object to create
        /// @param iu1 A reference to an external IUnknown interface for aggregation purposes
        /// @param cc  the class context to be created
        /// @param iid  a reference to the identifier of the interface to be used to communicate with the object
        /// @param iu2 is a reference to the interface pointer variable that receives the interface pointer you requested
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 70, 107, 102, 255, 64, 73, 104
        })]
        public static void coCreateInstance(global::com.jniwrapper.win32.com.types.CLSID clsid, IUnknown iu1, global::com.jniwrapper.win32.com.types.ClsCtx cc, global::com.jniwrapper.win32.com.types.IID iid, IUnknown iu2)
        
        {
            Function f = getOleFunction("CoCreateInstance");
            HResult hResult_Renamed = new HResult();
            // Unlike the overload that reads the IID from iu2, this one takes the interface id
            // explicitly, so iu2 may be any IUnknown that is also a Parameter.
            f.invoke(hResult_Renamed, new Parameter[] { new Pointer.Const(clsid), (( iu1 == null ) ? (Parameter)NULL_UNK_PTR : (Parameter)iu1), new UInt32(cc.getValue()), new Pointer.Const(iid), new Pointer.OutOnly((Parameter)iu2) });
            ComException.checkResult(hResult_Renamed);
        }

        ///<summary>
        /// Creates an instance of a specified class.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 101, 102, 141, 112, 102, 255, 75, 
            73, 134, 118
        })]
        public static void coCreateInstanceEx(global::com.jniwrapper.win32.com.types.CLSID clsid, IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc, CoServerInfo csi, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
        
        {
            MultiQI multiQI = new MultiQI();
            multiQI.setIID(iui.getIID());
            Function function = global::com.jniwrapper.win32.ole.OleFunctions.getInstance().getFunction("CoCreateInstanceEx");
            HResult hResult = new HResult();
            // A null CoServerInfo is passed as a zero void pointer, meaning no server info; the
            // count of 1 matches the single MultiQI entry built above.
            function.invoke(hResult, ( new Parameter[] { new Pointer.Const(clsid), (( iu == null ) ? (Parameter)NULL_UNK_PTR : (Parameter)iu), new UInt32(cc.getValue()), (( csi != null ) ? (Parameter)new Pointer( csi ) : new Pointer.Void(0L)), new UInt32(1), new Pointer(multiQI)
            }));
            ComException.checkResult(hResult);
            // The created object comes back through the MultiQI entry, and a second queryInterface
            // copies it into iui for the same IID, so iui only holds the interface after the
            // native call has succeeded.
            multiQI.getInterface().queryInterface(iui.getIID(), iui);
        }

        ///<summary>
        /// Provides access to a class object (a class object is an object that
        /// implements IClassFactory) that is associated with a class identifier.
        ///
        /// @param clsid the CLSID of the class object
        /// @param cc  the class context
        /// @param pv   pointer to CoServerInfo used to configure remote machine via DCOM
        /// @param iu is a reference to the interface pointer variable that receives the interface pointer you requested
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 136, 107, 102, 255, 58, 73, 104
        })]
        public static void coGetClassObject(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc, Pointer.Void pv, IUnknown iu)
        
        {
            Function f = getOleFunction("CoGetClassObject");
            HResult hResult_Renamed = new HResult();
            // iu must be an IUnknownImpl, since the cast supplies the requested IID and the same
            // object receives the class object pointer.
            f.invoke(hResult_Renamed, new Parameter[] { new Pointer.Const(clsid), new UInt32(cc.getValue()), pv, new Pointer.Const(((global::com.jniwrapper.win32.com.impl.IUnknownImpl) iu).getIID()), new Pointer.OutOnly((Parameter)iu) });
            ComException.checkResult(hResult_Renamed);
        }

        ///<summary>
        /// Binds to the object identified by the specified display name
        /// and provides it through the given IUnknown implementation.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 162, 107, 102, 255, 28, 72, 104
        })]
        public static void coGetObject(string str, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
        {
            Function function = getOleFunction("CoGetObject");
            HResult hResult = new HResult();
            // The empty Handle fills the bind options argument; the object is bound with the IID
            // taken from iui and written into iui.
            function.invoke(hResult, ( new Parameter[] { new Str(str), new Handle(), new Pointer(iui.getIID()), new Pointer(iui) }));
            ComException.checkResult(hResult);
        }

        ///<summary>
        /// Equivalent of the <see cref="#coCreateInstance(CLSID, IUnknown, ClsCtx, IID, IUnknown)"/>.
        /// For details see  <see cref="#coCreateInstance(CLSID, IUnknown, ClsCtx, IID, IUnknown)"/>.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 241, 102, 105
        })]
        public static IUnknown coCreateInstance(global::com.jniwrapper.win32.com.types.CLSID clsid, IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc)
        {
            global::com.jniwrapper.win32.com.impl.IUnknownImpl iunk = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
            coCreateInstance(clsid, iu, cc, ( IUnknown )iunk);
            return iunk;
        }
        ///<summary>
        /// Creates a new GUID.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 2, 102, 107, 102, 110, 102
        })]
        public static global::com.jniwrapper.win32.com.types.GUID coCreateGuid()
        {
            global::com.jniwrapper.win32.com.types.GUID guid = new global::com.jniwrapper.win32.com.types.GUID();
            Function function = getOleFunction("CoCreateGuid");
            HResult hResult = new HResult();
            function.invoke(hResult, ( new Pointer.OutOnly(guid)));
            ComException.checkResult(hResult);
            return guid;
        }

        ///<summary>
        ///@return  allocated string
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 21, 102, 112, 105
        })]
        public static global::com.jniwrapper.win32.automation.types.BStr sysAllocString(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
            // This function is looked up through the ComFunctions instance, which loads from
            // oleaut32, not through the OLE function table used by most other methods.
            Function function = ComFunctions.getInstance().getFunction("SysAllocString");
            function.invoke(bStr, bs);
            return bStr;
        }

        ///<summary>
        /// Frees the specified BSTR by clearing its value.
        ///@param bs   allocated string
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 37, 105
        })]
        public static void sysFreeString(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            // Only the managed value is cleared here; no native free function is invoked.
            bs.setValue(null);
        }

        ///<summary>
        /// Allocates a block of memory from the task allocator for the Component Object Model (COM).
        ///
        /// @param uli the size of block in bytes
        ///
        /// @return  pointer to newly allocated buffer
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 52, 102, 107, 105
        })]
        public static Pointer.Void coTaskMemAlloc(ULongInt uli)
        {
            Pointer.Void pointer = new Pointer.Void();
            Function function = getOleFunction("CoTaskMemAlloc");
            // The result is not checked; a failed allocation shows up only as the value of the
            // returned pointer.
            function.invoke(pointer, uli);
            return pointer;
        }

        ///<summary>
        /// Changes the size of a previously allocated block of memory.
        ///
        /// @param pv  pointer to a previously allocated buffer
        /// @param uli  the size of new block in bytes
        ///
        /// @return pointer to newly reallocated buffer
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 71, 102, 107, 106
        })]
        public static Pointer.Void coTaskMemRealloc(Pointer.Void pv, ULongInt uli)
        {
            Pointer.Void pointer = new Pointer.Void();
            Function function = getOleFunction("CoTaskMemRealloc");
            // As with coTaskMemAlloc, no result check is made on the reallocated pointer.
            function.invoke(pointer, pv, uli);
            return pointer;
        }

        ///<summary>
        /// Frees a block of memory previously allocated through a call to CoTaskMemAlloc or CoTaskMemRealloc.
        ///
        /// @param pv the block of memory to free
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 89, 107, 105
        })]
        public static void coTaskMemFree(Pointer.Void pv)
        {
            Function function = getOleFunction("CoTaskMemFree");
            function.invoke(null, pv);
        }

        ///<summary>
        /// Retrieves the CLSID of the class object that is registered to handle a specified file.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 105, 102, 107, 102, 116, 102
        })]
        public static global::com.jniwrapper.win32.com.types.CLSID getClassFromFile(string str)
        {
            global::com.jniwrapper.win32.com.types.CLSID clsid = new global::com.jniwrapper.win32.com.types.CLSID();
            Function function = getOleFunction("GetClassFile");
            HResult hResult = new HResult();
            function.invoke(hResult, ( new global::com.jniwrapper.win32.automation.types.BStr(str)),
                new Pointer(clsid));
            ComException.checkResult(hResult);
            return clsid;
        }

        ///<summary>
        /// Retrieves a pointer to the active object for a given CLSID.
        ///
        /// @param clsid  the CLSID that identifies the active object desired
        ///
        /// @return  pointer to running object.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 125, 112, 134, 102, 255, 9, 71, 
            134
        })]
        public static IUnknown getActiveObject(global::com.jniwrapper.win32.com.types.CLSID clsid)
        {
            // GetActiveObject is resolved from oleaut32 through this class; the empty Handle fills
            // the reserved argument and the result is not checked, so a failing lookup returns an
            // empty IUnknownImpl.
            Function function = ComFunctions.getInstance().getFunction("GetActiveObject");
            global::com.jniwrapper.win32.com.impl.IUnknownImpl activeObject = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
            HResult hResult = new HResult();
            function.invoke(hResult, ( new Parameter[] { new Pointer(clsid), new Handle(), new Pointer(activeObject)
            }));
            ComException.checkResult(hResult);
            return activeObject;
        }

        ///<summary>
        /// Registers a named or anonymous object that is stored in the running object table.
        ///
        /// @param iu  IUnknown instance
        /// @param clsid  the CLSID of the object
        /// @param b   true if it is possible to load the object or false otherwise
        ///
        /// @return  token for use with subsequent RevokeActiveObject call
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 10, 66, 115, 144, 99, 176, 112, 
            102, 116, 103, 255, 15, 70, 102
        })]
        public static long registerActiveObject(IUnknown iu, global::com.jniwrapper.win32.com.types.CLSID clsid, bool b)
        {
            int n = b ? 1 : 0;
            // The handle must be a non-null, non-empty Parameter because it is cast to Parameter
            // and passed directly as the first native argument; anything else is rejected before
            // the native function is looked up.
            if ((( iu == null ) || iu.isNull()) || !( iu is Parameter ))
                throw new global::java.lang.IllegalArgumentException("Invalid object handle");
            if (( clsid == null ))
                throw new global::java.lang.IllegalArgumentException("Invalid clsid");
            Function function = ComFunctions.getInstance().getFunction("RegisterActiveObject");
            HResult hResult = new HResult();
            // The native flag is the inverse of b: b true passes 0 and b false passes 1, so a
            // caller asking for a loadable object gets the strong registration value 0 and false
            // gets 1.
            UInt32 nRegister = new UInt32((( n == 0 ) ? 1 : 0));
            // The registration token is read back as a LongInt and returned as a long, so
            // revokeActiveObject must be given this exact value to remove the entry.
            LongInt register = new LongInt();
            function.invoke(hResult, ( new Parameter[] { ( Parameter )iu, new Pointer(clsid), nRegister, new Pointer(register)
            }));
            ComException.checkResult(hResult);
            return register.getValue();
        }

        ///<summary>
        /// Revokes a class from the running object table.
        ///
        /// @param l  the value of <code>register</code>  from a corresponding RegisterActiveObject call, specifying a valid class to revoke
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 189, 112, 102, 223, 0, 104
        })]
        public static void revokeActiveObject(long l)
        {
            Function function = ComFunctions.getInstance().getFunction("RevokeActiveObject");
            HResult hResult = new HResult();
            // The empty void pointer fills the reserved argument.
            function.invoke(hResult, ( new Parameter[] { new LongInt(l), new Pointer.Void()
            }));
            ComException.checkResult(hResult);
        }

        ///<summary>
        /// Requests cancellation of an outbound COM call pending on the specified thread.
        ///
        /// @throws ComException  if an error occurs
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 209, 107, 102, 223, 3, 104
        })]
        public static void coCancelCall(int i1, int i2)
        {
            Function function = getOleFunction("CoCancelCall");
            HResult hResult = new HResult();
            function.invoke(hResult, ( new Parameter[] { new UInt32(i1), new UInt32(i2)
            }));
            ComException.checkResult(hResult);
        }

        ///<summary>
        /// Loads the specified DLL to the address space of the process.
        ///
        /// @param f  the library file to load
        ///
        /// @return  the module handle of the loaded library.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 229, 107, 102, 126
        })]
        public static Handle coLoadLibrary(global::java.io.File f)
        {
            Function function = getOleFunction("CoLoadLibrary");
            Handle handle = new Handle();
            // The second argument is true, and the result is not checked, so a failed load yields
            // an unset handle rather than an exception.
            function.invoke(handle, new global::com.jniwrapper.win32.automation.OleStr(f.getAbsolutePath()), new Bool(true));
            return handle;
        }

        ///<summary>
        /// Frees the specified DLL from memory.
        ///
        /// @param h  Library module to be freed
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 245, 107, 105
        })]
        public static void coFreeLibrary(Handle h)
        {
            Function function = getOleFunction("CoFreeLibrary");
            function.invoke(null, h);
        }

        ///<summary>
        /// Attempts to unload DLLs that are no longer needed.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 3, 107, 104
        })]
        public static void coFreeUnusedLibraries()
        {
            Function function = getOleFunction("CoFreeUnusedLibraries");
            function.invoke(null);
        }

        ///<summary>
        /// Retrieves the pointer to the IErrorInfo interface on an object that represents
        /// detailed error information. This function retrieves information set by the most recent call
        /// within the current thread of SetErrorInfo.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 93, 102, 107, 223, 2
        })]
        public static HResult getErrorInfo(global::com.jniwrapper.win32.com.impl.IErrorInfoImpl ieii)
        {
            HResult hResult = new HResult();
            Function function = getOleFunction("GetErrorInfo");
            // Unlike getErrorInfo(), this overload does not check the result, so callers must
            // inspect the returned HResult themselves, including non-error codes that leave ieii
            // empty.
            function.invoke(hResult, ( new Parameter[] { new UInt32(0),
                new Pointer(ieii)
            }));
            return hResult;
        }

        ///<summary>
        /// Registers a message filter for the current thread.
        ///
        /// @param imfi   the message filter to register
        /// @return the previously registered message filter
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 182, 102, 107, 102, 217, 134
        })]
        public static global::com.jniwrapper.win32.com.impl.IMessageFilterImpl coRegisterMessageFilter(global::com.jniwrapper.win32.com.impl.IMessageFilterImpl imfi)
        {
            HResult hResult = new HResult();
            Function function = getOleFunction("CoRegisterMessageFilter");
            global::com.jniwrapper.win32.com.impl.IMessageFilterImpl oldFilter = new global::com.jniwrapper.win32.com.impl.IMessageFilterImpl();
            // A null filter is replaced by an empty IMessageFilterImpl so a Parameter is still
            // passed; the previous filter is written into oldFilter.
            function.invoke(hResult, ( new Parameter[] { ((( imfi != null ) 
                    ? imfi : new global::com.jniwrapper.win32.com.impl.IMessageFilterImpl())), new Pointer.OutOnly(oldFilter)
            }));
            ComException.checkResult(hResult);
            return oldFilter;
        }

        ///<summary>
        /// Retrieves an pointer to the running object table (ROT), a globally accessible look-up table that
        /// can hold information about COM objects.
        ///
        /// @return  pointer to running object table.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 207, 102, 107, 102, 115, 134
        })]
        public static global::com.jniwrapper.win32.ole.IRunningObjectTable getRunningObjectTable()
        {
            global::com.jniwrapper.win32.ole.impl.IRunningObjectTableImpl iRunningObjTable = new global::com.jniwrapper.win32.ole.impl.IRunningObjectTableImpl();
            Function function = getOleFunction("GetRunningObjectTable");
            HResult hResult = new HResult();
            // The default UInt32 fills the reserved first argument.
            function.invoke(hResult, ( new Parameter[] { new UInt32(),
                new Pointer.OutOnly(iRunningObjTable)
            }));
            ComException.checkResult(hResult);
            return iRunningObjTable;
        }

        ///<summary>
        /// Creates an Item moniker from a specified string. Item monikers MUST be composed with other monikers.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 234, 102, 107, 102, 154, 134
        })]
        public static IMoniker createItemMoniker(string str1, string str2)
        {
            global::com.jniwrapper.win32.com.impl.IMonikerImpl iMoniker = new global::com.jniwrapper.win32.com.impl.IMonikerImpl();
            Function function = getOleFunction("CreateItemMoniker");
            HResult hResult = new HResult();
            function.invoke(hResult, ( new Parameter[] { new global::com.jniwrapper.win32.automation.types.BStr(str1), new global::com.jniwrapper.win32.automation.types.BStr(str2), new Pointer.OutOnly(iMoniker)
            }));
            ComException.checkResult(hResult);
            return iMoniker;
        }

        ///<summary>
        /// Creates an instance of a class moniker based on a specified class identifier (CLSID).
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            163, 2, 102, 107, 102, 148, 134
        })]
        public static IMoniker createClassMoniker(global::com.jniwrapper.win32.com.types.CLSID clsid)
        {
            global::com.jniwrapper.win32.com.impl.IMonikerImpl iMoniker = new global::com.jniwrapper.win32.com.impl.IMonikerImpl();
            Function function = getOleFunction("CreateClassMoniker");
            HResult hResult = new HResult();
            function.invoke(hResult, ( new Parameter[] { new Pointer.Const(clsid), new Pointer.OutOnly(iMoniker)
            }));
            ComException.checkResult(hResult);
            return iMoniker;
        }

        ///<summary>
        /// Creates a file moniker from a specified path.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            163, 26, 102, 107, 102, 158, 134
        })]
        public static IMoniker createFileMoniker(global::java.io.File f)
        {
            global::com.jniwrapper.win32.com.impl.IMonikerImpl iMoniker = new global::com.jniwrapper.win32.com.impl.IMonikerImpl();
            Function function = getOleFunction("CreateFileMoniker");
            HResult hResult = new HResult();
            function.invoke(hResult, ( new Parameter[] { new global::com.jniwrapper.win32.automation.types.BStr(f.getAbsolutePath()), new Pointer.OutOnly(iMoniker)
            }));
            ComException.checkResult(hResult);
            return iMoniker;
        }

        ///<summary>
        /// Creates an object reference moniker for the specified object.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            163, 50, 102, 107, 102, 148, 134
        })]
        public static IMoniker createObjrefMoniker(IUnknown iu)
        {
            global::com.jniwrapper.win32.com.impl.IMonikerImpl iMoniker = new global::com.jniwrapper.win32.com.impl.IMonikerImpl();
            Function function = getOleFunction("CreateObjrefMoniker");
            HResult hResult = new HResult();
            // The object is wrapped in a new IUnknownImpl so it is passed as an interface
            // Parameter; the same holds for createPointerMoniker.
            function.invoke(hResult, ( new Parameter[] { new global::com.jniwrapper.win32.com.impl.IUnknownImpl(iu), new Pointer.OutOnly(iMoniker)
            }));
            ComException.checkResult(hResult);
            return iMoniker;
        }

        ///<summary>
        /// Creates a pointer moniker from a specified interface pointer.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            163, 74, 102, 107, 102, 148, 134
        })]
        public static IMoniker createPointerMoniker(IUnknown iu)
        {
            global::com.jniwrapper.win32.com.impl.IMonikerImpl iMoniker = new global::com.jniwrapper.win32.com.impl.IMonikerImpl();
            Function function = getOleFunction("CreatePointerMoniker");
            HResult hResult = new HResult();
            function.invoke(hResult, ( new Parameter[] { new global::com.jniwrapper.win32.com.impl.IUnknownImpl(iu), new Pointer.OutOnly(iMoniker)
            }));
            ComException.checkResult(hResult);
            return iMoniker;
        }

        ///<summary>
        /// Creates a generic composite moniker from two component monikers.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            163, 104, 102, 107, 102, 154, 134
        })]
        public static IMoniker createGenericComposite(IMoniker im1, IMoniker im2)
        {
            global::com.jniwrapper.win32.com.impl.IMonikerImpl iMoniker = new global::com.jniwrapper.win32.com.impl.IMonikerImpl();
            Function function = getOleFunction("CreateGenericComposite");
            HResult hResult = new HResult();
            // Both monikers are rewrapped as IMonikerImpl before being passed; the composite is
            // written into iMoniker.
            function.invoke(hResult, ( new Parameter[] { new global::com.jniwrapper.win32.com.impl.IMonikerImpl(( IUnknown )im1), new global::com.jniwrapper.win32.com.impl.IMonikerImpl(( IUnknown )im2), new Pointer.OutOnly(iMoniker)
            }));
            ComException.checkResult(hResult);
            return iMoniker;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 65)]
        static ComFunctions()
        {
            // Created once when the type initializes; it is the shared empty IUnknown passed
            // wherever a caller gives null.
            NULL_UNK_PTR = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
        }

    }
}
