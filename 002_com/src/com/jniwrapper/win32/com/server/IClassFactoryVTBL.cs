/*
 * Describes the server-side vtable of a COM class factory. After the IUnknownVTBL base constructor
 * runs, it appends two callbacks, createInstance and lockServer. Each callback binds a method name
 * on this object to an HResult return and a parameter layout.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.com.server
{
	[SourceFile("SourceFile")]
	public class IClassFactoryVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		static IClassFactoryVTBL()
		{
			global::com.jniwrapper.win32.com.server.IUnknownVTBL.__clinit();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 161, 137, 255,
			95, 87
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IClassFactoryVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Array order is the order the callbacks are added, and COM callers reach methods by
			// position. createInstance takes an outer IUnknown, a const IID pointer and an
			// out-only pointer for the new object. lockServer takes one VariantBool.
			this.addMembers(new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "createInstance", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.com.impl.IUnknownImpl(),
					new Pointer.Const(new global::com.jniwrapper.win32.com.types.IID()),
					new Pointer.OutOnly(new global::com.jniwrapper.win32.com.impl.IUnknownImpl())
				}),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "lockServer", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				})
			});
		}
	}
}
