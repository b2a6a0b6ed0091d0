/*
 * Registers six dispatch members for a list with a count, indexed lookups, add, deleteAll and an
 * enumerator. Each VirtualMethodCallback pairs a method name with a new HResult and new parameter
 * templates, and the whole array goes to addMembers after the base IDispatchVTBL has taken the
 * meta info. Calling the empty static stub forces the static constructor if it has not run.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class IUserAccessListVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void StaticInitStubUserAccessList()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			165,
			137,
			byte.MaxValue,
			160,
			226,
			118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IUserAccessListVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[6];
			HResult result;
			Parameter[] parameters;

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new com.jniwrapper.Int32());
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[2];
			parameters[0] = new com.jniwrapper.win32.automation.types.Variant();
			Pointer.__clinit();
			parameters[1] = new Pointer(new global::excel.excel.impl.UserAccessImpl());
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", result, parameters, 1);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			// add takes three parameters, a BStr and a VariantBool passed as values and then a
			// Pointer to a new UserAccessImpl; its final 2 is the Pointer's index, as 1 is for
			// getItem and 0 for getCount.
			parameters = new Parameter[3];
			parameters[0] = new com.jniwrapper.win32.automation.types.BStr();
			parameters[1] = new com.jniwrapper.win32.automation.types.VariantBool();
			Pointer.__clinit();
			parameters[2] = new Pointer(new global::excel.excel.impl.UserAccessImpl());
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", result, parameters, 2);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// deleteAll has no parameters, so it uses the constructor overload without the
			// trailing index argument.
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "deleteAll", new HResult(), new Parameter[0]);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[2];
			parameters[0] = new com.jniwrapper.win32.automation.types.Variant();
			Pointer.__clinit();
			parameters[1] = new Pointer(new global::excel.excel.impl.UserAccessImpl());
			// get_Default mirrors getItem: a Variant, then a Pointer to a new UserAccessImpl, with
			// index 1.
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", result, parameters, 1);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl());
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", result, parameters, 0);

			this.addMembers(callbacks);
		}

		[HideFromJava]
		static IUserAccessListVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
