/*
 * Builds the COM virtual method table for a line-format interface so that incoming COM calls reach
 * methods on a server object. The constructor fills an array of 29 callbacks: one for getParent,
 * then a getter and setter pair for each of 14 line properties, such as colors, arrowheads, dash
 * style, pattern, style, transparency, visibility and weight. Each callback pairs this object with
 * a method name, an HResult return and a parameter list. The finished array is handed to
 * addMembers. The static constructor runs InitIMsoDispObj once, before the type is first used.
 */
using excel.excel.impl;
using excel.office;
using excel.office.server;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using excel.excel.server;
namespace excel.excel.server
{
	/// <summary>
	/// Extends _IMsoDispObjVTBL and adds only the line-format entries; the base members come from
	/// the parent type.
	/// </summary>
	public class LineFormatVTBL : _IMsoDispObjVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Placeholder()
		{
		}

		/// <summary>
		/// The ccmi argument goes to the base constructor first, so the base part is set up before
		/// any line-format callback is created or added.
		/// </summary>
		public LineFormatVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The length is 29: one getParent entry plus 14 get/set pairs (1 + 2 × 14). Adding a
			// property means raising this size and adding two entries.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[29];
			// These calls run the static setup of VirtualMethodCallback and Pointer before each
			// callback that uses them is built. Setter entries use no Pointer, so they call only
			// the callback setup.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// Each getter declares one Pointer parameter that wraps an instance of the result
			// type, so the value is written through the pointer rather than returned. Every getter
			// entry also passes a trailing 0, which no setter entry passes.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBackColor", new HResult(), new Parameter[]
			{
				new Pointer(new ColorFormatImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Each setter takes the value type directly, with no Pointer. Getters fill odd slots
			// and setters fill even slots from 2 on. For example, getDashStyle is at 9 and
			// setDashStyle at 10.
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBackColor", new HResult(), new Parameter[]
			{
				new ColorFormatImpl()
			});
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// The Begin and End arrowhead groups use the same three types (length, style, width)
			// in the same order. The End group sits eight slots after the matching Begin entry, as
			// with getBeginArrowheadLength at 3 and getEndArrowheadLength at 11.
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBeginArrowheadLength", new HResult(), new Parameter[]
			{
				new Pointer(new MsoArrowheadLength())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBeginArrowheadLength", new HResult(), new Parameter[]
			{
				new MsoArrowheadLength()
			});
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBeginArrowheadStyle", new HResult(), new Parameter[]
			{
				new Pointer(new MsoArrowheadStyle())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBeginArrowheadStyle", new HResult(), new Parameter[]
			{
				new MsoArrowheadStyle()
			});
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBeginArrowheadWidth", new HResult(), new Parameter[]
			{
				new Pointer(new MsoArrowheadWidth())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBeginArrowheadWidth", new HResult(), new Parameter[]
			{
				new MsoArrowheadWidth()
			});
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDashStyle", new HResult(), new Parameter[]
			{
				new Pointer(new MsoLineDashStyle())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDashStyle", new HResult(), new Parameter[]
			{
				new MsoLineDashStyle()
			});
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEndArrowheadLength", new HResult(), new Parameter[]
			{
				new Pointer(new MsoArrowheadLength())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEndArrowheadLength", new HResult(), new Parameter[]
			{
				new MsoArrowheadLength()
			});
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEndArrowheadStyle", new HResult(), new Parameter[]
			{
				new Pointer(new MsoArrowheadStyle())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEndArrowheadStyle", new HResult(), new Parameter[]
			{
				new MsoArrowheadStyle()
			});
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEndArrowheadWidth", new HResult(), new Parameter[]
			{
				new Pointer(new MsoArrowheadWidth())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEndArrowheadWidth", new HResult(), new Parameter[]
			{
				new MsoArrowheadWidth()
			});
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// Back and fore color use the same ColorFormatImpl type in both the getter and the
			// setter.
			callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getForeColor", new HResult(), new Parameter[]
			{
				new Pointer(new ColorFormatImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setForeColor", new HResult(), new Parameter[]
			{
				new ColorFormatImpl()
			});
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPattern", new HResult(), new Parameter[]
			{
				new Pointer(new MsoPatternType())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPattern", new HResult(), new Parameter[]
			{
				new MsoPatternType()
			});
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getStyle", new HResult(), new Parameter[]
			{
				new Pointer(new MsoLineStyle())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setStyle", new HResult(), new Parameter[]
			{
				new MsoLineStyle()
			});
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// Transparency and weight both use SingleFloat, so one mismatch between type and name
			// here would not show up in the parameter types.
			callbacks[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTransparency", new HResult(), new Parameter[]
			{
				new Pointer(new SingleFloat())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTransparency", new HResult(), new Parameter[]
			{
				new SingleFloat()
			});
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// Visible uses MsoTriState and not a plain boolean type.
			callbacks[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[]
			{
				new Pointer(new MsoTriState())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]
			{
				new MsoTriState()
			});
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWeight", new HResult(), new Parameter[]
			{
				new Pointer(new SingleFloat())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWeight", new HResult(), new Parameter[]
			{
				new SingleFloat()
			});
			// The array goes to addMembers in index order, so reordering or inserting entries
			// moves every later name to a different position.
			this.addMembers(callbacks);
		}
		[HideFromJava]
		static LineFormatVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
