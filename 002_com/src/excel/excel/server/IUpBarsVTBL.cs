/*
 * Builds the member table for a dispatch interface by passing the class meta info to the
 * IDispatchVTBL base and then creating ten VirtualMethodCallback entries. Each entry ties a method
 * name on this object to a fresh HResult holder and a one-element parameter array holding a
 * Pointer to a newly created object. All ten go to addMembers in a single call at the end. The
 * static constructor runs once per type before first use, and calling the empty public stub forces
 * it to run.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class IUpBarsVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Calling this empty method forces the static constructor below to run if it has not run
		/// yet; it does nothing else.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void StaticInitStubUpBars()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			169,
			137,
			byte.MaxValue,
			161,
			155,
			160,
			84
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IUpBarsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Ten slots, each assigned from 0 to 9 below before addMembers receives the array;
			// adding a member means enlarging this size and giving the new entry its own index.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[10];
			HResult result;
			Parameter[] parameters;

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			// The wrapped object's type differs per entry, here a new _ApplicationImpl for
			// getApplication, a new BStr for getName and so on; the final 0 matches that Pointer's
			// index in the one-element array.
			parameters[0] = new Pointer(new global::excel.excel.impl._ApplicationImpl());
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new XlCreator());
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new com.jniwrapper.win32.automation.types.BStr());
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new com.jniwrapper.win32.automation.types.Variant());
			// select and delete have the same shape as the other entries, a single Pointer, in
			// their case around a new Variant.
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new global::excel.excel.impl.BorderImpl());
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new com.jniwrapper.win32.automation.types.Variant());
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new global::excel.excel.impl.InteriorImpl());
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new global::excel.excel.impl.ChartFillFormatImpl());
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new global::excel.excel.impl.ChartFormatImpl());
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", result, parameters, 0);

			this.addMembers(callbacks);
		}

		[HideFromJava]
		static IUpBarsVTBL()
		{
			// Runs once per type, before the first instance is built or any static member is used.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
