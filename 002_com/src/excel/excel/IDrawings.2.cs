/*
 * Declares the Java-facing contract for a collection of drawing objects driven through COM
 * automation, with arguments and results carried as jniwrapper wrappers (Variant, VariantBool,
 * BStr, DoubleFloat, Int32) instead of plain .NET values. Every method except the _Dummy ones
 * carries an IKVM Throws attribute naming ComException, so Java callers see a failed COM call as a
 * checked exception. The collection is read through item, _NewEnum and getCount and grown through
 * add. Most of the remaining members are get/set pairs that read or write one property across the
 * whole collection. Properties with only a getter, such as ZOrder, Font and Count, are read-only
 * through this interface.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using Int32=com.jniwrapper.Int32;

namespace excel.excel
{
	/// <summary>
	/// The IKVM Implements attribute records the Java interface name IDispatch. The .NET base list
	/// below also requires IUnknown and AutoDeleteParameter, so an implementing class must satisfy
	/// all three.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IDrawings : IDispatch, IUnknown, AutoDeleteParameter
	{
		// This nested holder repeats the identifier. HideFromJava keeps it out of the Java view of
		// the type, while .NET code can still reach it as IDrawings.__Fields.INTERFACE_IDENTIFIER.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This is a separate literal from the interface-level constant, so both must be edited
			/// together or they will disagree.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208A9-0001-0000-C000-000000000046}";
		}
		// The braced GUID text that names the COM interface this contract stands for.
		public const string INTERFACE_IDENTIFIER = "{000208A9-0001-0000-C000-000000000046}";
		void _Dummy3();
		// bringToFront and sendToBack return the COM call's Variant result instead of void, so a
		// wrapper object comes back even when the caller has no use for it.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant bringToFront();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant copy();
		// The three copyPicture overloads accept both options as typed enums, both packed into a
		// Variant array, or no arguments at all.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant copyPicture(Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant copyPicture();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant cut();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant delete();
		// The copy comes back as a bare IDispatch, not an IDrawings, so a caller needing the typed
		// methods must obtain that interface from the result itself.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		IDispatch duplicate();
		void _Dummy12();
		void _Dummy15();
		// The parameterless overload lets the Variant argument be left out entirely.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant select(Variant v);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant select();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant sendToBack();
		void _Dummy22();
		// The checkSpelling overloads pass four separate Variants, the same values in a Variant
		// array, or nothing.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant checkSpelling(Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant checkSpelling();
		void _Dummy44();
		// The Int32 here is com.jniwrapper.Int32: the using alias settles which Int32 is meant,
		// because both System and com.jniwrapper are imported and each defines an Int32. In every
		// reshape overload the Int32 and the VariantBool are required; only the trailing Variants
		// may be passed separately, as an array, or omitted.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant reshape(Int32 i, VariantBool vb, Variant v1, Variant v2);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant reshape(Int32 i, VariantBool vb, Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant reshape(Int32 i, VariantBool vb);
		void _Dummy46();
		// All five arguments are required, and the result is a typed Drawing, unlike item below,
		// which returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Drawing add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		GroupObject group();
		// Looks up one member by a Variant key, so the caller must get a more specific interface
		// from the returned IDispatch before using member-level methods.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		IDispatch item(Variant v);
		// Following the automation collection convention, the enumerator is returned as IUnknown,
		// and the caller must query it for an enumeration interface before iterating.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		IUnknown _NewEnum();
		// getApplication, getCreator and getParent only navigate outward to owning objects and
		// have no setters.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		IDispatch getParent();
		// From here on, each get/set pair maps one COM property, and the setter takes the same
		// wrapper type the getter returns, for example VariantBool for Enabled.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getEnabled();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setEnabled(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getHeight();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setHeight(DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getLeft();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLeft(DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getLocked();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLocked(VariantBool vb);
		// OnAction is exchanged as a BStr wrapper in both directions, not as a .NET string.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getOnAction();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOnAction(BStr bs);
		// Placement travels as an untyped Variant, so the caller must wrap the value in a Variant
		// before passing it to the setter.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant getPlacement();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPlacement(Variant v);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getPrintObject();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPrintObject(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getTop();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setTop(DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getVisible();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setVisible(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getWidth();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setWidth(DoubleFloat df);
		// ZOrder can only be read here; this interface offers no setter, and changing stacking
		// order goes through bringToFront or sendToBack.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Int32 getZOrder();
		// Returns the shape view as a typed ShapeRange rather than an IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		ShapeRange getShapeRange();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getAddIndent();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAddIndent(VariantBool vb);
		// AutoScaleFont is a Variant, while the neighbouring AutoSize is a VariantBool, so the two
		// setters are not interchangeable even though both look like flags.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant getAutoScaleFont();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAutoScaleFont(Variant v);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getAutoSize();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAutoSize(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getCaption();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setCaption(BStr bs);
		// Although this is a getter, it takes arguments: two Variants, a Variant array, or none.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Characters getCharacters(Variant v1, Variant v2);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Characters getCharacters(Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Characters getCharacters();
		// Font is read-only through this interface.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Font getFont();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getFormula();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setFormula(BStr bs);
		// Both alignment properties and Orientation are exchanged as Variants, so any enumeration
		// value must be wrapped by the caller.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant getHorizontalAlignment();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setHorizontalAlignment(Variant v);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getLockedText();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLockedText(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant getOrientation();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOrientation(Variant v);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getText();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setText(BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant getVerticalAlignment();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setVerticalAlignment(Variant v);
		// ReadingOrder uses the jniwrapper Int32 wrapper in both directions.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Int32 getReadingOrder();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setReadingOrder(Int32 i);
		// Border and Interior are getters only; any change goes through the returned object, not
		// through this interface.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Border getBorder();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Interior getInterior();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getShadow();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setShadow(VariantBool vb);
		// Count is read-only and comes back as a jniwrapper Int32, not as a .NET int.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Int32 getCount();
	}
}
