/*
 * Wraps a COM collection interface of custom views behind typed C# methods, each of which calls
 * one slot of the interface's virtual table. Every call follows the same pattern: allocate an
 * empty wrapper for the result, pack the arguments and a pointer to that wrapper into a Parameter
 * array, call invokeStandardVirtualMethod, and return the wrapper the COM side has filled. The
 * static constructor sets up the interface identifier before any instance exists, and getIID hands
 * it to the base class. The several add overloads all reach the same slot and differ only in how
 * they fill the two optional Variant arguments.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ICustomViews = excel.excel.ICustomViews;
using excel.excel;

namespace excel.excel.impl
{
    /// <summary>
    /// Inherits the dispatch plumbing from IDispatchImpl, so this class only supplies slot numbers,
    /// argument layouts and result wrappers for each member of ICustomViews.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.ICustomViews"})]
    public class ICustomViewsImpl : IDispatchImpl, ICustomViews
    {
        // Interface identifier in registry GUID text form; the static constructor parses it into
        // _iid, so it must stay a valid braced GUID.
        public const string INTERFACE_IDENTIFIER = "{00024422-0001-0000-C000-000000000046}";
        
        // Set once in the static constructor and returned by getIID for every instance.
        [global::IKVM.Attributes.ModifiersAttribute(((global::IKVM.Attributes.Modifiers) (global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)))]
        private static IID _iid;
        
        // The body is empty, but because the class declares a static constructor, calling this
        // runs that constructor first, so _iid is ready before any instance is built.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void ForceStaticInit()
        {
        }
        
        // Wraps an existing IUnknownImpl; clone relies on this constructor to make a second
        // wrapper over the same underlying object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 172, 105})]
        protected internal ICustomViewsImpl(IUnknownImpl iui) : 
                base(iui)
        {
        }
        
        // Creates an unbound wrapper; the methods below build such empty objects and pass pointers
        // to them so the COM call can fill them in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 167, 104})]
        public ICustomViewsImpl()
        {
        }
        
        // Wraps an interface pointer obtained elsewhere, such as the IUnknown returned by
        // get_NewEnum or getParent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 177, 105})]
        public ICustomViewsImpl(IUnknown iu) : 
                base(iu)
        {
        }
        
        // Creates a new COM object from a class ID, with the ClsCtx value choosing the server
        // context.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 182, 106})]
        public ICustomViewsImpl(CLSID clsid, ClsCtx cc) : 
                base(clsid, cc)
        {
        }
        
        // Same as the class-ID constructor, but also passes the given IUnknownImpl to the base as
        // an outer object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 187, 107})]
        public ICustomViewsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
                base(clsid, ((IUnknown)(iui)), cc)
        {
        }
        
        // Looks up one custom view through slot 11; the Variant is passed through unchanged, so
        // its allowed kinds depend on what the COM server accepts.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        5, 102, 255, 8, 
                        72})]
        public virtual CustomView item(Variant v)
        {
            // Empty wrapper that becomes the out value; its pointer is the last parameter, the
            // usual COM return-value position.
            CustomViewImpl result = new CustomViewImpl();
            int methodIndex = 11;
            int callKind = 2;
            Parameter[] parameters = new Parameter[2];
            parameters[0] = v;
            parameters[1] = result == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result);
            // Any failure surfaces as a ComException from this call, so result is only returned
            // after a successful invoke.
            invokeStandardVirtualMethod(methodIndex, (byte)callKind, parameters);
            return result;
        }
        
        // Slot 12 takes a name and two optional Variants; all three add overloads build the same
        // four-entry layout, so they must stay in step if the slot's signature changes.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        26, 102, 255, 26, 
                        74})]
        public virtual CustomView add(BStr bs, Variant v1, Variant v2)
        {
            CustomViewImpl result = new CustomViewImpl();
            int methodIndex = 12;
            int callKind = 2;
            Parameter[] parameters = new Parameter[4];
            // A null name is sent as a null pointer rather than failing on the C# side.
            parameters[0] = bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs;
            parameters[1] = v1;
            parameters[2] = v2;
            parameters[3] = result == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result);
            invokeStandardVirtualMethod(methodIndex, (byte)callKind, parameters);
            return result;
        }

        // Array form of add: the first two elements become the optional arguments, and any missing
        // element is sent as unspecified.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        48, 102, 255, 60, 
                        74})]
        public virtual CustomView add(BStr bs, Variant[] varr)
        {
            CustomViewImpl result = new CustomViewImpl();
            int methodIndex = 12;
            int callKind = 2;
            Parameter[] parameters = new Parameter[4];
            parameters[0] = bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs;
            // Example: for varr of length 1, entry 1 is varr[0] and entry 2 is unspecified; for
            // null or empty arrays both are unspecified; elements past index 1 are ignored.
            parameters[1] = ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0];
            parameters[2] = ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1];
            parameters[3] = result == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result);
            invokeStandardVirtualMethod(methodIndex, (byte)callKind, parameters);
            return result;
        }

        // Short form of add that supplies only the name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        69, 102, 255, 34, 
                        74})]
        public virtual CustomView add(BStr bs)
        {
            CustomViewImpl result = new CustomViewImpl();
            int methodIndex = 12;
            int callKind = 2;
            Parameter[] parameters = new Parameter[4];
            parameters[0] = bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs;
            // Unspecified parameters take the place of the optional arguments, so the COM side
            // applies its own defaults for both.
            parameters[1] = Variant.createUnspecifiedParameter();
            parameters[2] = Variant.createUnspecifiedParameter();
            parameters[3] = result == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result);
            invokeStandardVirtualMethod(methodIndex, (byte)callKind, parameters);
            return result;
        }
        
        // Reads the owning application through slot 7, the first slot after the seven inherited
        // IUnknown and IDispatch entries.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        89, 102, 255, 3, 
                        71})]
        public virtual _Application getApplication()
        {
            _ApplicationImpl result = new _ApplicationImpl();
            int methodIndex = 7;
            int callKind = 2;
            Parameter[] parameters = new Parameter[1];
            parameters[0] = result == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result);
            invokeStandardVirtualMethod(methodIndex, (byte)callKind, parameters);
            return result;
        }
        
        // The result is a value wrapper rather than an interface, but it is filled through a
        // pointer in the same way.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        106, 102, 255, 3, 
                        71})]
        public virtual XlCreator getCreator()
        {
            // XlCreator is filled in place, the same way as the interface wrappers above.
            XlCreator result = new XlCreator();
            int methodIndex = 8;
            int callKind = 2;
            Parameter[] parameters = new Parameter[1];
            parameters[0] = result == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result);
            invokeStandardVirtualMethod(methodIndex, (byte)callKind, parameters);
            return result;
        }
        
        // The parent comes back as a plain IDispatch, because its concrete type is not known here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        123, 102, 255, 4, 
                        71})]
        public virtual IDispatch getParent()
        {
            IDispatchImpl result = new IDispatchImpl();
            int methodIndex = 9;
            int callKind = 2;
            Parameter[] parameters = new Parameter[1];
            parameters[0] = result == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result);
            invokeStandardVirtualMethod(methodIndex, (byte)callKind, parameters);
            return result;
        }
        
        // Returns the count as an Int32 wrapper; callers read its value after the call, not a C#
        // int.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 76, 102, 255, 
                        4, 71})]
        public virtual com.jniwrapper.Int32 getCount()
        {
            com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
            int methodIndex = 10;
            int callKind = 2;
            Parameter[] parameters = new Parameter[1];
            parameters[0] = result == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result);
            invokeStandardVirtualMethod(methodIndex, (byte)callKind, parameters);
            return result;
        }
        
        // Slot 13 has the same signature and argument layout as item but sits at a different slot,
        // so the two must not be swapped.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 94, 102, 255, 
                        8, 72})]
        public virtual CustomView get_Default(Variant v)
        {
            CustomViewImpl result = new CustomViewImpl();
            int methodIndex = 13;
            int callKind = 2;
            Parameter[] parameters = new Parameter[2];
            parameters[0] = v;
            parameters[1] = result == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result);
            invokeStandardVirtualMethod(methodIndex, (byte)callKind, parameters);
            return result;
        }
        
        // Returns the collection's enumerator as a bare IUnknown; callers must query it for the
        // enumeration interface they need.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 112, 102, 255, 
                        4, 71})]
        public virtual IUnknown get_NewEnum()
        {
            IUnknownImpl result = new IUnknownImpl();
            int methodIndex = 14;
            int callKind = 2;
            Parameter[] parameters = new Parameter[1];
            parameters[0] = result == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result);
            invokeStandardVirtualMethod(methodIndex, (byte)callKind, parameters);
            return result;
        }

        // The base class uses this identifier when it needs to name the interface, so it must
        // match the slot layout used above.
        public override IID getIID()
        {
            return _iid;
        }
        
        // Makes a new wrapper around this same object instead of copying the underlying COM
        // object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (244)))]
        public override object clone()
        {
            return new ICustomViewsImpl(((IUnknownImpl)(this)));
        }
        
        // Runs once per type, before any instance or static member is used; ForceStaticInit exists
        // to trigger it.
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort) (22)))]
        static ICustomViewsImpl()
        {
            // Called before the identifier is created, so the base dispatch setup is done before
            // _iid exists.
            IDispatchImpl.ReservedDispatch();
            // A malformed INTERFACE_IDENTIFIER would make this step fail, and the class could not
            // then be initialised.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
