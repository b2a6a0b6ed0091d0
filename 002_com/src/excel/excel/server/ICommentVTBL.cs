/*
 * Defines COM server-side glue for three Excel automation interfaces and two server classes, built
 * on the JNIWrapper COM server types. The two VTBL classes describe native vtables: each
 * constructor builds an array of VirtualMethodCallback entries and passes it to addMembers. Each
 * entry names a method, declares an HResult return, and gives prototype parameter objects that fix
 * each argument's native type. The two Server classes extend IDispatchServer and register the
 * methods of their Java-side interface through a class literal. Their getters throw a ComException
 * instead of returning data.
 */
using com.jniwrapper.win32.com.server;

namespace excel.excel.server {
	
	/// <summary>
	/// Vtable description for a comment object's interface: eleven methods covering application,
	/// creator, parent, author, shape, visibility, text, delete and next/previous navigation.
	/// </summary>
	public class ICommentVTBL:
		com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		
		/// <summary>
		/// Builds the callbacks in vtable slot order after the IDispatch base has been set up by
		/// the base constructor. COM callers reach a method by its slot position, so the entries
		/// must keep the order of the native interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 137, 255, 161, 199, 160, 92 })]
		public ICommentVTBL(CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// The length must equal the number of entries filled in below. With a larger array the
			// last slots would stay null when the array is handed to addMembers.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[11];
			// A Pointer parameter wrapping a new instance marks an out-argument of that type. In
			// every entry that has a trailing sbyte, that number equals the index of the Pointer
			// parameter: 0 here, where the pointer is the only parameter.
			callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getApplication", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.impl._ApplicationImpl())}, (sbyte) 0);
			callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getCreator", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.XlCreator())}, (sbyte) 0);
			callbacks[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getParent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())}, (sbyte) 0);
			// The author is returned through a pointer to a BStr, the automation string type,
			// rather than a Java string.
			callbacks[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getAuthor", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::com.jniwrapper.win32.automation.types.BStr())}, (sbyte) 0);
			callbacks[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getShape", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.impl.ShapeImpl())}, (sbyte) 0);
			callbacks[5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getVisible", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::com.jniwrapper.win32.automation.types.VariantBool())}, (sbyte) 0);
			// setVisible takes its VariantBool by value. There is no Pointer and no trailing
			// index, so nothing is written back to the caller.
			callbacks[6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "setVisible", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.win32.automation.types.VariantBool()});
			// text takes three Variant inputs followed by a BStr out-pointer. The trailing 3
			// matches that pointer's position: indices 0, 1 and 2 are the Variants and index 3 is
			// the pointer.
			callbacks[7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "text", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.win32.automation.types.Variant(),new global::com.jniwrapper.win32.automation.types.Variant(),new global::com.jniwrapper.win32.automation.types.Variant(),new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::com.jniwrapper.win32.automation.types.BStr())}, (sbyte) 3);
			// delete has an empty parameter array, so its only result is the HResult.
			callbacks[8] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "delete", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);
			// next and previous both return another comment through a CommentImpl out-pointer, so
			// navigation yields objects of the same interface.
			callbacks[9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "next", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.impl.CommentImpl())}, (sbyte) 0);
			callbacks[10] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "previous", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.impl.CommentImpl())}, (sbyte) 0);
			// Hands all eleven callbacks to the base vtable in array order. Until this call, none
			// of these methods is part of the vtable.
			addMembers(callbacks);
		}
	}
	
	/// <summary>
	/// Server-side object for the icon-criteria collection. It is exposed through IDispatch and
	/// IUnknown, and it implements AutoDeleteParameter.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"excel.excel.IconCriteria"})]
	public class IconCriteriaServer:
		com.jniwrapper.win32.com.server.IDispatchServer,
		global::excel.excel.IconCriteria,
		global::com.jniwrapper.win32.automation.IDispatch,
		global::com.jniwrapper.win32.com.IUnknown,
		global::com.jniwrapper.AutoDeleteParameter
	{
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 165, 137, 109 })]
		public IconCriteriaServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// Registers the methods declared on the IconCriteria interface, taken from its class
			// literal, so that dispatch calls can be matched to them by the base server.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.IconCriteria>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)33)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Every method in this class throws the same ComException HRESULT instead of producing
			// a result. A caller across COM therefore receives a failure code rather than a value.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)41)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// getCount never returns a number. It throws like the other members, so a caller
			// cannot size the collection through this object.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)50)]
		public virtual global::excel.excel.IconCriterion get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			// get_Default and getItem both take the index as a Variant, so a caller may pass a
			// number or another automation type. Both throw before the Variant is read.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)58)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// The enumerator getter returns IUnknown, which is the usual type for a COM _NewEnum.
			// Here it also throws, so enumeration over this object fails.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)67)]
		public virtual global::excel.excel.IconCriterion getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
	}
	
	/// <summary>
	/// Server-side object for a single icon criterion, with the same base class and registration
	/// pattern as IconCriteriaServer.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"excel.excel.IconCriterion"})]
	public class IconCriterionServer:
		com.jniwrapper.win32.com.server.IDispatchServer,
		global::excel.excel.IconCriterion,
		global::com.jniwrapper.win32.automation.IDispatch,
		global::com.jniwrapper.win32.com.IUnknown,
		global::com.jniwrapper.AutoDeleteParameter
	{
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 165, 137, 109 })]
		public IconCriterionServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// Registers the methods of the IconCriterion interface, so that dispatch can route
			// calls for index, type, value and operator.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.IconCriterion>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)33)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)41)]
		public virtual global::com.jniwrapper.Int32 getIndex()
		{
			// getIndex throws the shared HRESULT instead of returning a position.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)49)]
		public virtual global::excel.excel.XlConditionValueTypes getType()
		{
			// The getters for type, value and operator throw. Their setters have empty bodies, so
			// an assigned value is not stored and cannot be read back.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// The XlConditionValueTypes argument is accepted and discarded, and no error is raised.
		public virtual void setType(global::excel.excel.XlConditionValueTypes xcvt)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)65)]
		public virtual com.jniwrapper.win32.automation.types.Variant getValue()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// The Variant passed in is not read or kept.
		public virtual void setValue(com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)81)]
		public virtual global::com.jniwrapper.Int32 getOperator()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// The Int32 operator is accepted and ignored. A later getOperator call still throws.
		public virtual void setOperator(global::com.jniwrapper.Int32 i)
		{
		}
	}
	
	/// <summary>
	/// Vtable description for a condition-value interface with six methods: application, creator,
	/// parent, modify, type and value.
	/// </summary>
	public class IConditionValueVTBL:
		com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		
		/// <summary>
		/// Builds six callbacks on top of the IDispatch base. As in ICommentVTBL, the array order
		/// fixes each method's slot.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 137, 255, 160, 210, 116 })]
		public IConditionValueVTBL(CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// Sized to six to match the six entries assigned below. Adding a method means growing
			// this length too.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[6];
			callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getApplication", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.impl._ApplicationImpl())}, (sbyte) 0);
			callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getCreator", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.XlCreator())}, (sbyte) 0);
			callbacks[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getParent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())}, (sbyte) 0);
			// modify takes its XlConditionValueTypes and Variant by value and has no trailing
			// index, since neither argument is an out-pointer.
			callbacks[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "modify", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::excel.excel.XlConditionValueTypes(),new global::com.jniwrapper.win32.automation.types.Variant()});
			// getType writes an XlConditionValueTypes through the out-pointer at index 0, the
			// reverse direction of modify's first argument.
			callbacks[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getType", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.XlConditionValueTypes())}, (sbyte) 0);
			// getValue returns the value as a Variant through a pointer, so the caller receives
			// whatever automation type the value holds.
			callbacks[5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "getValue", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::com.jniwrapper.win32.automation.types.Variant())}, (sbyte) 0);
			// Adds the six entries to the vtable. After this call the object can answer these
			// slots.
			addMembers(callbacks);
		}
	}
}
