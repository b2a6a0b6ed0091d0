/*
 * Wraps a COM interface describing one SharedWorkspaceMember so that managed code can read its
 * text properties and parent, and delete it, through a pointer held by the _IMsoDispObjImpl base.
 * Each getter creates an empty BStr or IDispatchImpl, passes a Pointer to it as the only parameter
 * of invokeStandardVirtualMethod, and returns the now-filled object. delete calls the same routine
 * with no parameters. The static constructor parses INTERFACE_IDENTIFIER into _iid, which getIID
 * returns for every instance.
 */
using System;

#pragma warning disable 1718
namespace excel.office.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office.SharedWorkspaceMember"
	})]
	public class SharedWorkspaceMemberImpl : _IMsoDispObjImpl, SharedWorkspaceMember
	{
		// Interface identifier string that the static constructor parses into _iid. getIID reports
		// this value for all instances.
		public const string INTERFACE_IDENTIFIER = "{000C0381-0000-0000-C000-000000000046}";
		
		// Assigned only by the static constructor, which runs before any instance method can read
		// it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		// Empty body, so calling it has no effect. Setup happens in the static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeInterface()
		{
		}
		
		// Creates a wrapper through the base default constructor, in the same way the getters here
		// create empty BStr and IDispatchImpl objects before filling them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 165, 104
		})]
		public SharedWorkspaceMemberImpl() : base()
		{
		}
		
		// Wraps an existing IUnknownImpl. clone relies on this constructor, passing this.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 170, 105
		})]
		protected internal SharedWorkspaceMemberImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base((global::com.jniwrapper.win32.com.impl.IUnknownImpl)iui)
		{
		}
		
		// Forwards an IUnknown to the base constructor, which is declared to throw ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 175, 105
		})]
		public SharedWorkspaceMemberImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base((global::com.jniwrapper.win32.com.IUnknown)iu)
		{
		}
		
		// Hands a CLSID and an activation context to the base constructor for object creation.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 180, 106
		})]
		public SharedWorkspaceMemberImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)clsid, (global::com.jniwrapper.win32.com.types.ClsCtx)cc)
		{
		}
		
		// Forwards a CLSID, an IUnknownImpl and a ClsCtx to the base constructor, in that order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 185, 107
		})]
		public SharedWorkspaceMemberImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)clsid, (global::com.jniwrapper.win32.com.impl.IUnknownImpl)iui, (global::com.jniwrapper.win32.com.types.ClsCtx)cc)
		{
		}
		
		// Calls method index 12 with an empty parameter array and call flag 2. It supplies no out
		// pointer, so nothing is read back, and failures appear only as the declared ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			2, 240, 69
		})]
		public virtual void delete()
		{
			((global::excel.office.impl.SharedWorkspaceMemberImpl)this).invokeStandardVirtualMethod((int)12, (byte)2, new global::com.jniwrapper.Parameter[0]);
		}
		
		// Reads a string property through method index 9. Like every getter here, it passes a
		// Pointer to a freshly created BStr as the sole parameter and returns that BStr after the
		// call has written into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			15, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getDomainName()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			int methodIndex = 9;
			int callFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.types.BStr)result != null ? (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.BStr)result) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			};
			((global::excel.office.impl.SharedWorkspaceMemberImpl)this).invokeStandardVirtualMethod((int)methodIndex, (byte)callFlags, parameters);
			return (global::com.jniwrapper.win32.automation.types.BStr)result;
		}
		
		// Same pattern with method index 10. The index, not the method name, decides which
		// property the call reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			32, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			int methodIndex = 10;
			int callFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.types.BStr)result != null ? (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.BStr)result) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			};
			((global::excel.office.impl.SharedWorkspaceMemberImpl)this).invokeStandardVirtualMethod((int)methodIndex, (byte)callFlags, parameters);
			return (global::com.jniwrapper.win32.automation.types.BStr)result;
		}
		
		// Same BStr pattern using method index 11.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			49, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getEmail()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			int methodIndex = 11;
			int callFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.types.BStr)result != null ? (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.BStr)result) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			};
			((global::excel.office.impl.SharedWorkspaceMemberImpl)this).invokeStandardVirtualMethod((int)methodIndex, (byte)callFlags, parameters);
			return (global::com.jniwrapper.win32.automation.types.BStr)result;
		}
		
		// Uses method index 13. Index 12 belongs to delete, so the getters' indices are not
		// consecutive with their order in the file.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			66, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getId()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			int methodIndex = 13;
			int callFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.types.BStr)result != null ? (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.BStr)result) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			};
			((global::excel.office.impl.SharedWorkspaceMemberImpl)this).invokeStandardVirtualMethod((int)methodIndex, (byte)callFlags, parameters);
			return (global::com.jniwrapper.win32.automation.types.BStr)result;
		}
		
		// Reads the parent with method index 14 into an IDispatchImpl and returns it as IDispatch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			83, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 14;
			int callFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.impl.IDispatchImpl)result != null ? (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.impl.IDispatchImpl)result) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			};
			((global::excel.office.impl.SharedWorkspaceMemberImpl)this).invokeStandardVirtualMethod((int)methodIndex, (byte)callFlags, parameters);
			return (global::com.jniwrapper.win32.automation.IDispatch)result;
		}
		
		// Returns the shared _iid parsed in the static constructor, so each instance reports the
		// same IID object.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.office.impl.SharedWorkspaceMemberImpl._iid;
		}
		
		// Makes a new SharedWorkspaceMemberImpl from this through the IUnknownImpl constructor.
		// The base class determines how the pointer is shared.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)151)]
		public override Object clone()
		{
			return (Object)(global::excel.office.impl.SharedWorkspaceMemberImpl)new global::excel.office.impl.SharedWorkspaceMemberImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		// Runs once per type, before first use.
		[global::IKVM.Attributes.LineNumberTable((ushort)20)]
		static SharedWorkspaceMemberImpl()
		{
			// Base initialization comes first; the IID for this interface is parsed right after.
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			global::excel.office.impl.SharedWorkspaceMemberImpl._iid = global::com.jniwrapper.win32.com.types.IID.create((string)global::excel.office.impl.SharedWorkspaceMemberImpl.INTERFACE_IDENTIFIER);
		}
	}
}
