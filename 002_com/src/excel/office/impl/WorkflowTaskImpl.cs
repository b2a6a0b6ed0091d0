/*
 * Wraps one COM workflow-task object behind the excel.office.WorkflowTask interface, building on
 * the _IMsoDispObjImpl base. Each getter allocates an empty jniwrapper value (PlatformInt, BStr or
 * Date) and wraps it in a Pointer as the only argument. It then calls
 * base.invokeStandardVirtualMethod with a fixed slot number and returns that same object, so the
 * value arrives through the pointer rather than as a return value. The static constructor prepares
 * the base type and the shared _iid before any instance exists, and getIID and clone rely on that
 * state. Instances come from the forwarding constructors, or, as WorkflowTasksImpl.getItem does,
 * from the no-argument constructor followed by use as an out target.
 */
namespace excel.office.impl
{
	/// <summary>
	/// Adds no instance fields of its own; all per-object behaviour comes from the base class, and
	/// the only extra state is the static _iid.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.office.WorkflowTask" })]
	public class WorkflowTaskImpl : global::excel.office.impl._IMsoDispObjImpl, global::excel.office.WorkflowTask
	{
		// Runs once for the type, before any instance constructor. InitMsoDispObjType is called
		// first, then _iid is built from the same text as INTERFACE_IDENTIFIER, so getIID already
		// has its value when the first object is created.
		[global::IKVM.Attributes.LineNumberTableAttribute(20)]
		static WorkflowTaskImpl() {
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			_iid = global::com.jniwrapper.win32.com.types.IID.create("{000CD900-0000-0000-C000-000000000046}");
		}
		// Must stay identical to the literal passed to IID.create in the static constructor; the
		// two are written separately and nothing in this class checks that they match.
		public const string INTERFACE_IDENTIFIER = "{000CD900-0000-0000-C000-000000000046}";
		// Shared by every instance; assigned only in the static constructor and handed out
		// unchanged by getIID.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeTypeData() {}
		
