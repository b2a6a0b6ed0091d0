/*
 * Describes the COM dispatch interface for auto-recover settings. It registers getter and setter
 * callbacks for an enabled flag, a time and a path, next to the shared application, creator and
 * parent getters. The constructor collects the entries and hands them to addMembers, and the
 * static constructor does the base IDispatch setup once per type.
 */
#pragma warning disable 1591
namespace excel.excel.server
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using com.jniwrapper.win32.com.server;
	using com.jniwrapper.win32.automation.server;
	using com.jniwrapper.win32;
	using com.jniwrapper;

	public class IAutoRecoverVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Calling this empty method forces the static constructor to run if it has not run yet.
		/// NoInlining stops the call from being optimised away.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureAutoRecoverLoaded()
		{
		}

		[LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 72, 160, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAutoRecoverVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			IAutoRecoverVTBL iAutoRecoverVTBL = this;
			// Getters pass a Pointer to their result type with a trailing 0, which is that
			// Pointer's position. Setters such as setEnabled and setTime pass the value type
			// itself and use the constructor form without that number. Setters are bound to this
			// and getters to the alias, and both refer to one object.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoRecoverVTBL, "getApplication", new HResult(), new Parameter[]
				{
					new Pointer(new global::excel.excel.impl._ApplicationImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoRecoverVTBL, "getCreator", new HResult(), new Parameter[]
				{
					new Pointer(new XlCreator())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoRecoverVTBL, "getParent", new HResult(), new Parameter[]
				{
					new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoRecoverVTBL, "getEnabled", new HResult(), new Parameter[]
				{
					new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]
				{
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoRecoverVTBL, "getTime", new HResult(), new Parameter[]
				{
					new Pointer(new Int32())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setTime", new HResult(), new Parameter[]
				{
					new Int32()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoRecoverVTBL, "getPath", new HResult(), new Parameter[]
				{
					new Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setPath", new HResult(), new Parameter[]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				})
			};

			this.addMembers(array);
		}

		/// <summary>
		/// Runs once, ahead of the first instance or static member access, including the call made
		/// through EnsureAutoRecoverLoaded.
		/// </summary>
		[HideFromJava]
		static IAutoRecoverVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
