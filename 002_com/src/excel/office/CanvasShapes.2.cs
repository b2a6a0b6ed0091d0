/*
 * Declares the calls available on a COM automation object that holds a collection of shapes, as a
 * subtype of _IMsoDispObj. Lookups (item, range), factories (the add methods and buildFreeform)
 * and collection queries return further wrapper interfaces such as Shape, ShapeRange or
 * FreeformBuilder, so a caller moves from this object to child objects. Every member carries a
 * Throws attribute naming ComException, so any call may end in that exception instead of a result.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
namespace excel.office
{
	/// <summary>
	/// IKVM's Implements attribute records the Java interface this type extends, so Java code sees
	/// CanvasShapes as a subtype of _IMsoDispObj.
	/// </summary>
	[Implements(new string[]{"excel.office._IMsoDispObj"})]
	public interface CanvasShapes : global::excel.office._IMsoDispObj
	{
		// GUID string that names the COM interface; the same value is repeated in __Fields below,
		// so both copies must change together.
		const string INTERFACE_IDENTIFIER = "{000C0371-0000-0000-C000-000000000046}";
		
		// The key is a Variant, so this interface fixes no key type; what counts as a valid key is
		// left to the COM object.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Shape item(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// addCallout, addConnector, addLabel, addLine, addShape and addTextbox all take four
		// SingleFloat values as sf1 to sf4, after a type argument where there is one. The
		// interface checks none of them, so swapped or out-of-range values compile without
		// complaint.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Shape addCallout(global::excel.office.MsoCalloutType mct, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Shape addConnector(global::excel.office.MsoConnectorType mct, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4);
		
		// addCurve and addPolyline take their points as a single Variant rather than typed
		// numbers, so the caller must build that Variant in the form the COM object expects.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Shape addCurve(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Shape addLabel(global::excel.office.MsoTextOrientation mto, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Shape addLine(global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4);
		
		// addPicture has three overloads with the same leading BStr and two MsoTriState flags:
		// this one takes four SingleFloat values, the next takes two plus a Variant array, and the
		// last stops after two.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Shape addPicture(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Shape addPicture(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Shape addPicture(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Shape addPolyline(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Shape addShape(global::excel.office.MsoAutoShapeType mast, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Shape addTextEffect(global::excel.office.MsoPresetTextEffect mpte, global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.SingleFloat sf1, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Shape addTextbox(global::excel.office.MsoTextOrientation mto, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4);
		
		// Unlike the add methods, this returns a FreeformBuilder rather than a finished Shape.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.FreeformBuilder buildFreeform(global::excel.office.MsoEditingType met, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.ShapeRange range(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void selectAll();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PlatformInt getCount();
		
		// The COM _NewEnum enumerator is returned as a bare IUnknown, so the caller must query it
		// for an enumeration interface.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Shape getBackground();
		
		// HideFromJava keeps this holder class out of Java's view, while C# code can still read
		// the identifier as a plain static constant.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0371-0000-0000-C000-000000000046}";
		}
	}
}
