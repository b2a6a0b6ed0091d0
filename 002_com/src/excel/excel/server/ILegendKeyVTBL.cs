/*
 * Builds the dispatch table a COM server uses to expose a legend key object to native callers. The
 * constructor fills a 38-entry callback array. Each entry pairs a method name on this instance
 * with an HResult return and a template of its parameter types. The finished array is handed to
 * the base table through addMembers. Readers pass a Pointer to an output value, while writers pass
 * the value itself, and a static constructor runs the base class's no-op IDispatch setup before
 * the type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.server
{
	/// <summary>
	/// Inherits the IDispatch members from IDispatchVTBL and adds the legend key methods on top of
	/// them.
	/// </summary>
	public class ILegendKeyVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Does nothing itself, but because the class has an explicit static constructor, calling
		/// this static method forces that constructor, and so NoOpIDispatchInit, to run before any
		/// table is built.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void WarmUp()
		{
		}

		/// <summary>
		/// Passes the coclass metadata to the base table first, so the IDispatch part exists before
		/// the interface-specific callbacks are added.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 137, byte.MaxValue, 166, 143, 161, 40
		})]
		public ILegendKeyVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size must equal the highest index used plus one. Slots 0 through 37 are all
			// filled, so adding a method means growing this array as well as assigning the new
			// slot.
			var callbacks = new CoInterfaceVTBL.VirtualMethodCallback[38];
			// Each getter entry wraps its result type in a Pointer, since the caller receives the
			// value through an address, and passes a trailing 0 as the last constructor argument.
			// Here the result is an _ApplicationImpl.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new Pointer(new _ApplicationImpl())
			}, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new Pointer(new XlCreator())
			}, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[]
			{
				new Pointer(new BorderImpl())
			}, 0);
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "clearFormats", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[]
			{
				new Pointer(new InteriorImpl())
			}, 0);
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new HResult(), new Parameter[]
			{
				new Pointer(new ChartFillFormatImpl())
			}, 0);
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getInvertIfNegative", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			}, 0);
			// Setter entries take the value by itself, with no Pointer and no trailing argument.
			// The VariantBool here is the new InvertIfNegative flag.
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setInvertIfNegative", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarkerBackgroundColor", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarkerBackgroundColor", new HResult(), new Parameter[]
			{
				new Int32()
			});
			callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarkerBackgroundColorIndex", new HResult(), new Parameter[]
			{
				new Pointer(new XlColorIndex())
			}, 0);
			callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarkerBackgroundColorIndex", new HResult(), new Parameter[]
			{
				new XlColorIndex()
			});
			callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarkerForegroundColor", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarkerForegroundColor", new HResult(), new Parameter[]
			{
				new Int32()
			});
			callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarkerForegroundColorIndex", new HResult(), new Parameter[]
			{
				new Pointer(new XlColorIndex())
			}, 0);
			callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarkerForegroundColorIndex", new HResult(), new Parameter[]
			{
				new XlColorIndex()
			});
			callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarkerSize", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			callbacks[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarkerSize", new HResult(), new Parameter[]
			{
				new Int32()
			});
			callbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMarkerStyle", new HResult(), new Parameter[]
			{
				new Pointer(new XlMarkerStyle())
			}, 0);
			callbacks[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMarkerStyle", new HResult(), new Parameter[]
			{
				new XlMarkerStyle()
			});
			callbacks[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPictureType", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			callbacks[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPictureType", new HResult(), new Parameter[]
			{
				new Int32()
			});
			callbacks[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPictureUnit", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			callbacks[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPictureUnit", new HResult(), new Parameter[]
			{
				new Int32()
			});
			callbacks[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			callbacks[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSmooth", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			}, 0);
			callbacks[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSmooth", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			// Left, Top, Width and Height have getters only, each a DoubleFloat, so callers can
			// read the key's position and size but this table offers no way to set them.
			callbacks[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[]
			{
				new Pointer(new DoubleFloat())
			}, 0);
			callbacks[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[]
			{
				new Pointer(new DoubleFloat())
			}, 0);
			callbacks[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[]
			{
				new Pointer(new DoubleFloat())
			}, 0);
			callbacks[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[]
			{
				new Pointer(new DoubleFloat())
			}, 0);
			callbacks[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			}, 0);
			callbacks[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			// PictureUnit2 mirrors slots 24 and 25 but carries a DoubleFloat rather than an Int32,
			// so the two pairs differ only in value type.
			callbacks[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPictureUnit2", new HResult(), new Parameter[]
			{
				new Pointer(new DoubleFloat())
			}, 0);
			callbacks[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPictureUnit2", new HResult(), new Parameter[]
			{
				new DoubleFloat()
			});
			// The last slot returns a ChartFormatImpl through a Pointer, following the same getter
			// shape as slot 0.
			callbacks[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[]
			{
				new Pointer(new ChartFormatImpl())
			}, 0);
			// Hands all 38 callbacks to the base table in array order, so inserting or swapping
			// entries above changes which name each position is registered under.
			addMembers(callbacks);
		}

		[HideFromJava]
		static ILegendKeyVTBL()
		{
			// Runs once, before the first use of the type, as C# static constructors do, and
			// prepares the base IDispatch support this table builds on.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