		// Forwards to the base no-argument constructor. WorkflowTasksImpl.getItem uses this form
		// to make an empty object that it then passes by Pointer into a native call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 165, 104
		})]
		public WorkflowTaskImpl() : base() {}
		
		// Takes an existing IUnknownImpl and passes it straight to the base; clone depends on this
		// overload, passing this as the argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 170, 105
		})]
		protected internal WorkflowTaskImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base((global::com.jniwrapper.win32.com.impl.IUnknownImpl)(object)iui) {}
		
		// Public overload for the IUnknown interface type; the cast through object leaves the
		// reference unchanged and only keeps the call bound to the matching base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 175, 105
		})]
		public WorkflowTaskImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base((global::com.jniwrapper.win32.com.IUnknown)(object)iu) {}
		
		// Forwards a class id and context to the base constructor unchanged; a ComException raised
		// there reaches the caller, as the Throws attribute declares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 180, 106
		})]
		public WorkflowTaskImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)(object)clsid, (global::com.jniwrapper.win32.com.types.ClsCtx)(object)cc) {}
		
		// Like the two-argument form but also gives the base an IUnknownImpl; the argument order
		// clsid, iui, cc has to match the base overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 185, 107
		})]
		public WorkflowTaskImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)(object)clsid, (global::com.jniwrapper.win32.com.impl.IUnknownImpl)(object)iui, (global::com.jniwrapper.win32.com.types.ClsCtx)(object)cc) {}
		
		// Returns a PlatformInt written through slot 18. It is the only getter here with a
		// platform-sized integer result, and 18 is higher than every slot the other getters use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			2, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.PlatformInt show() {
			// Allocated before the call and returned as is afterwards; its contents come only from
			// what the call writes through the Pointer built below.
			global::com.jniwrapper.PlatformInt result = new global::com.jniwrapper.PlatformInt();
			// One entry, because the only argument passed is the out pointer to result.
			global::com.jniwrapper.Parameter[] V_1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] arg_10_0 = V_1;
			int arg_10_1 = 0;
			global::com.jniwrapper.Parameter expr_10;
			if (((object)result == null)) {
				expr_10 = (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				// Passes result's address rather than its value, which lets the call write into
				// this object.
				expr_10 = (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
			}
			arg_10_0[arg_10_1] = expr_10;
			// The second argument is 2 for every invokeStandardVirtualMethod call in this class; a
			// failure surfaces as ComException before result is returned.
			base.invokeStandardVirtualMethod((int)18, (byte)2, (global::com.jniwrapper.Parameter[])V_1);
			// The same object that was handed to the call, now holding whatever was written
			// through the pointer.
			return result;
		}
		
		// Fetches a BStr through slot 9; same out-parameter pattern as show, differing only in
		// result type and slot.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			19, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getId() {
			// A fresh BStr on each call, so two calls never share one result object.
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] V_1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] arg_10_0 = V_1;
			int arg_10_1 = 0;
			global::com.jniwrapper.Parameter expr_10;
			if (((object)result == null)) {
				expr_10 = (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				expr_10 = (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
			}
			arg_10_0[arg_10_1] = expr_10;
			// Slot 9 is the lowest index used in this class; changing the number sends the call to
			// a different slot of the interface.
			base.invokeStandardVirtualMethod((int)9, (byte)2, (global::com.jniwrapper.Parameter[])V_1);
			return result;
		}
		
		// Reads a BStr through slot 10, one above getId.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			36, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getListID() {
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] V_1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] arg_10_0 = V_1;
			int arg_10_1 = 0;
			global::com.jniwrapper.Parameter expr_10;
			if (((object)result == null)) {
				expr_10 = (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				expr_10 = (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
			}
			arg_10_0[arg_10_1] = expr_10;
			// The getters use consecutive slots 9 through 17 in the order they are declared, so 10
			// sits between getId (9) and getWorkflowID (11).
			base.invokeStandardVirtualMethod((int)10, (byte)2, (global::com.jniwrapper.Parameter[])V_1);
			return result;
		}

		// BStr through slot 11; the result is a new object on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			53, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getWorkflowID() {
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] V_1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] arg_10_0 = V_1;
			int arg_10_1 = 0;
			global::com.jniwrapper.Parameter expr_10;
			if (((object)result == null)) {
				expr_10 = (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				expr_10 = (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
			}
			arg_10_0[arg_10_1] = expr_10;
			base.invokeStandardVirtualMethod((int)11, (byte)2, (global::com.jniwrapper.Parameter[])V_1);
			return result;
		}
		
		// BStr through slot 12, with the same single-pointer argument array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			70, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName() {
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] V_1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] arg_10_0 = V_1;
			int arg_10_1 = 0;
			global::com.jniwrapper.Parameter expr_10;
			if (((object)result == null)) {
				expr_10 = (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				expr_10 = (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
			}
			arg_10_0[arg_10_1] = expr_10;
			base.invokeStandardVirtualMethod((int)12, (byte)2, (global::com.jniwrapper.Parameter[])V_1);
			return result;
		}
		
		// BStr through slot 13.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			87, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getDescription() {
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] V_1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] arg_10_0 = V_1;
			int arg_10_1 = 0;
			global::com.jniwrapper.Parameter expr_10;
			if (((object)result == null)) {
				expr_10 = (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				expr_10 = (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
			}
			arg_10_0[arg_10_1] = expr_10;
			base.invokeStandardVirtualMethod((int)13, (byte)2, (global::com.jniwrapper.Parameter[])V_1);
			return result;
		}
		
		// BStr through slot 14.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			104, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getAssignedTo() {
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] V_1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] arg_10_0 = V_1;
			int arg_10_1 = 0;
			global::com.jniwrapper.Parameter expr_10;
			if (((object)result == null)) {
				expr_10 = (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				expr_10 = (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
			}
			arg_10_0[arg_10_1] = expr_10;
			base.invokeStandardVirtualMethod((int)14, (byte)2, (global::com.jniwrapper.Parameter[])V_1);
			return result;
		}
		
		// BStr through slot 15.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			121, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCreatedBy() {
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] V_1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] arg_10_0 = V_1;
			int arg_10_1 = 0;
			global::com.jniwrapper.Parameter expr_10;
			if (((object)result == null)) {
				expr_10 = (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				expr_10 = (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
			}
			arg_10_0[arg_10_1] = expr_10;
			base.invokeStandardVirtualMethod((int)15, (byte)2, (global::com.jniwrapper.Parameter[])V_1);
			return result;
		}
		
		// Returns a jniwrapper Date rather than a BStr, written through slot 16.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 74, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.com.types.Date getDueDate() {
			// Allocated empty; its contents come only from the call below.
			global::com.jniwrapper.win32.com.types.Date result = new global::com.jniwrapper.win32.com.types.Date();
			global::com.jniwrapper.Parameter[] V_1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] arg_10_0 = V_1;
			int arg_10_1 = 0;
			global::com.jniwrapper.Parameter expr_10;
			if (((object)result == null)) {
				expr_10 = (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				expr_10 = (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
			}
			arg_10_0[arg_10_1] = expr_10;
			base.invokeStandardVirtualMethod((int)16, (byte)2, (global::com.jniwrapper.Parameter[])V_1);
			return result;
		}
		
		// Date through slot 17, the last of the consecutive getter slots.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 91, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.com.types.Date getCreatedDate() {
			global::com.jniwrapper.win32.com.types.Date result = new global::com.jniwrapper.win32.com.types.Date();
			global::com.jniwrapper.Parameter[] V_1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] arg_10_0 = V_1;
			int arg_10_1 = 0;
			global::com.jniwrapper.Parameter expr_10;
			if (((object)result == null)) {
				expr_10 = (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				expr_10 = (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
			}
			arg_10_0[arg_10_1] = expr_10;
			base.invokeStandardVirtualMethod((int)17, (byte)2, (global::com.jniwrapper.Parameter[])V_1);
			return result;
		}
		
		// Returns the static _iid itself, so every instance hands back the same IID object.
		public override global::com.jniwrapper.win32.com.types.IID getIID() {
			return _iid;
		}
		
		// Passes this to the protected IUnknownImpl constructor, so the copy is a WorkflowTaskImpl
		// built from the current object rather than from a CLSID.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(223)]
		public override object clone() {
			return new global::excel.office.impl.WorkflowTaskImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)(object)this);
		}
	}
}
