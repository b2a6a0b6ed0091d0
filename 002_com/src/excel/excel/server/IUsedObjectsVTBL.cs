/*
 * Registers seven dispatch members on top of the IDispatchVTBL base, which first receives the meta
 * info. Each VirtualMethodCallback is built from a method name on this object, a new HResult and a
 * new parameter array, and the full array goes to addMembers once. Five entries take a single
 * Pointer; the two indexed lookups take a Variant before it. The static constructor runs once
 * before first use, and calling the empty stub forces it to run.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class IUsedObjectsVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void StaticInitStubUsedObjects()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			137,
			byte.MaxValue,
			161,
			22,
			126
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IUsedObjectsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Seven slots, indexes 0 to 6, all assigned below before the array is registered.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[7];
			HResult result;
			Parameter[] parameters;

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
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
			parameters[0] = new Pointer(new com.jniwrapper.Int32());
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl());
			// get_NewEnum's Pointer wraps a new IUnknownImpl rather than a dispatch object, unlike
			// getParent's.
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[2];
			// The two indexed members take a bare Variant first and a Pointer second; the final
			// argument 1 matches the Pointer's index, where the one-parameter entries pass 0.
			parameters[0] = new com.jniwrapper.win32.automation.types.Variant();
			Pointer.__clinit();
			parameters[1] = new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", result, parameters, 1);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[2];
			parameters[0] = new com.jniwrapper.win32.automation.types.Variant();
			Pointer.__clinit();
			parameters[1] = new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			// getItem repeats get_Default's parameter layout exactly, with its own new instances.
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", result, parameters, 1);

			this.addMembers(callbacks);
		}

		[HideFromJava]
		static IUsedObjectsVTBL()
		{
			// Runs once per type before the first instance or static member is used.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
