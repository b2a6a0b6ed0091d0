/*
 * Declares, in terms of JNIWrapper types, the COM automation surface of a collection of drawing
 * objects. It offers item lookup, an enumerator, a count and an add method, plus shape-style
 * operations and properties that apply to the set as a whole. Parameters and results use wrapper
 * types such as Variant, VariantBool, BStr, DoubleFloat and Int32 instead of .NET primitives, so
 * callers wrap values before each call and unwrap what comes back. Properties appear as separate
 * get/set method pairs rather than C# properties. Most members carry a Throws attribute naming
 * ComException, and the nested __Fields class holds the interface identifier string.
 */
using System;
namespace excel.excel
{
	/// <summary>
	/// The Implements attribute names IDispatch by its Java name; the same interface is the first
	/// base in the declaration below, alongside IUnknown and AutoDeleteParameter.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IDrawings : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		void _Dummy3();
		
		// Like every member carrying a Throws attribute, a failed COM call here surfaces as
		// ComException; the Variant result is whatever the automation method reports, and callers
		// that need nothing from it may ignore it.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant copy();
		
		// The typed overload takes two enum values directly; the two overloads below cover the
		// same call with arguments packed into a Variant array, or with none at all.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		
		// The Variant-array form lets a caller pass any subset of arguments already wrapped as
		// Variants, instead of the two typed enums used by the overload above.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant cut();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		// The result is typed only as IDispatch, not as a specific wrapper interface, so a caller
		// gets plain dispatch access unless it converts the object itself.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch duplicate();
		
		void _Dummy12();
		
		void _Dummy15();
		
		// Two overloads, one taking a single Variant argument and one taking none; both return a
		// Variant.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		void _Dummy22();
		
		// The four-Variant overload spells out each argument; the array and no-argument overloads
		// below reach the same method with packed arguments or none.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
		
		void _Dummy44();
		
		// In all three reshape overloads the Int32 and VariantBool arguments are required; only
		// the trailing Variant arguments change, given as two values, as an array, or left out.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant reshape(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant reshape(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant reshape(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		void _Dummy46();
		
		// The only member here that returns a typed Drawing; it takes four DoubleFloat values and
		// a VariantBool, all of them required, with no overloads.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Drawing add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// group returns a typed GroupObject instead of a Variant or IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.GroupObject group();
		
		// Lookup takes a Variant key, so one signature accepts whatever key types the automation
		// object supports; the match is returned as plain IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// By COM automation convention, _NewEnum supplies the enumerator used to walk the
		// collection; it arrives as IUnknown, so the caller has to obtain the enumerator interface
		// from it before iterating.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();
		
		// getApplication, getCreator and getParent are read-only; no setters are declared for
		// them. getParent returns plain IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// From here on, properties come as a getter and a setter whose argument has the same
		// wrapper type that the getter returns.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Height, Left, Top and Width all travel as DoubleFloat wrappers, both when read and when
		// written.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.DoubleFloat getHeight();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setHeight(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.DoubleFloat getLeft();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLeft(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Placement is passed as a Variant in both directions, not as a typed enum.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.DoubleFloat getTop();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setTop(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.DoubleFloat getWidth();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setWidth(global::com.jniwrapper.DoubleFloat df);
		
		// Read-only: unlike the neighbouring geometry properties, no setter for the z-order is
		// declared.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getZOrder();
		
		// Returns a typed ShapeRange wrapper; there is no matching setter.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ShapeRange getShapeRange();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// AutoScaleFont is carried as a Variant, whereas AutoSize just below uses VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getCaption();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// The same three-overload pattern as copyPicture and checkSpelling: two explicit Variants,
		// a Variant array, or no arguments, each returning Characters.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters();
		
		// Font, like Border and Interior further down, is returned as an object and has no setter
		// here.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Font getFont();
		
		// Formula, OnAction, Caption and Text use BStr wrappers for their string values.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getFormula();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Horizontal and vertical alignment, like Orientation, travel as Variants rather than as
		// typed enums.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getOrientation();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getText();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// ReadingOrder is read and written as an Int32 wrapper.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getReadingOrder();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setReadingOrder(global::com.jniwrapper.Int32 i);
		
		// getBorder and getInterior return typed wrappers, and neither has a setter.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Border getBorder();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Interior getInterior();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// The count is returned as an Int32 wrapper, not as a .NET int.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getCount();

		// HideFromJava keeps this nested holder out of the Java-facing view; it is the only
		// non-method member of the interface.
		[global::IKVM.Attributes.HideFromJava]public static class __Fields
		{
			/// <summary>
			/// A braced GUID string naming this COM interface. Its value differs from the one in
			/// IDropDown, because each interface keeps its own identifier.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208A9-0001-0000-C000-000000000046}";
		}
	}
}
