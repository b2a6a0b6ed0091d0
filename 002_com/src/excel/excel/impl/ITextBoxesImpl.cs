/*
 * Wraps the COM dispatch interface for a collection of text boxes in an Excel type library so it
 * can be called through jniwrapper. Every member builds a Parameter array and hands it to
 * invokeStandardVirtualMethod (or invokeVirtualMethod for the _Dummy members), with a fixed
 * leading index that picks the interface method. A read allocates an empty holder, passes a
 * Pointer to it as the last parameter so the callee can fill it, and then returns that same
 * holder. A write passes its value as the only parameter. Overloads that take a Variant array fill
 * missing positions with unspecified parameters, so one index serves the full, array and
 * no-argument forms.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.impl
{
	public class ITextBoxesImpl : IDispatchImpl, ITextBoxes //implements ITextBoxes 
	{
		/// <summary>
		/// GUID text from which the static constructor builds the IID that getIID reports.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000208A5-0001-0000-C000-000000000046}";
		/// <summary>
		/// Built once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IID _iid;

		/// <summary>
		/// Runs once, before the first use of the type, so _iid is set before any getIID call.
		/// </summary>
		static ITextBoxesImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		/// <summary>
		/// Empty body; calling this static method is enough to make the runtime run the static
		/// constructor.
		/// </summary>
		public static void NoOperation()
		{
		}

		/// <summary>
		/// Each constructor only forwards its arguments to the IDispatchImpl base, which decides
		/// how the wrapper is bound to a COM object.
		/// </summary>
		protected internal ITextBoxesImpl(IUnknownImpl iui) : base(iui)
		{
		}

		/// <summary>
		/// Produces an unbound wrapper. Other wrappers in this code use parameterless constructors
		/// to get empty holders that a call then fills, as this class does with TextBoxImpl,
		/// CharactersImpl and others.
		/// </summary>
		public ITextBoxesImpl()
		{
		}

		public ITextBoxesImpl(IUnknown iu) : base(iu)
		{
		}

		public ITextBoxesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		/// <summary>
		/// The IUnknownImpl is cast to IUnknown so that the base overload taking a CLSID, an
		/// IUnknown and a context is chosen.
		/// </summary>
		public ITextBoxesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		/// <summary>
		/// Invokes index 10 with a null return holder and no arguments, so nothing comes back to
		/// the caller.
		/// </summary>
		public virtual void _Dummy3()
		{
			base.invokeVirtualMethod(10, 2, null, new Parameter[0]);
		}

		/// <summary>
		/// Index 11. The Variant is created before the call and a Pointer to it is the sole
		/// parameter, so the value written by the callee is what the caller receives.
		/// </summary>
		public virtual Variant bringToFront()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		/// <summary>
		/// Same pattern as bringToFront, on index 12.
		/// </summary>
		public virtual Variant copy()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		/// <summary>
		/// Index 13, passing both enum values as typed parameters ahead of the result pointer.
		/// </summary>
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				xpa,
				xcpf,
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		/// <summary>
		/// Also index 13. For varr = { a }, the call sends a, then an unspecified parameter, then
		/// the result pointer. A null or empty array gives the same call as the no-argument
		/// overload, and elements beyond the second are ignored.
		/// </summary>
		public virtual Variant copyPicture(Variant[] varr)
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		/// <summary>
		/// Index 13 with both arguments unspecified, which leaves the choice of values to the
		/// callee.
		/// </summary>
		public virtual Variant copyPicture()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		/// <summary>
		/// Index 14, following the bringToFront pattern.
		/// </summary>
		public virtual Variant cut()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		/// <summary>
		/// Index 15, following the bringToFront pattern.
		/// </summary>
		public virtual Variant delete()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		/// <summary>
		/// Index 16. The result is a plain IDispatchImpl rather than a text-box-specific wrapper,
		/// so callers get only the generic dispatch surface.
		/// </summary>
		public virtual IDispatch duplicate()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer (iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// Index 21, between the Height pair (19, 20) and the Left pair (22, 23). No arguments are
		/// sent and nothing is returned.
		/// </summary>
		public virtual void _Dummy12()
		{
			base.invokeVirtualMethod(21, 2, null, new Parameter[0]);
		}

		/// <summary>
		/// Index 26, just before the OnAction pair (27, 28). No arguments are sent and nothing is
		/// returned.
		/// </summary>
		public virtual void _Dummy15()
		{
			base.invokeVirtualMethod(26, 2, null, new Parameter[0]);
		}

		/// <summary>
		/// Index 33. The caller's Variant is passed through unchanged, ahead of the result pointer.
		/// </summary>
		public virtual Variant select(Variant v)
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				v,
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		/// <summary>
		/// Index 33 with an unspecified argument in place of a caller value.
		/// </summary>
		public virtual Variant select()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		/// <summary>
		/// Index 34, following the bringToFront pattern.
		/// </summary>
		public virtual Variant sendToBack()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		/// <summary>
		/// Index 37, between the Top pair (35, 36) and the Visible pair (38, 39). No arguments are
		/// sent and nothing is returned.
		/// </summary>
		public virtual void _Dummy22()
		{
			base.invokeVirtualMethod(37, 2, null, new Parameter[0]);
		}

		/// <summary>
		/// Index 53. All four Variants go through in order, followed by the result pointer.
		/// </summary>
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		/// <summary>
		/// Index 53. Each position k takes varr[k] only when the array has more than k elements.
		/// For varr = { a, b }, the call sends a, b, unspecified, unspecified. Elements after the
		/// fourth are never sent.
		/// </summary>
		public virtual Variant checkSpelling(Variant[] varr)
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		/// <summary>
		/// Index 53 with all four arguments unspecified. This is the same call the array overload
		/// makes for a null or empty array.
		/// </summary>
		public virtual Variant checkSpelling()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		/// <summary>
		/// Index 75. The four DoubleFloat values are passed in the order given, and the callee
		/// fills a fresh TextBoxImpl through the trailing pointer.
		/// </summary>
		public virtual TextBox add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			TextBoxImpl textBoxImpl = new TextBoxImpl();
			this.invokeStandardVirtualMethod(75, 2, new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				(textBoxImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer (textBoxImpl)
			});
			return textBoxImpl;
		}

		/// <summary>
		/// Index 77. Returns a GroupObjectImpl filled by the callee.
		/// </summary>
		public virtual GroupObject group()
		{
			GroupObjectImpl groupObjectImpl = new GroupObjectImpl();
			this.invokeStandardVirtualMethod(77, 2, new Parameter[]
			{
				(groupObjectImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer (groupObjectImpl)
			});
			return groupObjectImpl;
		}

		/// <summary>
		/// Index 78. The key Variant is forwarded as given, and the match comes back as a generic
		/// IDispatchImpl.
		/// </summary>
		public virtual IDispatch item(Variant v)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(78, 2, new Parameter[]
			{
				v,
				(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer (iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// Index 79. Returns a bare IUnknownImpl, which the caller must query for an enumeration
		/// interface before walking the collection.
		/// </summary>
		public virtual IUnknown _NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			this.invokeStandardVirtualMethod(79, 2, new Parameter[]
			{
				(iUnknownImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer (iUnknownImpl)
			});
			return iUnknownImpl;
		}

		/// <summary>
		/// Index 7 is the lowest index used here. In the COM layout, slots 0 to 6 belong to
		/// IUnknown and IDispatch, so this is the first method of the interface itself.
		/// </summary>
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			this.invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(applicationImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer (applicationImpl)
			});
			return applicationImpl;
		}

		/// <summary>
		/// Index 8. XlCreator is used as a value holder that the callee fills through the pointer.
		/// </summary>
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator == null) ? IUnknownImpl.PTR_NULL : new Pointer (xlCreator)
			});
			return xlCreator;
		}

		/// <summary>
		/// Index 9. The parent comes back as a generic dispatch wrapper.
		/// </summary>
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer (iDispatchImpl)
			});
			return iDispatchImpl;
		}

		/// <summary>
		/// Index 17. Most properties put the getter at index n and the setter at n + 1, so
		/// setEnabled uses 18.
		/// </summary>
		public virtual VariantBool getEnabled()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer (variantBool)
			});
			return variantBool;
		}

		/// <summary>
		/// Setters send the value as the only parameter and ignore any result.
		/// </summary>
		public virtual void setEnabled(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				vb
			});
		}

		/// <summary>
		/// Index 19, paired with setHeight at 20.
		/// </summary>
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			this.invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				(doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer (doubleFloat)
			});
			return doubleFloat;
		}

		public virtual void setHeight(DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				df
			});
		}

		/// <summary>
		/// Index 22, paired with setLeft at 23. Index 21 is taken by _Dummy12.
		/// </summary>
		public virtual DoubleFloat getLeft()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			this.invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				(doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer (doubleFloat)
			});
			return doubleFloat;
		}

		public virtual void setLeft(DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				df
			});
		}

		/// <summary>
		/// Index 24, paired with setLocked at 25.
		/// </summary>
		public virtual VariantBool getLocked()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer (variantBool)
			});
			return variantBool;
		}

		public virtual void setLocked(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				vb
			});
		}

		/// <summary>
		/// Index 27, paired with setOnAction at 28.
		/// </summary>
		public virtual BStr getOnAction()
		{
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer (bStr)
			});
			return bStr;
		}

		/// <summary>
		/// A null BStr is sent as a null pointer rather than a BStr value. setCaption, setFormula
		/// and setText do the same.
		/// </summary>
		public virtual void setOnAction(BStr bs)
		{
			this.invokeStandardVirtualMethod(28, 2, new Parameter[]
			{
				(bs == null) ? IUnknownImpl.PTR_NULL : bs
			});
		}

		/// <summary>
		/// Index 29, paired with setPlacement at 30. The value is left as a Variant and is not
		/// converted here.
		/// </summary>
		public virtual Variant getPlacement()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		public virtual void setPlacement(Variant v)
		{
			this.invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				v
			});
		}

		/// <summary>
		/// Index 31, paired with setPrintObject at 32.
		/// </summary>
		public virtual VariantBool getPrintObject()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer (variantBool)
			});
			return variantBool;
		}

		public virtual void setPrintObject(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				vb
			});
		}

		/// <summary>
		/// Index 35, paired with setTop at 36. _Dummy22 occupies 37 before the Visible pair.
		/// </summary>
		public virtual DoubleFloat getTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			this.invokeStandardVirtualMethod(35, 2, new Parameter[]
			{
				(doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer (doubleFloat)
			});
			return doubleFloat;
		}

		public virtual void setTop(DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				df
			});
		}

		/// <summary>
		/// Index 38, paired with setVisible at 39.
		/// </summary>
		public virtual VariantBool getVisible()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(38, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer (variantBool)
			});
			return variantBool;
		}

		public virtual void setVisible(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(39, 2, new Parameter[]
			{
				vb
			});
		}

		/// <summary>
		/// Index 40, paired with setWidth at 41.
		/// </summary>
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			this.invokeStandardVirtualMethod(40, 2, new Parameter[]
			{
				(doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer (doubleFloat)
			});
			return doubleFloat;
		}

		public virtual void setWidth(DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(41, 2, new Parameter[]
			{
				df
			});
		}

		/// <summary>
		/// Index 42. This property has only a getter; index 43 goes straight to getShapeRange.
		/// </summary>
		public virtual Int32 getZOrder()
		{
			Int32 int32 = new Int32();
			this.invokeStandardVirtualMethod(42, 2, new Parameter[]
			{
				(int32 == null) ? IUnknownImpl.PTR_NULL : new Pointer (int32)
			});
			return int32;
		}
		/// <summary>
		/// Index 43. Returns a ShapeRangeImpl filled by the callee.
		/// </summary>
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
			this.invokeStandardVirtualMethod(43, 2, new Parameter[]
			{
				(shapeRangeImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer (shapeRangeImpl)
			});
			return shapeRangeImpl;
		}
		/// <summary>
		/// Index 44, paired with setAddIndent at 45.
		/// </summary>
		public virtual VariantBool getAddIndent()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(44, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer (variantBool)
			});
			return variantBool;
		}

		public virtual void setAddIndent(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(45, 2, new Parameter[]
			{
				vb
			});
		}

		/// <summary>
		/// Index 46, paired with setAutoScaleFont at 47. Both get and set use a Variant rather than
		/// a VariantBool.
		/// </summary>
		public virtual Variant getAutoScaleFont()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(46, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		public virtual void setAutoScaleFont(Variant v)
		{
			this.invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				v
			});
		}

		/// <summary>
		/// Index 48, paired with setAutoSize at 49.
		/// </summary>
		public virtual VariantBool getAutoSize()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(48, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer (variantBool)
			});
			return variantBool;
		}

		public virtual void setAutoSize(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(49, 2, new Parameter[]
			{
				vb
			});
		}

		/// <summary>
		/// Index 50, paired with setCaption at 51.
		/// </summary>
		public virtual BStr getCaption()
		{
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(50, 2, new Parameter[]
			{
				(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer (bStr)
			});
			return bStr;
		}

		public virtual void setCaption(BStr bs)
		{
			this.invokeStandardVirtualMethod(51, 2, new Parameter[]
			{
				(bs == null) ? IUnknownImpl.PTR_NULL : bs
			});
		}

		/// <summary>
		/// Index 52. The two Variants are forwarded in order before the result pointer.
		/// </summary>
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			this.invokeStandardVirtualMethod(52, 2, new Parameter[]
			{
				v1,
				v2,
				(charactersImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer (charactersImpl)
			});
			return charactersImpl;
		}

		/// <summary>
		/// Index 52, with the same fill rule as the other array overloads. For varr = { a, b, c },
		/// only a and b are sent.
		/// </summary>
		public virtual Characters getCharacters(Variant[] varr)
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			this.invokeStandardVirtualMethod(52, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(charactersImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer (charactersImpl)
			});
			return charactersImpl;
		}

		/// <summary>
		/// Index 52 with both arguments unspecified.
		/// </summary>
		public virtual Characters getCharacters()
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			this.invokeStandardVirtualMethod(52, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(charactersImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer (charactersImpl)
			});
			return charactersImpl;
		}

		/// <summary>
		/// Index 54. Returns a FontImpl filled by the callee; there is no setter.
		/// </summary>
		public virtual Font getFont()
		{
			FontImpl fontImpl = new FontImpl();
			this.invokeStandardVirtualMethod(54, 2, new Parameter[]
			{
				(fontImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer (fontImpl)
			});
			return fontImpl;
		}

		/// <summary>
		/// Index 55, paired with setFormula at 56.
		/// </summary>
		public virtual BStr getFormula()
		{
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(55, 2, new Parameter[]
			{
				(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer (bStr)
			});
			return bStr;
		}

		public virtual void setFormula(BStr bs)
		{
			this.invokeStandardVirtualMethod(56, 2, new Parameter[]
			{
				(bs == null) ? IUnknownImpl.PTR_NULL : bs
			});
		}

		/// <summary>
		/// Index 57, paired with setHorizontalAlignment at 58.
		/// </summary>
		public virtual Variant getHorizontalAlignment()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(57, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		public virtual void setHorizontalAlignment(Variant v)
		{
			this.invokeStandardVirtualMethod(58, 2, new Parameter[]
			{
				v
			});
		}

		/// <summary>
		/// Index 59, paired with setLockedText at 60.
		/// </summary>
		public virtual VariantBool getLockedText()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(59, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer (variantBool)
			});
			return variantBool;
		}

		public virtual void setLockedText(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(60, 2, new Parameter[]
			{
				vb
			});
		}

		/// <summary>
		/// Index 61, paired with setOrientation at 62.
		/// </summary>
		public virtual Variant getOrientation()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(61, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		public virtual void setOrientation(Variant v)
		{
			this.invokeStandardVirtualMethod(62, 2, new Parameter[]
			{
				v
			});
		}

		/// <summary>
		/// Index 63, paired with setText at 64.
		/// </summary>
		public virtual BStr getText()
		{
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(63, 2, new Parameter[]
			{
				(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer (bStr)
			});
			return bStr;
		}

		public virtual void setText(BStr bs)
		{
			this.invokeStandardVirtualMethod(64, 2, new Parameter[]
			{
				(bs == null) ? IUnknownImpl.PTR_NULL : bs
			});
		}

		/// <summary>
		/// Index 65, paired with setVerticalAlignment at 66.
		/// </summary>
		public virtual Variant getVerticalAlignment()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(65, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer (variant)
			});
			return variant;
		}

		public virtual void setVerticalAlignment(Variant v)
		{
			this.invokeStandardVirtualMethod(66, 2, new Parameter[]
			{
				v
			});
		}

		/// <summary>
		/// Index 67, paired with setReadingOrder at 68.
		/// </summary>
		public virtual Int32 getReadingOrder()
		{
			Int32 int32 = new Int32();
			this.invokeStandardVirtualMethod(67, 2, new Parameter[]
			{
				(int32 == null) ? IUnknownImpl.PTR_NULL : new Pointer (int32)
			});
			return int32;
		}

		public virtual void setReadingOrder(Int32 i)
		{
			this.invokeStandardVirtualMethod(68, 2, new Parameter[]
			{
				i
			});
		}

		/// <summary>
		/// Index 69. Returns a BorderImpl filled by the callee.
		/// </summary>
		public virtual Border getBorder()
		{
			BorderImpl borderImpl = new BorderImpl();
			this.invokeStandardVirtualMethod(69, 2, new Parameter[]
			{
				(borderImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer (borderImpl)
			});
			return borderImpl;
		}

		/// <summary>
		/// Index 70. Returns an InteriorImpl filled by the callee.
		/// </summary>
		public virtual Interior getInterior()
		{
			InteriorImpl interiorImpl = new InteriorImpl();
			this.invokeStandardVirtualMethod(70, 2, new Parameter[]
			{
				(interiorImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer (interiorImpl)
			});
			return interiorImpl;
		}

		/// <summary>
		/// Index 71, paired with setRoundedCorners at 72.
		/// </summary>
		public virtual VariantBool getRoundedCorners()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(71, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer (variantBool)
			});
			return variantBool;
		}

		public virtual void setRoundedCorners(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(72, 2, new Parameter[]
			{
				vb
			});
		}

		/// <summary>
		/// Index 73, paired with setShadow at 74.
		/// </summary>
		public virtual VariantBool getShadow()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(73, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer (variantBool)
			});
			return variantBool;
		}

		public virtual void setShadow(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(74, 2, new Parameter[]
			{
				vb
			});
		}

		/// <summary>
		/// Index 76, placed between add (75) and group (77). The count arrives in an Int32 holder
		/// that the callee fills.
		/// </summary>
		public virtual Int32 getCount()
		{
			Int32 int32 = new Int32();
			this.invokeStandardVirtualMethod(76, 2, new Parameter[]
			{
				(int32 == null) ? IUnknownImpl.PTR_NULL : new Pointer (int32)
			});
			return int32;
		}

		/// <summary>
		/// Reports the IID built once by the static constructor, so every instance returns the same
		/// object.
		/// </summary>
		public override IID getIID()
		{
			return ITextBoxesImpl._iid;
		}
		
		/// <summary>
		/// Builds a new wrapper by passing this instance to the constructor that takes an IUnknown.
		/// </summary>
		public override object clone()
		{
			return new ITextBoxesImpl(this);
		}
	}
}
