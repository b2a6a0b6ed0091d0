/*
 * Exposes a Spinners collection as a COM automation server object by deriving from the JNIWrapper
 * IDispatchServer and implementing the Spinners interface. The constructor hands the coclass
 * metadata to the base and registers the Spinners methods, after which calls arriving through that
 * interface land on the virtual members below. Every member that returns a value throws a
 * ComException carrying E_NOTIMPL, including actions such as copy, delete and add. Every property
 * setter and every _Dummy method returns without doing anything. No state is kept, so calls may
 * come in any order and a value that is set is never seen by a later get.
 */
namespace excel.excel.server
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::ikvm.@internal;
    using global::IKVM.Attributes;
    using global::com.jniwrapper.win32.com.server;
	using global::com.jniwrapper.win32.automation;
	using global::com.jniwrapper.win32.com;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32.automation.types;
	using global::excel.excel;
    
    /// <summary>
    /// The Implements attribute names the same Spinners interface that the class declares and that
    /// the constructor passes to registerMethods.
    /// </summary>
    [Implements(new string[] { "excel.excel.Spinners" })]
    public class SpinnersServer : global::com.jniwrapper.win32.com.server.IDispatchServer, Spinners
    {
        // Negative signed form of the COM HRESULT E_NOTIMPL, 0x80004001: the set severity bit
        // makes the 32-bit value negative, so -2147483648 plus 0x4001 (16385) gives -2147467263.
        // All throwing members share this one code, so a client gets the same failure whichever of
        // them it calls.
        private const int E_NOTIMPL = -2147467263;

        // Calling Touch has no effect, because its body is empty and it touches no state.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void Touch()
        {
        }
        

        // The base constructor takes the coclass metadata first, then registerMethods is given the
        // Spinners interface type, so the registration runs once for each new server instance.
        [LineNumberTable(new byte[] { 159, 178, 137, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpinnersServer(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            registerMethods(ClassLiteral<Spinners>.Value);
        }

        // release_ throws before any UInt32 can be returned, so a caller reaching it gets a COM
        // error instead of a count.
        [LineNumberTable((ushort)46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            throw new ComException(E_NOTIMPL);
        }

        // Empty, so a call returns at once with no effect and no error, unlike the throwing
        // members around it.
        public virtual void _Dummy3()
        {
        }

        // The shape actions bringToFront, copy, cut, delete, duplicate, select and sendToBack all
        // throw before building their Variant or IDispatch result, so nothing is moved, copied or
        // removed.
        [LineNumberTable((ushort)61)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant bringToFront()
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)69)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copy()
        {
            throw new ComException(E_NOTIMPL);
        }

        // The three copyPicture overloads take two enum values, a Variant array, or nothing. None
        // of them reads its arguments, so any input, null included, ends in the same E_NOTIMPL.
        [LineNumberTable((ushort)79)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)88)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture(Variant[] varr)
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)96)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture()
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)104)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant cut()
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)112)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant delete()
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)120)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch duplicate()
        {
            throw new ComException(E_NOTIMPL);
        }

        // Like _Dummy3, these empty members and _Dummy22 below return normally without effect.
        public virtual void _Dummy12()
        {
        }

        public virtual void _Dummy15()
        {
        }

        // Both select overloads throw without inspecting v, so its content makes no difference.
        [LineNumberTable((ushort)143)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select(Variant v)
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)151)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select()
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)159)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant sendToBack()
        {
            throw new ComException(E_NOTIMPL);
        }

        public virtual void _Dummy22()
        {
        }

        // add never reads its four DoubleFloat values and never creates or stores a Spinner, so
        // the caller gets the E_NOTIMPL ComException instead of a new item.
        [LineNumberTable((ushort)178)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Spinner add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)186)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GroupObject group()
        {
            throw new ComException(E_NOTIMPL);
        }

        // item throws for any index or name in v, and _NewEnum below throws as well, so neither
        // indexed access nor enumeration yields an element.
        [LineNumberTable((ushort)195)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch item(Variant v)
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)203)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IUnknown _NewEnum()
        {
            throw new ComException(E_NOTIMPL);
        }

        // The owner accessors getApplication, getCreator and getParent all throw, so no object can
        // be reached upward from this server.
        [LineNumberTable((ushort)211)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)219)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)227)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)235)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getEnabled()
        {
            throw new ComException(E_NOTIMPL);
        }

        // setEnabled discards vb and returns normally. The property pairs below follow the same
        // pattern, so a set appears to succeed while the matching get still throws E_NOTIMPL.
        public virtual void setEnabled(VariantBool vb)
        {
        }

        [LineNumberTable((ushort)251)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getHeight()
        {
            throw new ComException(E_NOTIMPL);
        }

        public virtual void setHeight(DoubleFloat df)
        {
        }

        [LineNumberTable((ushort)267)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getLeft()
        {
            throw new ComException(E_NOTIMPL);
        }

        public virtual void setLeft(DoubleFloat df)
        {
        }

        [LineNumberTable((ushort)283)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getLocked()
        {
            throw new ComException(E_NOTIMPL);
        }

        public virtual void setLocked(VariantBool vb)
        {
        }

        [LineNumberTable((ushort)299)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getOnAction()
        {
            throw new ComException(E_NOTIMPL);
        }

        // The BStr is never read or stored, so this method neither keeps nor frees that string.
        public virtual void setOnAction(BStr bs)
        {
        }

        [LineNumberTable((ushort)315)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getPlacement()
        {
            throw new ComException(E_NOTIMPL);
        }

        public virtual void setPlacement(Variant v)
        {
        }

        [LineNumberTable((ushort)331)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getPrintObject()
        {
            throw new ComException(E_NOTIMPL);
        }

        public virtual void setPrintObject(VariantBool vb)
        {
        }

        [LineNumberTable((ushort)347)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getTop()
        {
            throw new ComException(E_NOTIMPL);
        }

        public virtual void setTop(DoubleFloat df)
        {
        }

        [LineNumberTable((ushort)363)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getVisible()
        {
            throw new ComException(E_NOTIMPL);
        }

        public virtual void setVisible(VariantBool vb)
        {
        }

        [LineNumberTable((ushort)379)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getWidth()
        {
            throw new ComException(E_NOTIMPL);
        }

        public virtual void setWidth(DoubleFloat df)
        {
        }

        // getZOrder and getShapeRange have no setter here, and both throw.
        [LineNumberTable((ushort)395)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.Int32 getZOrder()
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)403)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ShapeRange getShapeRange()
        {
            throw new ComException(E_NOTIMPL);
        }

        [LineNumberTable((ushort)411)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.Int32 get_Default()
        {
            throw new ComException(E_NOTIMPL);
        }

        // set_Default ignores i in the same way as the other setters, and get_Default above
        // throws.
        public virtual void set_Default(global::com.jniwrapper.Int32 i)
        {
        }

        [LineNumberTable((ushort)427)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getDisplay3DShading()
        {
            throw new ComException(E_NOTIMPL);
        }

        public virtual void setDisplay3DShading(VariantBool vb)
        {
        }

        [LineNumberTable((ushort)443)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getLinkedCell()
        {
            throw new ComException(E_NOTIMPL);
        }

        public virtual void setLinkedCell(BStr bs)
        {
        }

        [LineNumberTable((ushort)459)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.Int32 getMax()
        {
            throw new ComException(E_NOTIMPL);
        }

        // No range rule is kept between Min, Max and Value: setMin, setMax and setValue ignore
        // their argument. A Value of 10 with a Max of 5 is therefore accepted silently and never
        // checked.
        public virtual void setMax(global::com.jniwrapper.Int32 i)
        {
        }

        [LineNumberTable((ushort)475)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.Int32 getMin()
        {
            throw new ComException(E_NOTIMPL);
        }

        public virtual void setMin(global::com.jniwrapper.Int32 i)
        {
        }

        [LineNumberTable((ushort)491)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.Int32 getSmallChange()
        {
            throw new ComException(E_NOTIMPL);
        }

        // setSmallChange also ignores i, and nothing here steps Value by any increment.
        public virtual void setSmallChange(global::com.jniwrapper.Int32 i)
        {
        }

        [LineNumberTable((ushort)507)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.Int32 getValue()
        {
            throw new ComException(E_NOTIMPL);
        }

        public virtual void setValue(global::com.jniwrapper.Int32 i)
        {
        }

        // getCount throws rather than returning zero, so a caller cannot use the count to find out
        // whether the collection is empty.
        [LineNumberTable((ushort)523)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            throw new ComException(E_NOTIMPL);
        }
    }
}
