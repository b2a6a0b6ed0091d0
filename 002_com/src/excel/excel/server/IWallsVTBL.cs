/*
 * Builds the COM method table for a dispatch-based Walls interface, so that calls arriving through
 * COM reach methods of this object by name. The constructor creates one callback per interface
 * method, each with an HResult result and a list of parameter types, and then passes the whole
 * array to addMembers. The entries are added in array order, and COM callers reach methods by slot
 * position, so the order must follow the interface's declared method order. The static constructor
 * runs once, before the first instance is created.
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
	public class IWallsVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The body is empty on purpose: calling it forces the explicit static constructor to run,
		/// because C# runs that constructor before any static member is first accessed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureLoaded()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IWallsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array size must equal the number of entries filled below; an unfilled slot would
			// stay null when the array is passed to addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[17];
			// Getters take one Pointer to an instance of the result type. The trailing 0 matches
			// that pointer's position in the parameter array.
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
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[]
			{
				new Pointer(new BorderImpl())
			}, 0);
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "clearFormats", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[]
			{
				new Pointer(new InteriorImpl())
			}, 0);
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new HResult(), new Parameter[]
			{
				new Pointer(new ChartFillFormatImpl())
			}, 0);
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPictureType", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			// Setters take the value directly rather than through a Pointer, and are built without
			// the trailing position number.
			callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPictureType", new HResult(), new Parameter[]
			{
				new Variant()
			});
			// paste takes no parameters, so its callback is built from the HResult result alone.
			callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "paste", new HResult(), new Parameter[0]);
			callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPictureUnit", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPictureUnit", new HResult(), new Parameter[]
			{
				new Variant()
			});
			// getThickness returns through a Pointer to Int32, while setThickness below takes a
			// plain Int32.
			callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getThickness", new HResult(), new Parameter[]
			{
				new Pointer(new com.jniwrapper.Int32())
			}, 0);
			callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setThickness", new HResult(), new Parameter[]
			{
				new com.jniwrapper.Int32()
			});
			callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[]
			{
				new Pointer(new ChartFormatImpl())
			}, 0);
			// Registers the callbacks only after all 17 slots are filled, so the table is complete
			// when it is added.
			addMembers(callbacks);
		}

		[HideFromJava]
		static IWallsVTBL()
		{
			// Runs once per type, before the first instance or static member is used.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
