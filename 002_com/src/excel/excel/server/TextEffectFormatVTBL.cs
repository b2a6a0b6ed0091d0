/*
 * Builds the COM virtual method table for a text-effect formatting interface, so that a managed
 * object can be exposed as a COM server. The constructor first runs the _IMsoDispObjVTBL base
 * constructor and then appends one callback per interface method. Each callback pairs a method
 * name with an HResult return and the native parameter layout that method's slot expects.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.office;
using excel.office.server;
namespace excel.excel.server
{
	/// <summary>
	/// Inherits from _IMsoDispObjVTBL, so the entries added in the constructor come after whatever
	/// the base constructor registers.
	/// </summary>
	public class TextEffectFormatVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// The ccmi metadata goes straight to the base constructor, and this class stores nothing
		/// of its own.
		/// </summary>
		public TextEffectFormatVTBL(CoClassMetaInfo ccmi)
            :
			base(ccmi)
		{
			// Array order sets slot order, so inserting, removing or reordering an entry shifts
			// every later slot and breaks clients built against this layout. Getter entries
			// declare one Pointer wrapping the value type, which receives the result, and pass an
			// extra trailing 0. Setter entries take the bare value type, and toggleVerticalText
			// takes no parameters. Text and font name use BStr, size and tracking use SingleFloat,
			// and on/off flags use MsoTriState rather than a plain boolean.
			this.addMembers(new CoInterfaceVTBL.VirtualMethodCallback[] { new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new com.jniwrapper.Parameter[] { new Pointer(new IDispatchImpl()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "toggleVerticalText", new HResult(), new com.jniwrapper.Parameter[] { }), new CoInterfaceVTBL.VirtualMethodCallback(this, "getAlignment", new HResult(), new com.jniwrapper.Parameter[] { new Pointer(new MsoTextEffectAlignment()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setAlignment", new HResult(), new com.jniwrapper.Parameter[] { new MsoTextEffectAlignment() }), new CoInterfaceVTBL.VirtualMethodCallback(this, "getFontBold", new HResult(), new com.jniwrapper.Parameter[] { new Pointer(new MsoTriState()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setFontBold", new HResult(), new com.jniwrapper.Parameter[] { new MsoTriState() }), new CoInterfaceVTBL.VirtualMethodCallback(this, "getFontItalic", new HResult(), new com.jniwrapper.Parameter[] { new Pointer(new MsoTriState()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setFontItalic", new HResult(), new com.jniwrapper.Parameter[] { new MsoTriState() }), new CoInterfaceVTBL.VirtualMethodCallback(this, "getFontName", new HResult(), new com.jniwrapper.Parameter[] { new Pointer(new BStr()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setFontName", new HResult(), new com.jniwrapper.Parameter[] { new BStr() }), new CoInterfaceVTBL.VirtualMethodCallback(this, "getFontSize", new HResult(), new com.jniwrapper.Parameter[] { new Pointer(new SingleFloat()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setFontSize", new HResult(), new com.jniwrapper.Parameter[] { new SingleFloat() }), new CoInterfaceVTBL.VirtualMethodCallback(this, "getKernedPairs", new HResult(), new com.jniwrapper.Parameter[] { new Pointer(new MsoTriState()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setKernedPairs", new HResult(), new com.jniwrapper.Parameter[] { new MsoTriState() }), new CoInterfaceVTBL.VirtualMethodCallback(this, "getNormalizedHeight", new HResult(), new com.jniwrapper.Parameter[] { new Pointer(new MsoTriState()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setNormalizedHeight", new HResult(), new com.jniwrapper.Parameter[] { new MsoTriState() }), new CoInterfaceVTBL.VirtualMethodCallback(this, "getPresetShape", new HResult(), new com.jniwrapper.Parameter[] { new Pointer(new MsoPresetTextEffectShape()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setPresetShape", new HResult(), new com.jniwrapper.Parameter[] { new MsoPresetTextEffectShape() }), new CoInterfaceVTBL.VirtualMethodCallback(this, "getPresetTextEffect", new HResult(), new com.jniwrapper.Parameter[] { new Pointer(new MsoPresetTextEffect()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setPresetTextEffect", new HResult(), new com.jniwrapper.Parameter[] { new MsoPresetTextEffect() }), new CoInterfaceVTBL.VirtualMethodCallback(this, "getRotatedChars", new HResult(), new com.jniwrapper.Parameter[] { new Pointer(new MsoTriState()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setRotatedChars", new HResult(), new com.jniwrapper.Parameter[] { new MsoTriState() }), new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new com.jniwrapper.Parameter[] { new Pointer(new BStr()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new com.jniwrapper.Parameter[] { new BStr() }), new CoInterfaceVTBL.VirtualMethodCallback(this, "getTracking", new HResult(), new com.jniwrapper.Parameter[] { new Pointer(new SingleFloat()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setTracking", new HResult(), new com.jniwrapper.Parameter[] { new SingleFloat() }) });
		}
    }
}
