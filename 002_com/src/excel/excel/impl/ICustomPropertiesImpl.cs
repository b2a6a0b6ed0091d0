/*
 * Exposes a COM collection interface of CustomProperty items through typed methods, with its
 * interface ID held in a static field set on class load. Each member creates an empty result
 * holder, hands a pointer to it as the final parameter of invokeStandardVirtualMethod, and returns
 * the holder after the native call fills it. Input arguments such as the BStr name and the Variant
 * value or index go ahead of that pointer in the parameter array. Counting, lookup, adding and
 * enumeration are separate native calls. A caller can read the count and then fetch items by a
 * Variant argument, or walk the enumerator.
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
using Int32 = com.jniwrapper.Int32;

namespace excel.excel.impl
{
    [Implements(new[] {"excel.excel.ICustomProperties"})]
    public class ICustomPropertiesImpl : IDispatchImpl, ICustomProperties, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Must match the string parsed in the static constructor; getIID reports the parsed form,
        // not this text.
        public const string INTERFACE_IDENTIFIER = "{00024452-0001-0000-C000-000000000046}";
        // Set once on class load and shared by all instances through getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeCustomPropertiesInterop(){}
        

        [LineNumberTable(new byte[] {159, 172, 105}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ICustomPropertiesImpl(IUnknownImpl iui) : base(iui){}


        // Adds nothing beyond the base constructor; the getters build their empty result holders
        // this way before a native call fills them.
        [LineNumberTable(new byte[] {159, 167, 104}), MethodImpl(MethodImplOptions.NoInlining)]
        public ICustomPropertiesImpl(){}


        [LineNumberTable(new byte[] {159, 177, 105}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public ICustomPropertiesImpl(IUnknown iu) : base(iu){}


        [LineNumberTable(new byte[] {159, 182, 106}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public ICustomPropertiesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc){}


        [LineNumberTable(new byte[] {159, 187, 107}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public ICustomPropertiesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc){}


        [LineNumberTable(new byte[] {6, 102, 255, 22, 73}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CustomProperty add(BStr bs, Variant v)
        {
            // A fresh CustomPropertyImpl is the holder that receives the added item from the
            // native call.
            CustomPropertyImpl impl = new CustomPropertyImpl();
            // Parameter order is name, value, then result pointer, so add(name, value) sends
            // [name, value, Pointer(impl)]. A null bs is replaced by PTR_NULL, while v is passed
            // as given.
            invokeStandardVirtualMethod(10, 2, new Parameter[] {(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs, v, (impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl)});
            return impl;
        }


        [LineNumberTable(new byte[] {25, 102, 255, 3, 71}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            _ApplicationImpl impl = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[] {(impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl)});
            return impl;
        }


        [LineNumberTable(new byte[] {42, 102, 255, 3, 71}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            XlCreator creator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[] {(creator == null) ? IUnknownImpl.PTR_NULL : new Pointer(creator)});
            return creator;
        }


        [LineNumberTable(new byte[] {59, 102, 255, 4, 71}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            IDispatchImpl impl = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[] {(impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl)});
            return impl;
        }


        [LineNumberTable(new byte[] {76, 102, 255, 4, 71}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getCount()
        {
            // Int32 here is the jniwrapper type aliased at the top of the file, not System.Int32,
            // so the count comes back as a native holder that callers must read.
            Int32 num = new Int32();
            invokeStandardVirtualMethod(11, 2, new Parameter[] {(num == null) ? IUnknownImpl.PTR_NULL : new Pointer(num)});
            return num;
        }


        [LineNumberTable(new byte[] {94, 102, 255, 8, 72}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CustomProperty get_Default(Variant v)
        {
            // get_Default and getItem have the same argument shape and both return a new
            // CustomPropertyImpl. They differ only in the number passed first, so swapping those
            // numbers would swap which native member each reaches.
            CustomPropertyImpl impl = new CustomPropertyImpl();
            invokeStandardVirtualMethod(12, 2, new Parameter[] {v, (impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl)});
            return impl;
        }


        [LineNumberTable(new byte[] {113, 102, 255, 8, 72}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CustomProperty getItem(Variant v)
        {
            CustomPropertyImpl impl = new CustomPropertyImpl();
            // The Variant argument goes ahead of the result pointer. Which values it accepts is
            // decided by the native side; nothing here checks it.
            invokeStandardVirtualMethod(13, 2, new Parameter[] {v, (impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl)});
            return impl;
        }


        [LineNumberTable(new byte[] {160, 67, 102, 255, 4, 71}), Throws(new[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IUnknown get_NewEnum()
        {
            // The enumerator is returned as a bare IUnknownImpl holder, so this class adds no
            // iteration logic of its own.
            IUnknownImpl impl = new IUnknownImpl();
            invokeStandardVirtualMethod(14, 2, new Parameter[] {(impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl)});
            return impl;
        }


        public override IID getIID()
        {
            // Returns the static ID, so the result is the same for every instance whichever
            // constructor made it.
            return _iid;
        }


        [LineNumberTable(199), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Builds the new object by passing this to a constructor rather than copying fields
            // one by one.
            return new ICustomPropertiesImpl(this);
        }


        [LineNumberTable(22)]
        static ICustomPropertiesImpl()
        {
            // ReservedDispatch is called before _iid is assigned; keep this order when editing
            // class initialization.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{00024452-0001-0000-C000-000000000046}");
        }
    }
}
