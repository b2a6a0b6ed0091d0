/*
 * Builds the table of native entry points that COM clients use to reach a chart-title object
 * served from managed code. The class extends the IDispatch table. Its constructor lists 35
 * callbacks, each naming a target method and describing its HResult result and its parameter
 * types, and then registers them all in one addMembers call. Getters take a Pointer to the value
 * they fill, while setters take the value itself. The static constructor runs the base IDispatch
 * setup before any instance is built.
 */
namespace excel.office.server
{
	using System.Runtime.CompilerServices;

	using Parameter = com.jniwrapper.Parameter;
	using Pointer = com.jniwrapper.Pointer;
	using PlatformInt = com.jniwrapper.PlatformInt;
	using DoubleFloat = com.jniwrapper.DoubleFloat;
	using HResult = com.jniwrapper.win32.HResult;
	using ChartFillFormatImpl = global::excel.office.impl.ChartFillFormatImpl;
	using ChartFontImpl = global::excel.office.impl.ChartFontImpl;
	using IMsoBorderImpl = global::excel.office.impl.IMsoBorderImpl;
	using IMsoCharactersImpl = global::excel.office.impl.IMsoCharactersImpl;
	using IMsoChartFormatImpl = global::excel.office.impl.IMsoChartFormatImpl;
	using IMsoInteriorImpl = global::excel.office.impl.IMsoInteriorImpl;
	using CoClassMetaInfo = com.jniwrapper.win32.com.server.CoClassMetaInfo;
	using CoInterfaceVTBL = com.jniwrapper.win32.com.server.CoInterfaceVTBL;
	using IDispatchVTBL = com.jniwrapper.win32.automation.server.IDispatchVTBL;
	using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;
	using BStr = com.jniwrapper.win32.automation.types.BStr;
	using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;
	using Variant = com.jniwrapper.win32.automation.types.Variant;

	/// <summary>
	/// Declares no fields of its own; all of its setup happens in the constructor and the static
	/// constructor.
	/// </summary>
	public class IMsoChartTitleVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, but calling it still makes the static constructor below run first, so
		/// the IDispatch setup is done before the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitVirtualTable()
		{
		}

		/// <summary>
		/// Passes the co-class meta information straight to the base constructor before any
		/// callback is added.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMsoChartTitleVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// COM calls vtable entries by slot position, so this order is the interface layout.
			// Moving, adding or dropping an entry shifts every later method onto the wrong slot.
			// The array size must stay equal to the number of entries filled below.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[35];
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[] { new BStr() });
			// Getter form: the single parameter is a Pointer wrapping the value type to fill, and
			// the trailing number is the index of that Pointer in the parameter list, here 0.
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			// Two Variant inputs come first, so the out Pointer sits at index 2, and the trailing
			// number is 2 to match.
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[] { new Variant(), new Variant(), new Pointer(new IMsoCharactersImpl()) }, 2);
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new HResult(), new Parameter[] { new Pointer(new ChartFontImpl()) }, 0);
			// Setter form: the value is passed directly and no trailing index is given, because
			// nothing is written back.
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new HResult(), new Parameter[] { new Variant() });
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);
			array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] { new DoubleFloat() });
			array[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new HResult(), new Parameter[] { new Variant() });
			array[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			array[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			array[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[] { new VariantBool() });
			array[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[] { new BStr() });
			array[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			array[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);
			array[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] { new DoubleFloat() });
			array[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new HResult(), new Parameter[] { new Variant() });
			array[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			// Reading order is passed as a platform-sized integer rather than as a Variant, unlike
			// the alignment and orientation pairs.
			array[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0);
			array[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new HResult(), new Parameter[] { new PlatformInt() });
			array[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new HResult(), new Parameter[] { new Variant() });
			array[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			array[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[] { new Pointer(new IMsoInteriorImpl()) }, 0);
			array[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new HResult(), new Parameter[] { new Pointer(new ChartFillFormatImpl()) }, 0);
			// Action entries such as delete and select still use the getter form and write their
			// Variant result through index 0.
			array[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			array[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer(new IMsoBorderImpl()) }, 0);
			array[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			array[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
			array[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			array[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIncludeInLayout", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			array[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setIncludeInLayout", new HResult(), new Parameter[] { new VariantBool() });
			// Position uses the XlChartElementPosition type in both directions: wrapped in a
			// Pointer for the getter and bare for the setter.
			array[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPosition", new HResult(), new Parameter[] { new Pointer(new XlChartElementPosition()) }, 0);
			array[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPosition", new HResult(), new Parameter[] { new XlChartElementPosition() });
			array[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[] { new Pointer(new IMsoChartFormatImpl()) }, 0);
			array[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);
			// Registers every callback with the base table in one call, so all 35 slots must be
			// filled before this line.
			addMembers(array);
		}

		static IMsoChartTitleVTBL()
		{
			// Runs the base IDispatch initialisation once for the type, before the first
			// constructor call or static member access.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
