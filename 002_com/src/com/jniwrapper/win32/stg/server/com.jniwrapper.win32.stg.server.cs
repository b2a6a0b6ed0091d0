/*
 * Builds a virtual table for a StatStg enumerator on top of IUnknownVTBL, adding four callbacks in
 * this order: next, skip, reset and invokeClone. Each callback gives the method name to call, its
 * result type and its parameter descriptions, and all four are passed to addMembers together.
 */
namespace com.jniwrapper.win32.stg.server
{
	using CoClassMetaInfo = global::com.jniwrapper.win32.com.server.CoClassMetaInfo;
	using CoInterfaceVTBL = global::com.jniwrapper.win32.com.server.CoInterfaceVTBL;
	
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IEnumStatStgVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeLoaded()
		{
		}
		
		public IEnumStatStgVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[4];
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// next returns an Int32 result, while the other three callbacks return an HResult.
			Int32 nextResult = new Int32();
			Parameter[] nextParameters = new Parameter[3];
			nextParameters[0] = new Int32();
			Pointer.OutOnly.__clinit();
			global::com.jniwrapper.ComplexArray.StaticInitializer();
			// next takes a count, an output-only pointer to an array sized to one StatStg, and an
			// output-only pointer to an Int32.
			nextParameters[1] = new Pointer.OutOnly(new global::com.jniwrapper.ComplexArray(new global::com.jniwrapper.win32.stg.types.StatStg(), 1));
			Pointer.OutOnly.__clinit();
			nextParameters[2] = new Pointer.OutOnly(new Int32());
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "next", nextResult, nextParameters);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "skip", new HResult(), new Parameter[]{new Int32()});
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "reset", new HResult(), new Parameter[0]);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult cloneResult = new HResult();
			Parameter[] cloneParameters = new Parameter[1];
			Pointer.OutOnly.__clinit();
			cloneParameters[0] = new Pointer.OutOnly(new global::com.jniwrapper.win32.stg.impl.IEnumStatStgImpl());
			// Only invokeClone uses the five-argument constructor with a trailing 0, as
			// GetClassInfo does in the class-info table.
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "invokeClone", cloneResult, cloneParameters, 0);
			
			addMembers(callbacks);
		}

		[global::IKVM.Attributes.HideFromJava]
		static IEnumStatStgVTBL()
		{
			global::com.jniwrapper.win32.com.server.IUnknownVTBL.__clinit();
		}
	}
}
