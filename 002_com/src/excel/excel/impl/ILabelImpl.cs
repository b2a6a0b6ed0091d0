/*
 * Exposes a label object's COM dispatch interface to managed code. Each method other than getIID,
 * clone and EnsureStaticInit forwards to the wrapped interface through invokeStandardVirtualMethod
 * or invokeVirtualMethod, both inherited from IDispatchImpl. Getters and actions create an empty
 * holder of the expected type, pass a Pointer to it as the last parameter so the call can fill it,
 * and return that same holder. Setters pass their value as the only parameter and return nothing.
 * The static constructor builds the identifier that getIID returns, and EnsureStaticInit lets
 * callers force that to happen early.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	/// <summary>
	/// The attribute records for IKVM that this class implements excel.excel.ILabel. The class adds
	/// no instance state of its own: each member only chooses a number, the argument order and the
	/// holder type, and the base class does the calling.
	/// </summary>
	[Implements(new string[] {"excel.excel.ILabel"})]
	public class ILabelImpl : IDispatchImpl, ILabel, IDispatch, IUnknown, AutoDeleteParameter
	{
		
		// clone passes the current instance here, so the copy is built from this wrapper through
		// the base constructor.
		protected internal ILabelImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		
		public ILabelImpl()
		{
		}
		
		
		public ILabelImpl(IUnknown iu) : base(iu)
		{
		}
		
		// The CLSID and ClsCtx are handed unchanged to the base constructor, which decides how the
		// object is reached.
		public ILabelImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		
		public ILabelImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		// The pointer to result is the only argument, so the call has no inputs and writes its
		// outcome into the Variant that is returned.
		public virtual Variant bringToFront()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual Variant copy()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		// Uses the same number, 13, as the two overloads below, so all three reach one interface
		// member. This one sends both enum values as given, in the order appearance then format.
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				xpa,
				xcpf,
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		
		// Each missing array entry becomes an unspecified parameter. A null array gives two
		// unspecified values. An array of length 1 sends varr[0] followed by an unspecified value.
		// With length 3, varr[2] is ignored.
		public virtual Variant copyPicture(Variant[] varr)
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		
		// Both positions are marked as omitted optional arguments, which matches calling the array
		// overload with null.
		public virtual Variant copyPicture()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual Variant cut()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual Variant delete()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		// The holder is a plain IDispatchImpl rather than an ILabelImpl, so callers get only the
		// dispatch view of whatever the call writes back.
		public virtual IDispatch duplicate()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		// The argument v goes first and the result pointer last. The parameterless overload below
		// uses the same number, 34, but sends an unspecified value in place of v.
		public virtual Variant select(Variant v)
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				v,
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		
		public virtual Variant select()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual Variant sendToBack()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(35, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		
		
		// All four Variants are passed through in order, even when null. Use the array overload to
		// omit trailing arguments.
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(48, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		
		// Fills four positions in the way copyPicture does. For example, an array of length 2
		// sends varr[0], varr[1] and then two unspecified values, and entries from index 4 onward
		// are dropped.
		public virtual Variant checkSpelling(Variant[] varr)
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(48, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]),
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		
		public virtual Variant checkSpelling()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(48, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		// Unlike every other call here, this uses invokeVirtualMethod with a null return parameter
		// and an empty argument array. Nothing is written back, and the method returns nothing.
		public virtual void _Dummy33()
		{
			invokeVirtualMethod(55, 2, (Parameter)null, new Parameter[0]);
		}
		
		// The holder is an _ApplicationImpl, so the returned object can be used directly as
		// _Application once the call has filled it.
		public virtual _Application getApplication()
		{
			_ApplicationImpl result = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual XlCreator getCreator()
		{
			XlCreator result = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		// Returns a RangeImpl holder filled by the call. getTopLeftCell works the same way with
		// number 38.
		public virtual Range getBottomRightCell()
		{
			RangeImpl result = new RangeImpl();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual VariantBool getEnabled()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		// Setters send the value as their only parameter and have no result pointer. Each setter
		// uses the number one above its getter, for example 17 to read and 18 to write.
		public virtual void setEnabled(VariantBool vb)
		{
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				vb
			});
		}
		
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual void setHeight(DoubleFloat df)
		{
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				df
			});
		}
		
		// The index comes back in an Int32 holder, not a CLR int. Callers read the value from the
		// holder after the call.
		public virtual Int32 getIndex()
		{
			Int32 result = new Int32();
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual DoubleFloat getLeft()
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual void setLeft(DoubleFloat df)
		{
			invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				df
			});
		}
		
		public virtual VariantBool getLocked()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual void setLocked(VariantBool vb)
		{
			invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				vb
			});
		}
		
		public virtual BStr getName()
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		// A null BStr is replaced by IUnknownImpl.PTR_NULL, so a null pointer is sent instead of a
		// missing parameter. setOnAction, setCaption and setText follow the same rule.
		public virtual void setName(BStr bs)
		{
			invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				((bs != null) ? bs : IUnknownImpl.PTR_NULL)
			});
		}
		
		public virtual BStr getOnAction()
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(28, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual void setOnAction(BStr bs)
		{
			invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				((bs != null) ? bs : IUnknownImpl.PTR_NULL)
			});
		}
		
		public virtual Variant getPlacement()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		// The Variant is sent as is, with no null substitution, unlike the BStr setters.
		public virtual void setPlacement(Variant v)
		{
			invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				v
			});
		}
		
		public virtual VariantBool getPrintObject()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual void setPrintObject(VariantBool vb)
		{
			invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				vb
			});
		}
		
		public virtual DoubleFloat getTop()
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual void setTop(DoubleFloat df)
		{
			invokeStandardVirtualMethod(37, 2, new Parameter[]
			{
				df
			});
		}
		
		public virtual Range getTopLeftCell()
		{
			RangeImpl result = new RangeImpl();
			invokeStandardVirtualMethod(38, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual VariantBool getVisible()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(39, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual void setVisible(VariantBool vb)
		{
			invokeStandardVirtualMethod(40, 2, new Parameter[]
			{
				vb
			});
		}
		
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(41, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual void setWidth(DoubleFloat df)
		{
			invokeStandardVirtualMethod(42, 2, new Parameter[]
			{
				df
			});
		}
		
		public virtual Int32 getZOrder()
		{
			Int32 result = new Int32();
			invokeStandardVirtualMethod(43, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		// The holder is a ShapeRangeImpl, so callers receive a ShapeRange wrapper whose underlying
		// pointer comes from this call.
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl result = new ShapeRangeImpl();
			invokeStandardVirtualMethod(44, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual BStr getCaption()
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(45, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual void setCaption(BStr bs)
		{
			invokeStandardVirtualMethod(46, 2, new Parameter[]
			{
				((bs != null) ? bs : IUnknownImpl.PTR_NULL)
			});
		}
		
		// Both Variants are passed through in order, followed by the CharactersImpl holder that
		// receives the result.
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			CharactersImpl result = new CharactersImpl();
			invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				v1,
				v2,
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		
		// Array entries are mapped as in copyPicture. A null or empty array sends two unspecified
		// values, which gives the same call as the parameterless overload.
		public virtual Characters getCharacters(Variant[] varr)
		{
			CharactersImpl result = new CharactersImpl();
			invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		
		public virtual Characters getCharacters()
		{
			CharactersImpl result = new CharactersImpl();
			invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		// This flag is separate from getLocked, which uses numbers 24 and 25. This pair uses 49
		// and 50.
		public virtual VariantBool getLockedText()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(49, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual void setLockedText(VariantBool vb)
		{
			invokeStandardVirtualMethod(50, 2, new Parameter[]
			{
				vb
			});
		}
		
		public virtual BStr getText()
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(51, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual void setText(BStr bs)
		{
			invokeStandardVirtualMethod(52, 2, new Parameter[]
			{
				((bs != null) ? bs : IUnknownImpl.PTR_NULL)
			});
		}
		
		// The accelerator is read and written as a Variant, so callers must build or unpack the
		// Variant themselves.
		public virtual Variant getAccelerator()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual void setAccelerator(Variant v)
		{
			invokeStandardVirtualMethod(54, 2, new Parameter[]
			{
				v
			});
		}
		
		// Numbers 56 and 57 follow the 55 used by _Dummy33.
		public virtual Variant getPhoneticAccelerator()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(56, 2, new Parameter[]
			{
				((result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
			return result;
		}
		
		public virtual void setPhoneticAccelerator(Variant v)
		{
			invokeStandardVirtualMethod(57, 2, new Parameter[]
			{
				v
			});
		}
		
		// Returns the static _iid. Creating any instance first runs the static constructor, so the
		// field is already set when this is reached.
		public override IID getIID()
		{
			return _iid;
		}
		
		// Builds a new ILabelImpl by passing this instance to the protected constructor, cast to
		// IUnknownImpl.
		public override object clone()
		{
			return new ILabelImpl((IUnknownImpl)this);
		}
		
		
		// Has an empty body. Calling it references the class, which makes the runtime run the
		// static constructor if it has not run yet.
		public static void EnsureStaticInit()
		{
		}
		
		// Runs once per application domain before the first instance is created or a static member
		// is used. IDispatchImpl.ReservedDispatch is called before the identifier is created, and
		// that order is kept here.
		static ILabelImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
		
		// Text form of the interface identifier. The static constructor parses it into _iid.
		public const string INTERFACE_IDENTIFIER = "{00020890-0001-0000-C000-000000000046}";
		
		// Set only in the static constructor and read by getIID, so every instance returns the
		// same IID object.
		private static IID _iid;
	}
}
