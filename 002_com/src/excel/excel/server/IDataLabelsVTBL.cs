/*
 * Builds the COM virtual method table for an interface whose members get and set data-label
 * properties and expose a collection of DataLabel items, on top of the IDispatch table that the
 * base class supplies. The constructor passes a CoClassMetaInfo to the base and then registers one
 * VirtualMethodCallback per slot. Each callback carries this object, a method name as a string, an
 * HResult return type and a list of native parameter templates. The static constructor calls
 * IDispatchVTBL.NoOpIDispatchInit once, before any instance is built or any static member is used.
 * Instances share no state: each constructor call builds its own callback array and parameter
 * objects.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;



namespace excel.excel.server
{
	/// <summary>
	/// Inherits from IDispatchVTBL, so the slots added here extend the table the base sets up for
	/// IDispatch. The class declares no fields. Everything it contributes lives in the callback
	/// array passed to addMembers, and the position of each entry in that array is what ties it to
	/// a slot.
	/// </summary>
	public class IDataLabelsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// An empty public static method that returns nothing. Because the class declares an
		/// explicit static constructor, C# runs that constructor before the first access to any
		/// static member. Calling this method therefore makes sure NoOpIDispatchInit has run,
		/// without creating an instance. NoInlining keeps it an actual call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void DoNothing()
		{
		}

		/// <summary>
		/// C# runs base(ccmi) before this body, so the IDispatch part of the table exists before
		/// any entries below are added. The meta info is passed only to the base and is not kept
		/// here. Each new instance allocates fresh parameter template objects, for example a new
		/// FontImpl or a new Variant, for its own callbacks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDataLabelsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// A table is positional, so the array order is the slot order. Moving, inserting or
			// removing any entry, including the _Dummy ones, shifts every later callback into a
			// different slot. The _Dummy entries have a null return type and an empty parameter
			// list, which keeps their positions filled between the named methods. Getters wrap
			// their type in a Pointer and pass a trailing int. Setters pass the value type
			// directly and give no int. In every entry shown, that int equals the index of the
			// Pointer in the parameter array. The single-parameter getters use 0. The item and
			// _Default entries use 1, because their Variant index comes first and their
			// DataLabelImpl pointer comes second. Two other groups follow the same layout:
			// getReadingOrder and setReadingOrder use Int32 where most properties use Variant or
			// VariantBool, and getPosition and setPosition use XlDataLabelPosition. A change to a
			// method's native signature has to be made in this parameter list as well as in the
			// method name string.
			this.addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]{
																											
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.XlCreator())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.BorderImpl())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.InteriorImpl())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.ChartFillFormatImpl())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy9", null, new com.jniwrapper.Parameter[0]), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy10", null, new com.jniwrapper.Parameter[0]), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.FontImpl())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy13", null, new com.jniwrapper.Parameter[0]), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy16", null, new com.jniwrapper.Parameter[0]), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy17", null, new com.jniwrapper.Parameter[0]), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Int32()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNumberFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNumberFormatLinked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberFormatLinked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNumberFormatLocal", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberFormatLocal", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShowLegendKey", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShowLegendKey", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPosition", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.XlDataLabelPosition())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPosition", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new global::excel.excel.XlDataLabelPosition()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShowSeriesName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShowSeriesName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShowCategoryName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShowCategoryName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShowValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShowValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShowPercentage", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShowPercentage", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShowBubbleSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShowBubbleSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSeparator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSeparator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()}), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.DataLabelImpl())}, 1), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.DataLabelImpl())}, 1), 
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.ChartFormatImpl())}, 0), 
			});
			
		}

		/// <summary>
		/// A static constructor, which C# runs at most once per application domain. It runs before
		/// the first instance is created and before the first static member, such as DoNothing, is
		/// accessed. HideFromJava is an IKVM attribute that keeps this member out of the
		/// Java-visible view of the class.
		/// </summary>
		[HideFromJava]
		static IDataLabelsVTBL()
		{
			// Because this call sits in the static constructor, it always comes before the
			// constructor's addMembers call on any instance. If it throws, C# raises
			// TypeInitializationException, and every later attempt to use this type fails in the
			// same way for the rest of the application domain.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
	
	
}
