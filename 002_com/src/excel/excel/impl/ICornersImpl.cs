/*
 * Wraps a COM dispatch interface, identified by the GUID in INTERFACE_IDENTIFIER, so callers reach
 * its members through typed methods. Every member method follows one pattern. It creates an empty
 * result holder, passes a pointer to it as the last parameter of invokeStandardVirtualMethod, and
 * returns that holder once the native call has written into it. The static constructor sets the
 * shared interface ID on class load, before any instance can report it through getIID. clone
 * builds a new instance from the current one.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Array = System.Array;
using String = System.String;

namespace excel.excel.impl
{
    [Implements(new[] {"excel.excel.ICorners"})]
    public class ICornersImpl : IDispatchImpl, ICorners, IDispatch, IUnknown, AutoDeleteParameter
    {
        // This is the same GUID text the static constructor parses into _iid, so keep the two in
        // step when changing either.
        public const string INTERFACE_IDENTIFIER = "{000208C0-0001-0000-C000-000000000046}";
        // Assigned only in the static constructor and returned by getIID, so every instance shares
        // this one value.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeCornersInterop(){}
        

        [Throws(new[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {159, 172, 105}), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ICornersImpl(IUnknownImpl iui) : base(iui){}


        // Adds nothing beyond the base constructor; the getters of this and sibling wrappers use
        // this form to make empty holders that a native call then fills.
        [LineNumberTable(new byte[] {159, 167, 104}), MethodImpl(MethodImplOptions.NoInlining)]
        public ICornersImpl(){}


        [Throws(new[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {159, 177, 105}), MethodImpl(MethodImplOptions.NoInlining)]
        public ICornersImpl(IUnknown iu) : base(iu){}


        [Throws(new[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {159, 182, 106}), MethodImpl(MethodImplOptions.NoInlining)]
        public ICornersImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc){}


        [Throws(new[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {159, 187, 107}), MethodImpl(MethodImplOptions.NoInlining)]
        public ICornersImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc){}


        [LineNumberTable(new byte[] {4, 102, 255, 4, 71}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select()
        {
            // The holder starts empty; the native call writes the result into it through the
            // pointer, and this same object is then returned.
            Variant variant = new Variant();
            // The number passed first is the only thing separating this call from getApplication,
            // getCreator, getParent and getName, so changing it sends the call to a different
            // member.
            invokeStandardVirtualMethod(11, 2, new Parameter[] {(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)});
            return variant;
        }


        [LineNumberTable(new byte[] {21, 102, 255, 3, 71}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            // A new _ApplicationImpl is made on each call, so repeated calls return separate
            // wrapper objects.
            _ApplicationImpl impl = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[] {(impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl)});
            return impl;
        }


        [LineNumberTable(new byte[] {38, 102, 255, 3, 71}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            XlCreator creator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[] {(creator == null) ? IUnknownImpl.PTR_NULL : new Pointer(creator)});
            return creator;
        }


        [LineNumberTable(new byte[] {55, 102, 255, 4, 71}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            // The parent is returned as a plain IDispatchImpl, not a more specific wrapper,
            // because this method does not know its type.
            IDispatchImpl impl = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[] {(impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl)});
            return impl;
        }


        [LineNumberTable(new byte[] {72, 102, 255, 4, 71}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getName()
        {
            // The name arrives in a BStr holder; turning it into a .NET string is left to the
            // caller.
            BStr bstr = new BStr();
            invokeStandardVirtualMethod(10, 2, new Parameter[] {(bstr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bstr)});
            return bstr;
        }


        public override IID getIID()
        {
            // Returns the static ID, so the result is the same whichever constructor made the
            // instance.
            return _iid;
        }


        [LineNumberTable(140), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Passes this to a constructor, so the new object is built from the current wrapper
            // rather than by copying fields.
            return new ICornersImpl(this);
        }


        [LineNumberTable(22)]
        static ICornersImpl()
        {
            // ReservedDispatch runs before _iid is assigned; keep that order on class load.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{000208C0-0001-0000-C000-000000000046}");
        }
    }
}
