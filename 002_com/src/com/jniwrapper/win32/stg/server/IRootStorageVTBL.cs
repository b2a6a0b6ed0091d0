/*
 * Describes the server-side vtable of a COM IRootStorage object on top of IUnknownVTBL. It adds a
 * single callback, switchToFile. The static constructor initializes the base class's static state
 * first.
 */
namespace com.jniwrapper.win32.stg.server
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IRootStorageVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureRootStorageVTBLInitialized()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 160, 105, 255, 21,
				75
			})]
		public IRootStorageVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registers switchToFile as the only method after the IUnknown slots. It takes one OLE
			// string argument and returns an HResult status.
			this.addMembers(new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]
				{
					new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "switchToFile", new HResult(), new Parameter[]
					{
						new global::com.jniwrapper.win32.automation.OleStr()
					})
				});
		}

		[global::IKVM.Attributes.HideFromJava]
		static IRootStorageVTBL()
		{
			global::com.jniwrapper.win32.com.server.IUnknownVTBL.__clinit();
		}
	}
}
