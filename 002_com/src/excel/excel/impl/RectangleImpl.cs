/*
 * Wraps a COM automation object for a drawn rectangle on a sheet and forwards each of its members
 * by name through late-bound IDispatch calls. Actions go through Automation.invokeDispatch, and
 * property reads and writes go through getDispatchProperty and setDispatchProperty. Each call
 * builds a fresh Parameter array, passes a class literal that tells the marshaller which wrapper
 * type to build, and casts the returned object to that type. Apart from what IDispatchImpl holds,
 * the only state is a static IID built once in the static constructor, which getIID returns.
 * Optional arguments are padded with unspecified Variants, and null string arguments become a null
 * pointer.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;

namespace excel.excel.impl
{
	/// <summary>
	/// Implements the Rectangle interface on top of IDispatchImpl, so every member is resolved by
	/// its dispatch name at run time rather than through a vtable.
	/// </summary>
	public class RectangleImpl : IDispatchImpl, Rectangle
	{
		/// <summary>
		/// Textual interface identifier; the static constructor parses it into _iid, so changing it
		/// changes what getIID reports for every instance.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{0002089C-0000-0000-C000-000000000046}";

		/// <summary>
		/// Built once per type and shared by all instances; it is only read after the static
		/// constructor has run.
		/// </summary>
		private static readonly IID _iid;

		static RectangleImpl()
		{
			// ReservedDispatch runs before the IID is created, and both run once before the first
			// use of the type.
			ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		/// <summary>
		/// Creates a wrapper without passing any interface pointer or class id; all setup is left
		/// to the base class.
		/// </summary>
		public RectangleImpl()
		{
		}

		/// <summary>
		/// Wraps an existing IUnknownImpl; clone relies on this constructor.
		/// </summary>
		protected internal RectangleImpl(IUnknownImpl impl) : base(impl)
		{
		}

		/// <summary>
		/// Wraps any IUnknown, for example one returned from another COM call.
		/// </summary>
		public RectangleImpl(IUnknown paramIUnknown) : base(paramIUnknown)
		{
		}

		/// <summary>
		/// Asks the base class to create a new COM object from the class id in the given execution
		/// context.
		/// </summary>
		public RectangleImpl(CLSID paramCLSID, ClsCtx paramClsCtx) : base(paramCLSID, paramClsCtx)
		{
		}

		/// <summary>
		/// The IUnknownImpl is upcast to IUnknown so that the three-argument base constructor
		/// taking (CLSID, IUnknown, ClsCtx) is selected.
		/// </summary>
		public RectangleImpl(CLSID paramCLSID, IUnknownImpl paramIUnknownImpl, ClsCtx paramClsCtx) : base(paramCLSID, (IUnknown)paramIUnknownImpl, paramClsCtx)
		{
		}

		/// <summary>
		/// Invokes the dispatch member named "Release" with no arguments and returns its UInt32
		/// result; it goes through Automation by name like the other members.
		/// </summary>
		public virtual UInt32 release_()
		{
			Parameter[] @params = new Parameter[0];
			// invokeDispatch returns an untyped object built from the class literal, so the cast
			// on the next line must name the same type or it throws at run time.
			object result = Automation.invokeDispatch(this, "Release", @params, ClassLiteral<UInt32>.Value);
			return (UInt32)result;
		}

		public virtual Variant bringToFront()
		{
			Parameter[] @params = new Parameter[0];
			object result = Automation.invokeDispatch(this, "BringToFront", @params, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		public virtual Variant copy()
		{
			Parameter[] @params = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Copy", @params, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		/// <summary>
		/// Typed overload: both enum values are sent in order as the two CopyPicture arguments.
		/// </summary>
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Parameter[] parameters = new Parameter[2] { xpa, xcpf };
			object result = Automation.invokeDispatch(this, "CopyPicture", parameters, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		/// <summary>
		/// Pads or trims the caller's array to exactly two positions. For example, a one-element
		/// array sends {varr[0], unspecified}; null or empty sends two unspecified values; elements
		/// past index 1 are ignored.
		/// </summary>
		public virtual Variant copyPicture(Variant[] varr)
		{
			Parameter[] parameters = new Parameter[2]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1])
			};
			object result = Automation.invokeDispatch(this, "CopyPicture", parameters, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		/// <summary>
		/// Same as the array overload called with null: both positions are unspecified, so the
		/// server applies its own defaults.
		/// </summary>
		public virtual Variant copyPicture()
		{
			Parameter[] parameters = new Parameter[2]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object result = Automation.invokeDispatch(this, "CopyPicture", parameters, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		public virtual Variant cut()
		{
			Parameter[] @params = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Cut", @params, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		public virtual Variant delete()
		{
			Parameter[] @params = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Delete", @params, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		/// <summary>
		/// The result is marshalled as an IDispatchImpl and returned as a plain IDispatch; callers
		/// must wrap or query it themselves to reach typed members.
		/// </summary>
		public virtual IDispatch duplicate()
		{
			Parameter[] @params = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Duplicate", @params, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)result;
		}

		/// <summary>
		/// Sends the caller's Variant as the single Select argument unchanged.
		/// </summary>
		public virtual Variant select(Variant paramVariant)
		{
			Parameter[] parameters = new Parameter[1] { paramVariant };
			object result = Automation.invokeDispatch(this, "Select", parameters, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		/// <summary>
		/// Sends one unspecified Variant rather than an empty array, so the call always carries the
		/// one optional Select slot.
		/// </summary>
		public virtual Variant select()
		{
			Parameter[] parameters = new Parameter[1] { Variant.createUnspecifiedParameter() };
			object result = Automation.invokeDispatch(this, "Select", parameters, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		public virtual Variant sendToBack()
		{
			Parameter[] @params = new Parameter[0];
			object result = Automation.invokeDispatch(this, "SendToBack", @params, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		/// <summary>
		/// All four Variants are passed positionally; a caller who wants a default in one slot must
		/// supply an unspecified Variant there.
		/// </summary>
		public virtual Variant checkSpelling(Variant paramVariant1, Variant paramVariant2, Variant paramVariant3, Variant paramVariant4)
		{
			Parameter[] parameters = new Parameter[4] { paramVariant1, paramVariant2, paramVariant3, paramVariant4 };
			object result = Automation.invokeDispatch(this, "CheckSpelling", parameters, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		/// <summary>
		/// Maps the array onto four fixed slots. For example, a three-element array sends {varr[0],
		/// varr[1], varr[2], unspecified}; a six-element array drops the last two; null sends four
		/// unspecified values.
		/// </summary>
		public virtual Variant checkSpelling(Variant[] varr)
		{
			Parameter[] parameters = new Parameter[4]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3])
			};
			object result = Automation.invokeDispatch(this, "CheckSpelling", parameters, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		/// <summary>
		/// Equivalent to the array overload with null, so all four spelling options fall back to
		/// the server's defaults.
		/// </summary>
		public virtual Variant checkSpelling()
		{
			Parameter[] parameters = new Parameter[4]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object result = Automation.invokeDispatch(this, "CheckSpelling", parameters, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		/// <summary>
		/// Property reads pass an empty argument list, and the result is wrapped as
		/// _ApplicationImpl so the caller gets a typed interface.
		/// </summary>
		public virtual _Application getApplication()
		{
			Parameter[] @params = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", @params, ClassLiteral<_ApplicationImpl>.Value);
		}

		public virtual XlCreator getCreator()
		{
			Parameter[] @params = new Parameter[0];
			// Enum-typed property: the class literal is XlCreator itself, not an Impl wrapper,
			// because the value is not an interface.
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", @params, ClassLiteral<XlCreator>.Value);
		}

		public virtual IDispatch getParent()
		{
			Parameter[] @params = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", @params, ClassLiteral<IDispatchImpl>.Value);
		}

		/// <summary>
		/// The returned cell is wrapped in RangeImpl and exposed through the Range interface.
		/// </summary>
		public virtual Range getBottomRightCell()
		{
			Parameter[] @params = new Parameter[0];
			return (Range)Automation.getDispatchProperty(this, "BottomRightCell", @params, ClassLiteral<RangeImpl>.Value);
		}

		public virtual VariantBool getEnabled()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", @params, ClassLiteral<VariantBool>.Value);
		}

		/// <summary>
		/// Setters pass the new value as the only parameter; setDispatchProperty returns nothing,
		/// so failures can only surface as exceptions from Automation.
		/// </summary>
		public virtual void setEnabled(VariantBool paramVariantBool)
		{
			Parameter[] parameters = new Parameter[1] { paramVariantBool };
			Automation.setDispatchProperty(this, "Enabled", parameters);
		}

		public virtual DoubleFloat getHeight()
		{
			Parameter[] @params = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Height", @params, ClassLiteral<DoubleFloat>.Value);
		}

		/// <summary>
		/// Sends the DoubleFloat unchanged; no range check is done here, so any limits are enforced
		/// by the COM server.
		/// </summary>
		public virtual void setHeight(DoubleFloat paramDoubleFloat)
		{
			Parameter[] parameters = new Parameter[1] { paramDoubleFloat };
			Automation.setDispatchProperty(this, "Height", parameters);
		}

		/// <summary>
		/// Read-only: there is no matching setter for Index in this class.
		/// </summary>
		public virtual Int32 getIndex()
		{
			Parameter[] @params = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Index", @params, ClassLiteral<Int32>.Value);
		}

		public virtual DoubleFloat getLeft()
		{
			Parameter[] @params = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Left", @params, ClassLiteral<DoubleFloat>.Value);
		}

		public virtual void setLeft(DoubleFloat paramDoubleFloat)
		{
			Parameter[] parameters = new Parameter[1] { paramDoubleFloat };
			Automation.setDispatchProperty(this, "Left", parameters);
		}

		public virtual VariantBool getLocked()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Locked", @params, ClassLiteral<VariantBool>.Value);
		}

		public virtual void setLocked(VariantBool paramVariantBool)
		{
			Parameter[] parameters = new Parameter[1] { paramVariantBool };
			Automation.setDispatchProperty(this, "Locked", parameters);
		}

		public virtual BStr getName()
		{
			Parameter[] @params = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Name", @params, ClassLiteral<BStr>.Value);
		}

		/// <summary>
		/// A null BStr is sent as IUnknownImpl.PTR_NULL instead of leaving a null element in the
		/// parameter array; any non-null value is passed as is.
		/// </summary>
		public virtual void setName(BStr paramBStr)
		{
			Parameter[] parameters = new Parameter[1]
			{
				(paramBStr == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)paramBStr)
			};
			Automation.setDispatchProperty(this, "Name", parameters);
		}

		public virtual BStr getOnAction()
		{
			Parameter[] @params = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "OnAction", @params, ClassLiteral<BStr>.Value);
		}

		/// <summary>
		/// Same null-to-PTR_NULL mapping as setName, applied to the OnAction string.
		/// </summary>
		public virtual void setOnAction(BStr paramBStr)
		{
			Parameter[] parameters = new Parameter[1]
			{
				(paramBStr == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)paramBStr)
			};
			Automation.setDispatchProperty(this, "OnAction", parameters);
		}

		public virtual Variant getPlacement()
		{
			Parameter[] @params = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "Placement", @params, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Placement is typed as Variant, so any value the server accepts can be passed without
		/// conversion here.
		/// </summary>
		public virtual void setPlacement(Variant paramVariant)
		{
			Parameter[] parameters = new Parameter[1] { paramVariant };
			Automation.setDispatchProperty(this, "Placement", parameters);
		}

		public virtual VariantBool getPrintObject()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", @params, ClassLiteral<VariantBool>.Value);
		}

		public virtual void setPrintObject(VariantBool paramVariantBool)
		{
			Parameter[] parameters = new Parameter[1] { paramVariantBool };
			Automation.setDispatchProperty(this, "PrintObject", parameters);
		}

		public virtual DoubleFloat getTop()
		{
			Parameter[] @params = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Top", @params, ClassLiteral<DoubleFloat>.Value);
		}

		public virtual void setTop(DoubleFloat paramDoubleFloat)
		{
			Parameter[] parameters = new Parameter[1] { paramDoubleFloat };
			Automation.setDispatchProperty(this, "Top", parameters);
		}

		public virtual Range getTopLeftCell()
		{
			Parameter[] @params = new Parameter[0];
			return (Range)Automation.getDispatchProperty(this, "TopLeftCell", @params, ClassLiteral<RangeImpl>.Value);
		}

		public virtual VariantBool getVisible()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Visible", @params, ClassLiteral<VariantBool>.Value);
		}

		public virtual void setVisible(VariantBool paramVariantBool)
		{
			Parameter[] parameters = new Parameter[1] { paramVariantBool };
			Automation.setDispatchProperty(this, "Visible", parameters);
		}

		public virtual DoubleFloat getWidth()
		{
			Parameter[] @params = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Width", @params, ClassLiteral<DoubleFloat>.Value);
		}

		public virtual void setWidth(DoubleFloat paramDoubleFloat)
		{
			Parameter[] parameters = new Parameter[1] { paramDoubleFloat };
			Automation.setDispatchProperty(this, "Width", parameters);
		}

		public virtual Int32 getZOrder()
		{
			Parameter[] @params = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "ZOrder", @params, ClassLiteral<Int32>.Value);
		}

		/// <summary>
		/// Wraps the result in ShapeRangeImpl; like the other object getters, each call fetches a
		/// new wrapper rather than caching one.
		/// </summary>
		public virtual ShapeRange getShapeRange()
		{
			Parameter[] @params = new Parameter[0];
			return (ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", @params, ClassLiteral<ShapeRangeImpl>.Value);
		}

		public virtual VariantBool getAddIndent()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "AddIndent", @params, ClassLiteral<VariantBool>.Value);
		}

		public virtual void setAddIndent(VariantBool paramVariantBool)
		{
			Parameter[] parameters = new Parameter[1] { paramVariantBool };
			Automation.setDispatchProperty(this, "AddIndent", parameters);
		}

		public virtual Variant getAutoScaleFont()
		{
			Parameter[] @params = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "AutoScaleFont", @params, ClassLiteral<Variant>.Value);
		}

		public virtual void setAutoScaleFont(Variant paramVariant)
		{
			Parameter[] parameters = new Parameter[1] { paramVariant };
			Automation.setDispatchProperty(this, "AutoScaleFont", parameters);
		}

		public virtual VariantBool getAutoSize()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "AutoSize", @params, ClassLiteral<VariantBool>.Value);
		}

		public virtual void setAutoSize(VariantBool paramVariantBool)
		{
			Parameter[] parameters = new Parameter[1] { paramVariantBool };
			Automation.setDispatchProperty(this, "AutoSize", parameters);
		}

		public virtual BStr getCaption()
		{
			Parameter[] @params = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Caption", @params, ClassLiteral<BStr>.Value);
		}

		/// <summary>
		/// Null captions are sent as PTR_NULL, as in the other string setters.
		/// </summary>
		public virtual void setCaption(BStr paramBStr)
		{
			Parameter[] parameters = new Parameter[1]
			{
				(paramBStr == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)paramBStr)
			};
			Automation.setDispatchProperty(this, "Caption", parameters);
		}

		/// <summary>
		/// Characters is a parameterized property: the two Variants travel with the property get
		/// and select which part of the text the returned wrapper covers.
		/// </summary>
		public virtual Characters getCharacters(Variant paramVariant1, Variant paramVariant2)
		{
			Parameter[] parameters = new Parameter[2] { paramVariant1, paramVariant2 };
			return (Characters)Automation.getDispatchProperty(this, "Characters", parameters, ClassLiteral<CharactersImpl>.Value);
		}

		/// <summary>
		/// Same two-slot padding as copyPicture(Variant[]): missing or null entries become
		/// unspecified, and extra entries are ignored.
		/// </summary>
		public virtual Characters getCharacters(Variant[] varr)
		{
			Parameter[] parameters = new Parameter[2]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1])
			};
			return (Characters)Automation.getDispatchProperty(this, "Characters", parameters, ClassLiteral<CharactersImpl>.Value);
		}

		/// <summary>
		/// Both slots are unspecified, so the server picks the default span for the Characters
		/// object.
		/// </summary>
		public virtual Characters getCharacters()
		{
			Parameter[] parameters = new Parameter[2]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			return (Characters)Automation.getDispatchProperty(this, "Characters", parameters, ClassLiteral<CharactersImpl>.Value);
		}

		public virtual Font getFont()
		{
			Parameter[] @params = new Parameter[0];
			return (Font)Automation.getDispatchProperty(this, "Font", @params, ClassLiteral<FontImpl>.Value);
		}

		public virtual BStr getFormula()
		{
			Parameter[] @params = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Formula", @params, ClassLiteral<BStr>.Value);
		}

		/// <summary>
		/// Null formulas are sent as PTR_NULL, matching the other BStr setters.
		/// </summary>
		public virtual void setFormula(BStr paramBStr)
		{
			Parameter[] parameters = new Parameter[1]
			{
				(paramBStr == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)paramBStr)
			};
			Automation.setDispatchProperty(this, "Formula", parameters);
		}

		public virtual Variant getHorizontalAlignment()
		{
			Parameter[] @params = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "HorizontalAlignment", @params, ClassLiteral<Variant>.Value);
		}

		public virtual void setHorizontalAlignment(Variant paramVariant)
		{
			Parameter[] parameters = new Parameter[1] { paramVariant };
			Automation.setDispatchProperty(this, "HorizontalAlignment", parameters);
		}

		public virtual VariantBool getLockedText()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "LockedText", @params, ClassLiteral<VariantBool>.Value);
		}

		public virtual void setLockedText(VariantBool paramVariantBool)
		{
			Parameter[] parameters = new Parameter[1] { paramVariantBool };
			Automation.setDispatchProperty(this, "LockedText", parameters);
		}

		public virtual Variant getOrientation()
		{
			Parameter[] @params = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "Orientation", @params, ClassLiteral<Variant>.Value);
		}

		public virtual void setOrientation(Variant paramVariant)
		{
			Parameter[] parameters = new Parameter[1] { paramVariant };
			Automation.setDispatchProperty(this, "Orientation", parameters);
		}

		public virtual BStr getText()
		{
			Parameter[] @params = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Text", @params, ClassLiteral<BStr>.Value);
		}

		/// <summary>
		/// Null text is sent as PTR_NULL rather than as an empty string.
		/// </summary>
		public virtual void setText(BStr paramBStr)
		{
			Parameter[] parameters = new Parameter[1]
			{
				(paramBStr == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)paramBStr)
			};
			Automation.setDispatchProperty(this, "Text", parameters);
		}

		public virtual Variant getVerticalAlignment()
		{
			Parameter[] @params = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "VerticalAlignment", @params, ClassLiteral<Variant>.Value);
		}

		public virtual void setVerticalAlignment(Variant paramVariant)
		{
			Parameter[] parameters = new Parameter[1] { paramVariant };
			Automation.setDispatchProperty(this, "VerticalAlignment", parameters);
		}

		public virtual Int32 getReadingOrder()
		{
			Parameter[] @params = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "ReadingOrder", @params, ClassLiteral<Int32>.Value);
		}

		/// <summary>
		/// The Int32 is passed through unchanged; valid values are defined by the server, not
		/// checked here.
		/// </summary>
		public virtual void setReadingOrder(Int32 paramInt32)
		{
			Parameter[] parameters = new Parameter[1] { paramInt32 };
			Automation.setDispatchProperty(this, "ReadingOrder", parameters);
		}

		/// <summary>
		/// Border and Interior getters return wrappers built from the BorderImpl and InteriorImpl
		/// class literals.
		/// </summary>
		public virtual Border getBorder()
		{
			Parameter[] @params = new Parameter[0];
			return (Border)Automation.getDispatchProperty(this, "Border", @params, ClassLiteral<BorderImpl>.Value);
		}

		public virtual Interior getInterior()
		{
			Parameter[] @params = new Parameter[0];
			return (Interior)Automation.getDispatchProperty(this, "Interior", @params, ClassLiteral<InteriorImpl>.Value);
		}

		public virtual VariantBool getShadow()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Shadow", @params, ClassLiteral<VariantBool>.Value);
		}

		public virtual void setShadow(VariantBool paramVariantBool)
		{
			Parameter[] parameters = new Parameter[1] { paramVariantBool };
			Automation.setDispatchProperty(this, "Shadow", parameters);
		}

		public virtual VariantBool getRoundedCorners()
		{
			Parameter[] @params = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "RoundedCorners", @params, ClassLiteral<VariantBool>.Value);
		}

		public virtual void setRoundedCorners(VariantBool paramVariantBool)
		{
			Parameter[] parameters = new Parameter[1] { paramVariantBool };
			Automation.setDispatchProperty(this, "RoundedCorners", parameters);
		}

		/// <summary>
		/// Returns the shared static IID set up in the static constructor, not a per-instance
		/// value.
		/// </summary>
		public override IID getIID()
		{
			return _iid;
		}

		/// <summary>
		/// Builds a second wrapper over this instance through the protected IUnknownImpl
		/// constructor; the cast selects that overload rather than the public IUnknown one.
		/// </summary>
		public override object clone()
		{
			return new RectangleImpl((IUnknownImpl)this);
		}
	}
}
