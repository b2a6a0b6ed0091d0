/*
 * Builds the virtual method table for a COM service provider on top of the IUnknown table. The
 * constructor adds one callback.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.jniwrapper.win32.com.server
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IServiceProviderVTBL : IUnknownVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureInitialized()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 161, 137, 255, 67, 79
		})]
		public IServiceProviderVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The queryService callback returns an HResult and takes a constant GUID pointer, a
			// constant IID pointer and an out-only IUnknown pointer, in that order.
			base.addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "queryService", new HResult(), new Parameter[]
				{
					new Pointer.Const(new global::com.jniwrapper.win32.com.types.GUID()),
					new Pointer.Const(new global::com.jniwrapper.win32.com.types.IID()),
					new Pointer.OutOnly(new global::com.jniwrapper.win32.com.impl.IUnknownImpl())
				})
			});
		}
		[HideFromJava]
		static IServiceProviderVTBL()
		{
			// Runs the IUnknownVTBL class initializer whenever this class is initialized.
			IUnknownVTBL.__clinit();
		}
	}
}
