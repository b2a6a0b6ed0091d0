/*
 * Builds the virtual table for a class-info interface on top of the IUnknown table from
 * IUnknownVTBL. The constructor creates one callback named GetClassInfo, which returns an HResult
 * and takes a pointer to an ITypeInfoImpl, and adds it with addMembers.
 */
namespace com.jniwrapper.win32.ole.server
{
	using IUnknownVTBL = global::com.jniwrapper.win32.com.server.IUnknownVTBL;
	using CoClassMetaInfo = global::com.jniwrapper.win32.com.server.CoClassMetaInfo;
	using CoInterfaceVTBL = global::com.jniwrapper.win32.com.server.CoInterfaceVTBL;
	using ITypeInfoImpl = global::com.jniwrapper.win32.automation.impl.ITypeInfoImpl;
	
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IProvideClassInfoVTBL : IUnknownVTBL
	{
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeLoaded()
		{
		}
		
		public IProvideClassInfoVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[1];
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult result = new HResult();
			Parameter[] parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new ITypeInfoImpl());
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "GetClassInfo", result, parameters, 0);
			
			addMembers(callbacks);
		}

		[global::IKVM.Attributes.HideFromJava]
		static IProvideClassInfoVTBL()
		{
			// The base table class is initialized statically before this type is used.
			IUnknownVTBL.__clinit();
		}
	}
}
