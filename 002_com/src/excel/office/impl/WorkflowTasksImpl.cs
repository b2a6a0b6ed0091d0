/*
 * Wraps a COM collection of workflow tasks behind the excel.office.WorkflowTasks interface.
 * getCount reads a count, getItem fetches one WorkflowTask for an Int32 index, and get_NewEnum
 * returns a bare IUnknownImpl. Each call allocates its result object first, passes a Pointer to it
 * as the last argument to base.invokeStandardVirtualMethod with a fixed slot, and returns that
 * object afterwards. getItem alone also sends an input, with the index first and the out pointer
 * second. The static constructor prepares the base type and the shared IID that getIID returns.
 */
using System;

namespace excel.office.impl
{
	/// <summary>
	/// Builds on _IMsoDispObjImpl like WorkflowTaskImpl; its only own state is the static _iid.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.office.WorkflowTasks" })]
	public class WorkflowTasksImpl : global::excel.office.impl._IMsoDispObjImpl, global::excel.office.WorkflowTasks
	{
		// Same order as in WorkflowTaskImpl, base type setup first and then _iid; the literal
		// differs from WorkflowTaskImpl's, so each class reports its own IID.
		[global::IKVM.Attributes.LineNumberTableAttribute(20)]
		static WorkflowTasksImpl() {
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			_iid = global::com.jniwrapper.win32.com.types.IID.create("{000CD901-0000-0000-C000-000000000046}");
		}
		// Keep in step with the argument to IID.create in the static constructor.
		public const string INTERFACE_IDENTIFIER = "{000CD901-0000-0000-C000-000000000046}";
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeTypeData() {}
		
		// Used by clone, with this as the argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 170, 105
		})]
		protected internal WorkflowTasksImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base((global::com.jniwrapper.win32.com.impl.IUnknownImpl)(object)iui) {}

		// Forwards to the base no-argument constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 165, 104
		})]
		public WorkflowTasksImpl() : base() {}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 175, 105
		})]
		public WorkflowTasksImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base((global::com.jniwrapper.win32.com.IUnknown)(object)iu) {}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 180, 106
		})]
		public WorkflowTasksImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)(object)clsid, (global::com.jniwrapper.win32.com.types.ClsCtx)(object)cc) {}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 185, 107
		})]
		public WorkflowTasksImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)(object)clsid, (global::com.jniwrapper.win32.com.impl.IUnknownImpl)(object)iui, (global::com.jniwrapper.win32.com.types.ClsCtx)(object)cc) {}
		
		// Sends the caller's Int32 index and a pointer to a new WorkflowTaskImpl through slot 9,
		// and returns that object typed as the WorkflowTask interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			3, 102, 255, 8, 72
		})]
		public virtual global::excel.office.WorkflowTask getItem(global::com.jniwrapper.Int32 i) {
			// Default-constructed so the call has an object to write into; the index itself is
			// passed through without any check here.
			global::excel.office.impl.WorkflowTaskImpl result = new global::excel.office.impl.WorkflowTaskImpl();
			// Two entries, index then out pointer; swapping them would put the pointer where the
			// index belongs.
			global::com.jniwrapper.Parameter[] V_2 = new global::com.jniwrapper.Parameter[2];
			global::com.jniwrapper.Parameter[] arg_17_0 = V_2;
			int arg_17_1 = 0;
			// The Int32 goes in directly with no Pointer around it, unlike the result, so it
			// travels as an input value.
			global::com.jniwrapper.Parameter expr_15 = (global::com.jniwrapper.Parameter)i;
			arg_17_0[arg_17_1] = expr_15;
			global::com.jniwrapper.Parameter[] arg_2C_0 = V_2;
			int arg_2C_1 = 1;
			global::com.jniwrapper.Parameter expr_2A;
			if (((object)result == null)) {
				expr_2A = (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				expr_2A = (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
			}
			arg_2C_0[arg_2C_1] = expr_2A;
			// Slot 9 here belongs to this collection's interface and is unrelated to slot 9 in
			// WorkflowTaskImpl.getId.
			base.invokeStandardVirtualMethod((int)9, (byte)2, (global::com.jniwrapper.Parameter[])V_2);
			return result;
		}

		// Int32 count written through slot 10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			21, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.Int32 getCount() {
			global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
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
			base.invokeStandardVirtualMethod((int)10, (byte)2, (global::com.jniwrapper.Parameter[])V_1);
			return result;
		}
		
		// Returns an untyped IUnknownImpl through slot 11 rather than a typed wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			38, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum() {
			global::com.jniwrapper.win32.com.impl.IUnknownImpl result = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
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
		
		// Returns the static _iid, the same object for every instance.
		public override global::com.jniwrapper.win32.com.types.IID getIID() {
			return _iid;
		}
		
		// Builds a new WorkflowTasksImpl from this through the IUnknownImpl constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(106)]
		public override object clone() {
			return new global::excel.office.impl.WorkflowTasksImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)(object)this);
		}
	}
}
