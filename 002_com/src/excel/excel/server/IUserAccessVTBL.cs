/*
 * Registers four dispatch members, a name read, a read and write pair for AllowEdit, and delete,
 * handing them to addMembers after the IDispatchVTBL base takes the meta info. Calling the empty
 * static stub forces the static constructor once.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class IUserAccessVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void StaticInitStubUserAccess()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			165,
			137,
			byte.MaxValue,
			160,
			85,
			97
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IUserAccessVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[4];
			HResult result;
			Parameter[] parameters;

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new com.jniwrapper.win32.automation.types.BStr());
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowEdit", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setAllowEdit takes its VariantBool as a plain value with no Pointer, so like delete
			// it uses the overload without a trailing index; getAllowEdit instead wraps its
			// VariantBool in a Pointer at index 0.
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAllowEdit", new HResult(), new Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);

			this.addMembers(callbacks);
		}

		[HideFromJava]
		static IUserAccessVTBL()
		{
			// Runs once per type before the first instance or static member is used.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
