/*
 * Exposes a COM automation object through its IDispatch interface, with no state of its own beyond
 * the base. Each accessor builds an empty argument array, names a member ("Release", "Delete",
 * "Application", "Creator", "Parent", "Source") and passes it to Automation.invokeDispatch or
 * Automation.getDispatchProperty, which returns an object that is then cast to the declared return
 * type. The static constructor calls IDispatchImpl.ReservedDispatch and then builds the shared
 * _iid, which getIID returns. clone and the constructors hand their arguments straight to the
 * IDispatchImpl base.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.excel.Watch"})]
	public class WatchImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Watch, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Identifier string for this interface; the static constructor parses its own literal copy
		// rather than this constant, so the two strings must be changed together.
		public const string INTERFACE_IDENTIFIER = "{00024457-0000-0000-C000-000000000046}";
		// Set once in the static constructor from the identifier string and shared by every
		// instance through getIID.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		// Empty body; calling it has no effect of its own, but as a static member access it makes
		// the static constructor run first if it has not yet run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void NoOp()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
			159, 167, 104})]
		public WatchImpl()  : 
			base()
		{
		}
		
		// Takes an existing IUnknownImpl; clone calls this overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
			159, 172, 105})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal WatchImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
			base(iui)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
			159, 177, 105})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public WatchImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
			base(iu)
		{
		}
		
		// Builds the object from a class identifier and a class context, both passed unchanged to
		// the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
			159, 182, 106})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public WatchImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
			base(clsid, cc)
		{
		}
		
		// Casts iui to IUnknown so the base receives a CLSID, an IUnknown and a context.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
			159, 187, 107})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public WatchImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
			base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
			4, 135, 114})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// The member takes no arguments, so an empty array is passed; the other accessors
			// follow the same pattern.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// Calls "Release" by name through the dispatch path and asks for a UInt32 result,
			// which the next line casts back from object.
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", args, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32) result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
			16, 135, 114})]
		public virtual void delete()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// java.lang.Void.TYPE as the result type signals that no return value is expected.
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", args, java.lang.Void.TYPE);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
			27, 135})]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// Asks for the result as the concrete _ApplicationImpl class, while the method returns
			// it typed as the _Application interface; a returned object that does not implement
			// _Application makes the cast throw InvalidCastException.
			object result = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", (object[]) args, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
			return (global::excel.excel._Application) result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
			38, 135})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// The property value is requested as XlCreator and cast to that type.
			object result = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", (object[]) args, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
			return (global::excel.excel.XlCreator) result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
			49, 135})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// The parent comes back as a general IDispatchImpl, so callers get only the IDispatch
			// interface and must convert it themselves to reach a more specific type.
			object result = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", (object[]) args, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (global::com.jniwrapper.win32.automation.IDispatch) result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
			60, 135})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getSource()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// Returns the property as a Variant, so the caller decides how to read its contents.
			object result = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Source", (object[]) args, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) result;
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static value, which is the same for every instance.
			return WatchImpl._iid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(122)]
		public override object clone()
		{
			// Passes this instance to the protected IUnknownImpl constructor, so the result is a
			// new WatchImpl built from the current one.
			return new global::excel.excel.impl.WatchImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(22)]
		static WatchImpl()
		{
			// Runs before _iid is created, so that step comes first whenever the class is
			// initialised.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Same literal as INTERFACE_IDENTIFIER; editing only one of them would leave getIID
			// returning an identifier that no longer matches the constant.
			global::excel.excel.impl.WatchImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{00024457-0000-0000-C000-000000000046}");
		}
	}
}
