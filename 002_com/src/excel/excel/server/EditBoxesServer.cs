/*
 * Serves the EditBoxes automation interface as a COM dispatch object built on the jniwrapper
 * IDispatchServer base, and registers the EditBoxes methods in its only constructor. Members take
 * three shapes. Those that return a value throw a ComException carrying one fixed negative
 * HRESULT. The setters and the _Dummy members have empty bodies and return at once. Several
 * operations come as overloads that take separate arguments, a Variant array, or nothing. The
 * class holds no fields, so a value passed to a setter is never seen by the matching getter, which
 * still throws.
 */
using System;
using ikvm.@internal;


namespace excel.excel.server
{
	/// <summary>
	/// The string names excel.excel.EditBoxes, the same interface listed in the base types and
	/// passed to registerMethods in the constructor.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		@"excel.excel.EditBoxes"
	})]
	public class EditBoxesServer : com.jniwrapper.win32.com.server.IDispatchServer, EditBoxes, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The static body is empty and touches no state. NoInlining keeps it a separate call
		// instead of letting the JIT fold it into a caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitMetadata()
		{
		}

		// base(ccmi) runs first, so the base has its co-class metadata before registerMethods
		// receives the EditBoxes class object from ClassLiteral. This is the only constructor, so
		// every instance goes through that registration.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			178,
			137,
			109
		})]
		public EditBoxesServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			EditBoxesServer _dummy_;
			_dummy_ = this;
			this.registerMethods(ClassLiteral<EditBoxes>.Value);
		}

        // Declared to return a UInt32, but there is no return path; the method always throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)46)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            int _hresult;
            // The int has its top bit set, which under COM convention marks the HRESULT as a
            // failure. The same value is used in every throwing member of this class.
            _hresult = -2147467263;
            // The HRESULT travels inside the thrown ComException rather than being returned, so a
            // caller in this process has to catch that exception to see the code.
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }



        // Empty body: a call returns at once with no effect and, unlike the members around it,
        // raises no exception.
        public virtual void _Dummy3()
        {
        }

        // No work happens before the throw, so a call leaves nothing half-done and produces no
        // Variant.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)61)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Same throw as bringToFront; the Variant return type is never filled.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)69)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // This overload takes the two enum values directly. The Variant-array and no-argument
        // forms below throw the same exception, so which overload a caller picks changes nothing
        // at run time.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)79)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // varr is never read, so a null array, an empty array, and an array of any length all
        // reach the same throw.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)88)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // The no-argument form; its result matches the two overloads above.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)96)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Throws before any work, like copy and bringToFront.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)104)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Throws at once; no object is removed and no Variant comes back.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)112)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // The declared IDispatch result is never created; the call ends in the ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)120)]
        public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }



        // Empty, like _Dummy3: a call returns at once without effect or exception.
        public virtual void _Dummy12()
        {
        }


        // Another empty member: a call returns immediately and changes nothing.
        public virtual void _Dummy15()
        {
        }

        // v is not inspected, so a null v and a populated one end in the same ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)143)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // The no-argument overload throws exactly as the one-argument form does.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)151)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant select()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Same immediate throw as bringToFront; no state exists here to change.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)159)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Empty body; a call returns without effect.
        public virtual void _Dummy22()
        {
        }

        // None of v1 to v4 is read. For example, passing four nulls or four filled Variants gives
        // the same ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)178)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // The array form ignores varr entirely, so a zero-length array behaves like a long one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)187)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // The no-argument form ends in the same throw as the two overloads above.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)195)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }



        // Empty body, returning at once like the other _Dummy members.
        public virtual void _Dummy34()
        {
        }


        // df1 to df4 are ignored, so values of any sign, zero, or null all raise the same
        // ComException, and no EditBox is returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)214)]
        public virtual global::excel.excel.EditBox add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4)
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Throws; no GroupObject is built.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)222)]
        public virtual global::excel.excel.GroupObject group()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // v is never examined, so any key or index, including a null one, produces the
        // ComException rather than a Variant.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)231)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant item(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Throws before any IUnknown is produced, so a caller gets an exception instead of an
        // object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)239)]
        public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // The getters from getApplication to getParent read nothing and each throws the shared
        // HRESULT.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)247)]
        public virtual global::excel.excel._Application getApplication()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)255)]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)263)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // getEnabled throws whatever came before. For example, setEnabled with a true VariantBool
        // followed by getEnabled still ends in the ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)271)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // The body is empty: vb is dropped without being stored or checked, and a null vb causes
        // no error here.
        public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        // Throws regardless of any earlier setHeight call, since that setter stores nothing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)287)]
        public virtual global::com.jniwrapper.DoubleFloat getHeight()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // df is discarded, so a later getHeight cannot return it.
        public virtual void setHeight(global::com.jniwrapper.DoubleFloat df)
        {
        }

        // Throws; setLeft never records a value for this getter to read.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)303)]
        public virtual global::com.jniwrapper.DoubleFloat getLeft()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Empty setter: df is not stored or checked.
        public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
        {
        }

        // Throws even after setLocked, which keeps nothing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)319)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // vb is discarded, and the call returns normally.
        public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        // No BStr is produced; the call throws the shared HRESULT.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)335)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // bs is dropped, so a later getOnAction still throws.
        public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        // Throws; setPlacement leaves nothing for it to return.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)351)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // v is not kept, so a null v passes without error.
        public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        // Throws whatever setPrintObject was given earlier.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)367)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Empty setter; vb is not stored.
        public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        // Throws; a value given to setTop is not stored, so there is nothing to return.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)383)]
        public virtual global::com.jniwrapper.DoubleFloat getTop()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // df is discarded and the call returns normally.
        public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
        {
        }

        // Throws even after setVisible, since no flag is kept.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)399)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // vb is dropped without effect.
        public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        // Throws; setWidth stores nothing for this getter to read.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)415)]
        public virtual global::com.jniwrapper.DoubleFloat getWidth()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Empty setter: df of any value, or null, is ignored.
        public virtual void setWidth(global::com.jniwrapper.DoubleFloat df)
        {
        }

        // There is no matching setter in this class. The getter throws like the others.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)431)]
        public virtual com.jniwrapper.Int32 getZOrder()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // No ShapeRange is built; the call throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)439)]
        public virtual global::excel.excel.ShapeRange getShapeRange()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Throws; setCaption leaves no stored text.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)447)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // bs is discarded, so a later getCaption still throws.
        public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        // v1 and v2 are not read. This overload and the array and no-argument forms below all
        // throw the same ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)465)]
        public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // varr is ignored, so a null or empty array makes no difference.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)474)]
        public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // The no-argument form; same throw as the two overloads above.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)482)]
        public virtual global::excel.excel.Characters getCharacters()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Throws even after setLockedText, which stores nothing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)490)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLockedText()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // vb is dropped and the call returns at once.
        public virtual void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        // Throws; text passed to setText is not kept, so none can be returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)506)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getText()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // bs is discarded, and an empty or null BStr is treated like any other.
        public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        // Throws whatever setDisplayVerticalScrollBar was given.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)522)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Empty setter; vb has no effect.
        public virtual void setDisplayVerticalScrollBar(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        // Throws, so no Int32 is produced, whatever value setInputType received.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)538)]
        public virtual com.jniwrapper.Int32 getInputType()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // i is ignored for any value, including zero or negative numbers.
        public virtual void setInputType(com.jniwrapper.Int32 i)
        {
        }

        // Throws; setMultiLine keeps no flag.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)554)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getMultiLine()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // vb is dropped and the call returns normally.
        public virtual void setMultiLine(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        // Throws even after setPasswordEdit, which stores nothing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)570)]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPasswordEdit()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Empty setter; vb is discarded.
        public virtual void setPasswordEdit(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }

        // Throws before any Int32 exists, so a caller cannot get zero or any other count from this
        // object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)586)]
        public virtual com.jniwrapper.Int32 getCount()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

	}
}
