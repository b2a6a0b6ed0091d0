/*
 * Builds the method table through which Java code implementing the Point COM interface is exposed
 * to COM callers. The constructor passes the coclass metadata to the IDispatch base table and then
 * appends one callback descriptor per Point member. Each descriptor pairs this table with a Java
 * method name, an HResult return type and an array of prototype parameter objects that give the
 * native type of every argument. Calls arriving through the table are therefore routed by that
 * name to the Java implementation, and their arguments are marshalled according to those
 * prototypes.
 */
using System;

namespace excel.excel.server
{
	/// <summary>
	/// VTBL to invoke methods of <code>Point</code> COM interface from Java.
	/// </summary>
	public class IPointVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The metadata goes to the IDispatchVTBL base first, so the standard dispatch members are
		/// set up before the Point-specific entries are appended by addMembers below.
		/// </summary>
		public IPointVTBL( com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]{
				
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new XlCreator())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "_ApplyDataLabels", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new global::excel.office.XlDataLabelsType(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 4 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getBorder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.BorderImpl())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "clearFormats", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "copy", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getDataLabel", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.DataLabelImpl())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getExplosion", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setExplosion", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Int32()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getHasDataLabel", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setHasDataLabel", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getInterior", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.InteriorImpl())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getInvertIfNegative", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setInvertIfNegative", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getMarkerBackgroundColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setMarkerBackgroundColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Int32()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getMarkerBackgroundColorIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new XlColorIndex())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setMarkerBackgroundColorIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new XlColorIndex()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getMarkerForegroundColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setMarkerForegroundColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Int32()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getMarkerForegroundColorIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new XlColorIndex())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setMarkerForegroundColorIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new XlColorIndex()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getMarkerSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setMarkerSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Int32()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getMarkerStyle", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new XlMarkerStyle())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setMarkerStyle", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new XlMarkerStyle()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "paste", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getPictureType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new XlChartPictureType())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setPictureType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new XlChartPictureType()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getPictureUnit", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setPictureUnit", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Int32()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getApplyPictToSides", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setApplyPictToSides", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getApplyPictToFront", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setApplyPictToFront", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getApplyPictToEnd", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setApplyPictToEnd", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getShadow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setShadow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getSecondaryPlot", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setSecondaryPlot", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getFill", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.ChartFillFormatImpl())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "applyDataLabels", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new global::excel.office.XlDataLabelsType(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 10 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getHas3DEffect", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setHas3DEffect", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getPictureUnit2", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0 ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "setPictureUnit2", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.DoubleFloat()} ),
																									  new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
																										  "getFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.ChartFormatImpl())}, 0 )
																								  });
		}
	}
}
