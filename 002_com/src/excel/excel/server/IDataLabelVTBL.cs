/*
 * Builds the COM virtual method table through which an out-of-process or native caller reaches a
 * data-label object served from managed code. The constructor passes the coclass metadata to the
 * IDispatch table base, then lists one callback per interface method and registers the list with
 * addMembers. Each callback ties a managed method name to an HResult return and a set of parameter
 * templates that tell the wrapper how to marshal arguments. Getters take a Pointer to a value the
 * callee fills, and setters take the value directly. Interface-returning getters use the matching
 * Impl type as the template for the returned pointer.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	/// <summary>
	/// Inherits the IUnknown and IDispatch slots from IDispatchVTBL, so only the
	/// data-label-specific methods are declared here. Callers that bind early see these entries
	/// after the inherited ones, and late-bound IDispatch calls rely on the same registered names.
	/// </summary>
	public class IDataLabelVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The metadata object is handed to the base before any local entries exist. The base
		/// therefore prepares its inherited slots first, and the entries added below depend on
		/// that.
		/// </summary>
		public IDataLabelVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new impl._ApplicationImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer(new impl.BorderImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[] { new Pointer(new impl.InteriorImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new HResult(), new Parameter[] { new Pointer(new impl.ChartFillFormatImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[] { new BStr() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[] { new Variant(), new Variant(), new Pointer(new impl.CharactersImpl()) }, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new HResult(), new Parameter[] { new Pointer(new impl.FontImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[] { new BStr() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new HResult(), new Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoText", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoText", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getNumberFormat", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberFormat", new HResult(), new Parameter[] { new BStr() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getNumberFormatLinked", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberFormatLinked", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getNumberFormatLocal", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberFormatLocal", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowLegendKey", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowLegendKey", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getPosition", new HResult(), new Parameter[] { new Pointer(new XlDataLabelPosition()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setPosition", new HResult(), new Parameter[] { new XlDataLabelPosition() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowSeriesName", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowSeriesName", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowCategoryName", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowCategoryName", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowValue", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowValue", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowPercentage", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowPercentage", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowBubbleSize", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowBubbleSize", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getSeparator", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setSeparator", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[] { new Pointer(new impl.ChartFormatImpl()) }, 0)
			};
			// Registration is done once with the whole array, after it is fully built. Any new
			// method must be placed in the array at its interface position before this call, not
			// added separately afterwards.
			this.addMembers(array);
		}
	}
}
