/*
 * Builds the callback table for the COM ITypeInfo interface on a server object, on top of the
 * table its IUnknown-based parent sets up from the class meta-info. The constructor creates one
 * descriptor per ITypeInfo method. Each descriptor pairs this object with a method name, a return
 * type and the native types of that method's arguments. The constructor then passes the whole
 * array to addMembers in a single call.
 */
using com.jniwrapper.win32.com.server;
namespace com.jniwrapper.win32.automation.server
{
	/// <summary>
	/// Holds no fields of its own; everything it describes is registered through the inherited
	/// addMembers while the object is being constructed.
	/// </summary>
	public class ITypeInfoVTBL : IUnknownVTBL
	{
		public static void ReservedNoOp()
		{
		}

		/// <summary>
		/// The base constructor runs first with the same meta-info, as C# requires, before any
		/// ITypeInfo descriptor is built; ccmi is not used again in this body.
		/// </summary>
		public ITypeInfoVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The 19 entries, from getTypeAttr to releaseVarDesc, follow the order in which
			// ITypeInfo declares its methods, and COM callers reach a method by its slot position.
			// Inserting, removing or swapping an entry would send calls to the wrong callback.
			// HResult marks methods that return a status code; null is given for the three release
			// methods, which return nothing in ITypeInfo. Pointer.OutOnly wraps values the callee
			// writes back, such as the TypeAttr pointer from getTypeAttr.
			CoInterfaceVTBL.VirtualMethodCallback[] ms = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTypeAttr", new HResult(), new Parameter[]
				{
					new Pointer.OutOnly(new Pointer(new global::com.jniwrapper.win32.automation.types.TypeAttr()))
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTypeComp", new HResult(), new Parameter[]
				{
					new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.impl.ITypeCompImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFuncDesc", new HResult(), new Parameter[]
				{
					new UInt(),
					new Pointer.OutOnly(new Pointer(new global::com.jniwrapper.win32.automation.types.FuncDesc()))
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getVarDesc", new HResult(), new Parameter[]
				{
					new UInt(),
					new Pointer.OutOnly(new Pointer(new global::com.jniwrapper.win32.automation.types.VarDesc()))
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getNames", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.MemberID(),
					new Pointer(new ComplexArray(new global::com.jniwrapper.win32.automation.types.BStr(), 1)),
					new UInt(),
					new Pointer.OutOnly(new UInt())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getRefTypeOfImplType", new HResult(), new Parameter[]
				{
					new UInt(),
					new Pointer.OutOnly(new global::com.jniwrapper.win32.com.types.HRefType())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getImplTypeFlags", new HResult(), new Parameter[]
				{
					new UInt(),
					new Pointer.OutOnly(new PlatformInt())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getIDsOfNames", new HResult(), new Parameter[]
				{
					new Pointer.Const(new ComplexArray(new global::com.jniwrapper.win32.automation.types.BStr(), 1)),
					new UInt(),
					new Pointer(new ComplexArray(new global::com.jniwrapper.win32.automation.types.MemberID(), 1))
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "invoke", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.impl.IDispatchImpl(),
					new global::com.jniwrapper.win32.automation.types.MemberID(),
					new UInt16(),
					new Pointer(new global::com.jniwrapper.win32.automation.types.DispParams()),
					new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.types.Variant()),
					new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.types.ExcepInfo()),
					new Pointer.OutOnly(new UInt())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDocumentation", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.MemberID(),
					new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.types.BStr()),
					new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.types.BStr()),
					new Pointer.OutOnly(new UInt32()),
					new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.types.BStr())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDllEntry", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.MemberID(),
					new global::com.jniwrapper.win32.automation.types.InvokeKind(),
					new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.types.BStr()),
					new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.types.BStr()),
					new Pointer.OutOnly(new UInt16())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getRefTypeInfo", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.com.types.HRefType(),
					new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.impl.ITypeInfoImpl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "addressOfMember", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.MemberID(),
					new global::com.jniwrapper.win32.automation.types.InvokeKind(),
					new Pointer.OutOnly(new Pointer.Void())
				}, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "createInstance", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.com.impl.IUnknownImpl(),
					new Pointer.Const(new global::com.jniwrapper.win32.com.types.IID()),
					new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMops", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.MemberID(),
					new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.types.BStr())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getContainingTypeLib", new HResult(), new Parameter[]
				{
					new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.impl.ITypeLibImpl()),
					new Pointer.OutOnly(new UInt())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "releaseTypeAttr", null, new Parameter[]
				{
					new Pointer(new global::com.jniwrapper.win32.automation.types.TypeAttr())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "releaseFuncDesc", null, new Parameter[]
				{
					new Pointer(new global::com.jniwrapper.win32.automation.types.FuncDesc())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "releaseVarDesc", null, new Parameter[]
				{
					new Pointer(new global::com.jniwrapper.win32.automation.types.VarDesc())
				})
			};
			// Registers all 19 descriptors at once, after the array is fully built, so each new
			// instance adds its own complete set.
			addMembers(ms);
		}
	}
}
