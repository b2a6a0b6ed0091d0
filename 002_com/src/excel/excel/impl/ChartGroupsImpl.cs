/*
 * Wraps a COM chart-group collection object and forwards each member to it as a late-bound
 * dispatch call made by name. Methods call Automation.invokeDispatch, and property getters call
 * Automation.getDispatchProperty. Each call passes a Parameter array, which is empty except in
 * item, along with the member name and the class to build the result as. The returned object is
 * then cast to the declared interface type. The static constructor turns INTERFACE_IDENTIFIER into
 * the shared _iid, which getIID reports. All constructors defer to the IDispatchImpl base: one
 * takes no arguments, some wrap an existing IUnknown, and some take a CLSID with an activation
 * context.
 */
namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.excel.ChartGroups"})]
	public class ChartGroupsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, ChartGroups, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeRuntime() { }
		
		// The static constructor parses this GUID string once into _iid, so changing it changes
		// what getIID reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{0002085A-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 174, 105 })]
		protected internal ChartGroupsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 104 })]
		public ChartGroupsImpl() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 105 })]
		public ChartGroupsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 106 })]
		public ChartGroupsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 107 })]
		public ChartGroupsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			6, 135, 114})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// Calls the member named Release through dispatch with no arguments and asks for a
			// UInt32 result, which the next line casts.
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32) result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			19, 203, 114})]
		public virtual ChartGroup item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant is passed unchanged as the only argument, so whatever key it holds is
			// interpreted by the COM server.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[]{v};
			// The result is built as ChartGroupImpl and then cast to the ChartGroup interface.
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", args, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartGroupImpl>.Value);
			return (ChartGroup) result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			33, 135, 114})]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// The result comes back only as an IUnknown wrapper, so any more specific interface
			// must be obtained from it by the caller.
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_NewEnum", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return (global::com.jniwrapper.win32.com.IUnknown) result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			45, 135})]
		public virtual _Application getApplication()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// This is a property read, not a method call, so getDispatchProperty is used; the
			// empty array is cast to object[] to fit its signature.
			return (_Application) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", (object[]) args, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			56, 135})]
		public virtual XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// XlCreator itself is given as the result class, not an Impl wrapper.
			return (XlCreator) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", (object[]) args, global::ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			67, 135})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// Parent is built as a plain IDispatchImpl because its concrete type is not fixed
			// here.
			return (global::com.jniwrapper.win32.automation.IDispatch) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", (object[]) args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			78, 135})]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// Count is returned as the library's Int32 wrapper, not a .NET int.
			return (global::com.jniwrapper.Int32) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", (object[]) args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// The override makes this wrapper report the chart-groups interface id instead of the
			// base one.
			return _iid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(140)]
		public override object clone()
		{
			// Builds the copy through the constructor that takes an IUnknown, passing this
			// wrapper, rather than by CLSID.
			return new global::excel.excel.impl.ChartGroupsImpl(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(24)]
		static ChartGroupsImpl()
		{
			// Runs before _iid is created, so it completes first in the static setup.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
