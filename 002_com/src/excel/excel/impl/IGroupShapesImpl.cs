/*
 * Wraps a COM shape-collection interface on top of IDispatchImpl. It exposes the owning
 * application, creator, parent, count, indexed item and default member, an enumerator, and a range
 * lookup. Each accessor creates an empty wrapper and passes a pointer to it as the out argument of
 * invokeStandardVirtualMethod, which calls the method at a fixed vtable slot. It then returns that
 * wrapper once the native call has filled it. Slots 7 to 14 come after the three IUnknown and four
 * IDispatch slots, so each index must match the interface's native layout or the wrong member gets
 * called.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
namespace excel.excel.impl
{
    [Implements(new string[] { "excel.excel.IGroupShapes" })]
    public class IGroupShapesImpl : IDispatchImpl, IGroupShapes, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void Initialize()
        {
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            159,
            183,
            105
        }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal IGroupShapesImpl(IUnknownImpl iui) : base(iui)
        {
        }

        // Leaves the wrapper unbound; item, getRange and the other accessors create ShapeImpl and
        // similar empty wrappers this way and let the native call bind them.
        [LineNumberTable(new byte[]
        {
            159,
            178,
            104
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public IGroupShapesImpl()
        {
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            159,
            188,
            105
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public IGroupShapesImpl(IUnknown iu) : base(iu)
        {
        }

        // Hands the class id and context to the base, which does the creation and may raise the
        // declared ComException.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            1,
            106
        })]
        public IGroupShapesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        // Same as the two-argument form, but also passes iui to the base, cast to IUnknown to pick
        // that base overload.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
        {
            6,
            107
        })]
        public IGroupShapesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
        {
        }

        // Slot 11: the Variant index goes first by value, then a pointer to the ShapeImpl that
        // receives the result; the object returned is that same ShapeImpl, filled in by the call.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
        {
            16,
            102,
            255,
            8,
            72
        })]
        public virtual Shape item(Variant v)
        {
            ShapeImpl shapeImpl = new ShapeImpl();
            invokeStandardVirtualMethod(11, 2, new Parameter[]
            {
                v,
                (Parameter)shapeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(shapeImpl)
            });
            return shapeImpl;
        }

        // Slot 12 takes the same arguments as item but is a separate vtable entry, so swapping the
        // two indices would silently call the other member.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
        {
            35,
            102,
            255,
            8,
            72
        })]
        public virtual Shape _Default(Variant v)
        {
            ShapeImpl shapeImpl = new ShapeImpl();
            invokeStandardVirtualMethod(12, 2, new Parameter[]
            {
                v,
                (Parameter)shapeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(shapeImpl)
            });
            return shapeImpl;
        }

        // Slot 7, the first slot after the seven IUnknown and IDispatch entries; the returned
        // _ApplicationImpl is bound by the call through the pointer.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
        {
            53,
            102,
            255,
            3,
            71
        })]
        public virtual _Application getApplication()
        {
            impl._ApplicationImpl _ApplicationImpl = new impl._ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[]
            {
                (Parameter)_ApplicationImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(_ApplicationImpl)
            });
            return _ApplicationImpl;
        }

        // Slot 8; the XlCreator value is written in place through the pointer and then returned.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
        {
            70,
            102,
            255,
            3,
            71
        })]
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[]
            {
                (Parameter)xlCreator == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
            });
            return xlCreator;
        }

        // Slot 9; the parent comes back as a plain IDispatchImpl, so callers get only generic
        // dispatch access to it.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
        {
            87,
            102,
            255,
            4,
            71
        })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            IDispatchImpl iDispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[]
            {
                (Parameter)iDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
            });
            return iDispatchImpl;
        }

        // Slot 10; the count arrives in a jniwrapper Int32 wrapper that the call fills through the
        // pointer, not as a CLR int.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
        {
            104,
            102,
            255,
            4,
            71
        })]
        public virtual com.jniwrapper.Int32 getCount()
        {
            com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(10, 2, new Parameter[]
            {
                (Parameter)@int == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(@int)
            });
            return @int;
        }

        // Slot 13; the raw IUnknown for the enumerator is returned, so the caller has to obtain
        // any enumeration interface from it.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
        {
            121,
            102,
            255,
            4,
            71
        })]
        public virtual IUnknown get_NewEnum()
        {
            com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
            invokeStandardVirtualMethod(13, 2, new Parameter[]
            {
                (Parameter)iUnknownImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iUnknownImpl)
            });
            return iUnknownImpl;
        }

        // Slot 14: the Variant selecting the shapes is passed first, then a pointer to the
        // ShapeRangeImpl that receives the range.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
        {
            160,
            75,
            102,
            255,
            8,
            72
        })]
        public virtual ShapeRange getRange(Variant v)
        {
            ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
            invokeStandardVirtualMethod(14, 2, new Parameter[]
            {
                v,
                (Parameter)shapeRangeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(shapeRangeImpl)
            });
            return shapeRangeImpl;
        }

        // Returns the identifier parsed once in the static constructor, which matches
        // INTERFACE_IDENTIFIER.
        public override IID getIID()
        {
            return IGroupShapesImpl._iid;
        }

        // Builds a new wrapper by passing this instance to a constructor as its source.
        [LineNumberTable(208), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new IGroupShapesImpl(this);
        }

        // Calls IDispatchImpl.ReservedDispatch first, then parses the interface GUID once for
        // every instance to share through getIID.
        [LineNumberTable(33)]
        static IGroupShapesImpl()
        {
            IDispatchImpl.ReservedDispatch();
            IGroupShapesImpl._iid = IID.create("{0002443C-0001-0000-C000-000000000046}");
        }

        // Must stay identical to the literal parsed in the static constructor, or the constant and
        // getIID would disagree.
        public const string INTERFACE_IDENTIFIER = "{0002443C-0001-0000-C000-000000000046}";

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
    }
}
