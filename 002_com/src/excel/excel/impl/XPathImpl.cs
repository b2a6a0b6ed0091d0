/*
 * Wraps a COM automation object and exposes its members as typed methods, using late-bound calls
 * by member name. Each method builds a Parameter array. It then passes the array to
 * Automation.invokeDispatch for calls or to Automation.getDispatchProperty for property reads, and
 * casts the result to the wrapper type the interface declares. The static constructor builds the
 * interface id once; getIID hands that shared value to every instance. The setValue overloads all
 * send four positional arguments, filling missing trailing ones with unspecified-parameter
 * variants.
 */
namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.excel.XPath"})]
	public class XPathImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.XPath
	{
		// Holds the same string that the static constructor parses into _iid, so a change to one
		// must be made to the other.
		public const string INTERFACE_IDENTIFIER = "{0002447E-0000-0000-C000-000000000046}";
		
		// Has no body; calling it is a static member access, which makes the runtime run the
		// static constructor first, so _iid is ready afterwards.
		public static void EnsureInitialized()
		{
		}

		// Runs once, before the first instance or static member is used; ReservedDispatch is
		// called before _iid is assigned.
		[global::IKVM.Attributes.LineNumberTable(33)]
		static XPathImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = global::com.jniwrapper.win32.com.types.IID.create("{0002447E-0000-0000-C000-000000000046}");
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 178, 104})]
		public XPathImpl()
		{
		}
		
		// Wraps an existing IUnknownImpl; clone uses this constructor to make its copy.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 183, 105})]
		protected internal XPathImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 188, 105})]
		public XPathImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			1, 106})]
		public XPathImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// The cast of iui to IUnknown selects the base constructor overload that takes an
		// IUnknown.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			6, 107})]
		public XPathImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			15, 135, 114})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// Sends "Release" with no arguments; the cast to UInt32 throws InvalidCastException if
			// the dispatch call returns any other type.
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			31, 255, 18, 71, 114})]
		public virtual void setValue(global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// A null xm or bs becomes PTR_NULL so the call still carries four positional
			// arguments; v1 and v2 are passed exactly as given, even if null.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				(object)xm != null ? (global::com.jniwrapper.Parameter)(object)xm : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
				(object)bs != null ? (global::com.jniwrapper.Parameter)bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
				v1, 
				v2
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SetValue", array, global::java.lang.Void.TYPE);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			50, 255, 51, 71, 114})]
		public virtual void setValue(global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Only the first two array slots are read. For example, an array with one element
			// sends varr[0] and then an unspecified variant, a null or empty array sends two
			// unspecified variants, and any elements past index 1 are dropped.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				(object)xm != null ? (global::com.jniwrapper.Parameter)(object)xm : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
				(object)bs != null ? (global::com.jniwrapper.Parameter)bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
				(varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], 
				(varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SetValue", array, global::java.lang.Void.TYPE);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			68, 255, 25, 71, 114})]
		public virtual void setValue(global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Both optional slots are unspecified variants, so this overload makes the same
			// four-argument call as the others.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
				(object)xm != null ? (global::com.jniwrapper.Parameter)(object)xm : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
				(object)bs != null ? (global::com.jniwrapper.Parameter)bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SetValue", array, global::java.lang.Void.TYPE);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			84, 135, 114})]
		public virtual void clear()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// Void.TYPE tells the dispatch layer that no result is expected from "Clear".
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Clear", array, global::java.lang.Void.TYPE);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			95, 135})]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// The wrapper class passed is _ApplicationImpl, while the method returns the
			// _Application interface that class is cast to.
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			106, 135})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// Unlike the other object properties, Creator is requested with the XlCreator type
			// itself rather than an Impl class.
			return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			117, 135})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// Parent is read through the generic IDispatchImpl class, so callers get a plain
			// IDispatch with no more specific interface.
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 64, 135})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr get_Default()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// Reads the member named "_Default" as a BStr, the same result type getValue uses for
			// "Value".
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 75, 135})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getValue()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Value", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 86, 135})]
		public virtual global::excel.excel.XmlMap getMap()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// Returns the map through XmlMapImpl, which is the same XmlMap type that setValue
			// takes as its first argument.
			return (global::excel.excel.XmlMap)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Map", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.XmlMapImpl>.Value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 97, 135})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRepeating()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// The flag comes back as a VariantBool, not a .NET bool.
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Repeating", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Every instance returns the one static _iid, so the id is the same no matter which
			// constructor built the object.
			return _iid;
		}

		// Assigned only in the static constructor and read only by getIID.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		[global::IKVM.Attributes.LineNumberTable(223)]
		public override object clone()
		{
			// Builds a new wrapper by passing this to the protected IUnknownImpl constructor, so
			// the copy refers to the object this one wraps rather than creating a new one.
			return new global::excel.excel.impl.XPathImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

	}
}
