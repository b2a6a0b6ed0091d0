/*
 * Builds a COM virtual method table for a smart tag action automation interface by extending the
 * IDispatch table with 19 callbacks. Each callback pairs a method name with an HResult return and
 * a list of parameter types. Read accessors take a single Pointer so the method can write its
 * result out, while write accessors take the value itself. The constructor fills an array in a
 * fixed order and hands it to addMembers, so each entry's index fixes its position among the added
 * members.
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
	/// Each instance builds its own callback array from the supplied class metadata, so the table
	/// layout is set once per construction.
	/// </summary>
	public class ISmartTagActionVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 167, 137, 255, 163, 19, 160, 149
		})]
		public ISmartTagActionVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size must match the 19 entries filled below, because addMembers receives the
			// whole array and an unfilled slot would stay null.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[19];

			// Each entry is preceded by calls that initialize the callback type and, when the
			// entry uses one, the Pointer type before either is constructed.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// Getter pattern: the only parameter is a Pointer wrapping a value of the result type,
			// and the trailing 0 argument appears only on these Pointer-parameter entries.
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new Pointer(new _ApplicationImpl())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new Pointer(new XlCreator())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The only entry with no parameters, so it needs no Pointer initialization and its
			// sole outcome is the HResult.
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "execute", new HResult(), new Parameter[0]);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[]
			{
				new Pointer(new XlSmartTagControlType())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPresentInPane", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getExpandHelp", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setter pattern: the value type is passed directly, without a Pointer wrapper or the
			// trailing argument. Setters sit right after their matching getters in the array.
			array[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setExpandHelp", new HResult(), new Parameter[]
			{
				new VariantBool()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCheckboxState", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCheckboxState", new HResult(), new Parameter[]
			{
				new VariantBool()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTextboxText", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTextboxText", new HResult(), new Parameter[]
			{
				new BStr()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getListSelection", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setListSelection", new HResult(), new Parameter[]
			{
				new Int32()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRadioGroupSelection", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRadioGroupSelection", new HResult(), new Parameter[]
			{
				new Int32()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getActiveXControl", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);

			// Registers all 19 callbacks in array order, so reordering the assignments above
			// changes the table layout.
			addMembers(array);
		}

		/// <summary>
		/// Running the base IDispatch initialization here ensures the inherited part of the table
		/// is set up before this type is first used.
		/// </summary>
		[HideFromJava]
		static ISmartTagActionVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// The body is empty, but calling it runs the static constructor, which forces the base
		/// initialization ahead of constructing a table.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TriggerStaticInit()
		{
		}
	}
}
