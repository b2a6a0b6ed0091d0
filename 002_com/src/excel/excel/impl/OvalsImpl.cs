/*
 * Wraps a COM dispatch object for a collection of ovals and exposes its automation methods and
 * properties as typed C# members. Every member follows one pattern: it builds a Parameter array in
 * the server's argument order, then hands it with a member name string to the Automation helper.
 * Methods go through invokeDispatch, property reads through getDispatchProperty and property
 * writes through setDispatchProperty. Results come back as the class named in the call and are
 * cast to the declared return type. The interface identifier is parsed once in the static
 * constructor, and getIID returns it.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// The class adds no instance fields of its own, so all per-object state, including the
	/// underlying COM pointer, lives in the IDispatchImpl base. Each member here is a stateless
	/// translation from a C# call to a by-name dispatch call. Because lookups go by string,
	/// renaming a member string compiles cleanly and fails only when the call runs.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.Ovals"
	})]
	public class OvalsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Ovals, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Interface identifier in braced string form. The static constructor parses it into _iid,
		// and getIID reports it for every instance. Editing this text changes which interface
		// every OvalsImpl claims to be.
		public const string INTERFACE_IDENTIFIER = "{0002089F-0000-0000-C000-000000000046}";
		
		// Parsed interface identifier shared by all instances. It is assigned once, in the static
		// constructor, and only read afterwards, by getIID.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		// The body is empty. Calling it still has one effect the language guarantees: it forces
		// the static constructor to run if it has not run yet, so _iid is initialised after the
		// first call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void NoOp()
		{
		}
		
		// Wraps an existing IUnknownImpl by handing it straight to the base constructor, and does
		// nothing else. Because it is protected internal, only derived types and code in the same
		// assembly can use this form.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			183,
			105
		})]
		protected internal OvalsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		// Parameterless form with no object identity of its own. Whatever the base default leaves
		// in place is what dispatch calls will later run against, so callers must make sure a live
		// object is attached before invoking members.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			178,
			104
		})]
		public OvalsImpl() : base()
		{
		}
		
		// Builds a wrapper around any IUnknown, not only an IUnknownImpl. The argument goes
		// unchanged to the base constructor, which may throw ComException.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			188,
			105
		})]
		public OvalsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Takes a class identifier and a ClsCtx context and forwards both to the base. Whatever
		// object creation or activation happens for these arguments happens in the base
		// constructor, not in this class.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			1,
			106
		})]
		public OvalsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// The explicit cast of iui to IUnknown makes the base call bind to the (CLSID, IUnknown,
		// ClsCtx) constructor. Without it, overload resolution could pick a different base
		// overload or fail to compile.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			6,
			107
		})]
		public OvalsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		// Calls the server member named "Release" by name through dispatch rather than through a
		// direct interface slot. The returned UInt32 is whatever count or status that member
		// reports; this method neither reads nor changes any local state.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			15,
			135,
			114
		})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// A zero-length array, not null, is what this class passes for calls without
			// arguments. Every other no-argument call in this class does the same.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// The class literal tells invokeDispatch which type to materialise the result as, and
			// the cast here relies on it matching. If the class argument and the cast type are
			// ever changed separately, the call fails at run time with an invalid cast.
			global::com.jniwrapper.UInt32 result = (global::com.jniwrapper.UInt32) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return result;
		}
		
		// Dispatches the member "_Dummy3" by name with no arguments and no result.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			27,
			135,
			114
		})]
		public virtual void _Dummy3()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// Void.TYPE as the result class means no value is expected back, and anything the
			// helper returns is ignored.
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy3", parameters, global::java.lang.Void.TYPE);
		}
		
		// Sends "BringToFront" with no arguments and returns whatever Variant the server produces.
		// Callers that need a status must inspect that Variant themselves.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			38,
			135,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.types.Variant result = (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BringToFront", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return result;
		}
		
		// Invokes "Copy" with an empty argument list. Any clipboard or other side effect happens
		// on the server; the only thing returned here is a Variant.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			50,
			135,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.types.Variant result = (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return result;
		}
		
		// Typed form of CopyPicture. The two enum wrappers go into positions 0 and 1 exactly as
		// given, and a null argument is passed through unchanged rather than replaced with an
		// unspecified value.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			64,
			239,
			69,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			// The order matters: the appearance value must come first and the format value second,
			// because dispatch arguments are matched by position, not by type.
			parameters[0] = xpa;
			parameters[1] = xcpf;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.types.Variant result = (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", arguments, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return result;
		}
		
		// Loose form of CopyPicture, which always sends exactly two arguments. Any position the
		// caller does not supply is sent as an unspecified parameter, so the server applies its
		// own default for it.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			80,
			255,
			18,
			69,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			// Example: varr = {a} gives parameters[0] = a and parameters[1] = unspecified. With
			// varr null or empty, both positions are unspecified, which makes this call identical
			// to the no-argument overload. With varr of length 5, elements 2 to 4 are silently
			// dropped.
			parameters[0] = ((varr != null && 0 < varr.Length) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			// The bounds test and the null test share one condition, so a short array never throws
			// IndexOutOfRangeException here.
			parameters[1] = ((varr != null && 1 < varr.Length) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.types.Variant result = (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", arguments, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return result;
		}
		
		// Sends CopyPicture with both positions explicitly unspecified rather than with an empty
		// array. The server therefore still receives the two-argument shape the other overloads
		// use.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			95,
			247,
			69,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			// A fresh unspecified parameter object is created for each position, so the two slots
			// never share one instance.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.types.Variant result = (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", arguments, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return result;
		}
		
		// Invokes "Cut" with no arguments and returns the server's Variant unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			110,
			135,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.types.Variant result = (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Cut", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return result;
		}
		
		// Invokes "Delete" on the whole collection. The result is only a Variant; this wrapper
		// keeps no state that would record the deletion.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			122,
			135,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.types.Variant result = (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return result;
		}
		
		// "Duplicate" returns an object, but the result is built as a plain IDispatchImpl, not as
		// OvalsImpl. Callers get only the generic IDispatch surface unless they wrap the result
		// further.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			70,
			135,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// The class literal is IDispatchImpl while the cast target is the IDispatch interface;
			// the cast succeeds because IDispatchImpl is declared to implement IDispatch.
			global::com.jniwrapper.win32.automation.IDispatch result = (global::com.jniwrapper.win32.automation.IDispatch) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Duplicate", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return result;
		}
		
		// Dispatches "_Dummy12" by name with no arguments and discards any result.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			82,
			135,
			114
		})]
		public virtual void _Dummy12()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy12", parameters, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy15" by name with no arguments and discards any result.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			93,
			135,
			114
		})]
		public virtual void _Dummy15()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy15", parameters, global::java.lang.Void.TYPE);
		}
		
		// Passes the single Variant straight through in position 0. A null v is not replaced,
		// unlike in the no-argument overload, which sends an explicit unspecified value.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			105,
			203,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.types.Variant result = (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", arguments, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return result;
		}
		
		// Select with its one optional argument left unspecified. The server sees a one-element
		// argument list, not an empty one.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			119,
			207,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.types.Variant result = (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", arguments, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return result;
		}
		
		// Invokes "SendToBack" without arguments and returns the server's Variant.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			133,
			135,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.types.Variant result = (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SendToBack", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return result;
		}
		
		// Dispatches "_Dummy22" with an empty argument list and expects no result.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			145,
			135,
			114
		})]
		public virtual void _Dummy22()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy22", parameters, global::java.lang.Void.TYPE);
		}
		
		// Sends all four Variants to "CheckSpelling" in the order v1, v2, v3, v4. Null entries are
		// passed as they are, so callers who want a server default should use the array overload,
		// which fills gaps with unspecified values.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			160,
			248,
			71,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[4];
			parameters[0] = v1;
			parameters[1] = v2;
			parameters[2] = v3;
			parameters[3] = v4;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.types.Variant result = (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", arguments, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			178,
			255,
			60,
			71,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Always builds a four-slot argument list, whatever the length of varr.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[4];
			// Example: varr = {x, y} gives x, y, unspecified, unspecified. A null varr gives four
			// unspecified values, matching the no-argument overload. Any elements after index 3
			// are ignored.
			parameters[0] = ((varr != null && 0 < varr.Length) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			parameters[1] = ((varr != null && 1 < varr.Length) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			parameters[2] = ((varr != null && 2 < varr.Length) ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			parameters[3] = ((varr != null && 3 < varr.Length) ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.types.Variant result = (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", arguments, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return result;
		}
		
		// All four CheckSpelling positions are sent as unspecified parameters, so every option
		// falls back to the server's own defaults.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			195,
			255,
			8,
			71,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[4];
			parameters[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[3] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.types.Variant result = (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", arguments, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return result;
		}
		
		// Creates a new member of the collection through "Add" with four DoubleFloat values passed
		// in positions 0 to 3 as given. The result is materialised as OvalImpl and cast to Oval,
		// which makes this the only method here that returns a typed single-oval wrapper.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			216,
			248,
			71,
			114
		})]
		public virtual global::excel.excel.Oval add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[4];
			// Arguments are matched by position, so swapping any two of df1 to df4 silently
			// changes the geometry sent to the server.
			parameters[0] = df1;
			parameters[1] = df2;
			parameters[2] = df3;
			parameters[3] = df4;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			// A null DoubleFloat is not substituted here, unlike the BStr setters, which map null
			// to PTR_NULL.
			global::excel.excel.Oval result = (global::excel.excel.Oval) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", arguments, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.OvalImpl>.Value);
			return result;
		}
		
		// Invokes "Group" with no arguments and wraps the result as GroupObjectImpl.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			233,
			135,
			114
		})]
		public virtual global::excel.excel.GroupObject group()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			global::excel.excel.GroupObject result = (global::excel.excel.GroupObject) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Group", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.GroupObjectImpl>.Value);
			return result;
		}
		
		// Looks up one element through "Item" with the Variant as the index or key. The result is
		// a generic IDispatchImpl rather than OvalImpl, so it lacks the typed members that add
		// returns.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			246,
			203,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.IDispatch result = (global::com.jniwrapper.win32.automation.IDispatch) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", arguments, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return result;
		}
		
		// Returns the enumerator object from "_NewEnum" as a bare IUnknownImpl. Any enumeration
		// interface must be obtained from that object by the caller.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			4,
			135,
			114
		})]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.com.IUnknown result = (global::com.jniwrapper.win32.com.IUnknown) global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_NewEnum", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return result;
		}
		
		// Reads "Application" with no arguments and builds the result as _ApplicationImpl behind
		// the _Application interface.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			16,
			135
		})]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel._Application) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		// Unlike the object getters, the class passed here is the XlCreator type itself, not an
		// impl class, so the helper produces that value type directly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			27,
			135
		})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlCreator) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		// The "Parent" object comes back as a generic IDispatchImpl, because its concrete type is
		// not fixed by this wrapper.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			38,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		// Reads the boolean "Enabled" property as a VariantBool. No local caching takes place, so
		// each call makes a fresh round trip to the server.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			49,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Enabled", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes "Enabled" as a one-element argument list. The VariantBool is passed unchanged,
		// including when it is null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			61,
			203,
			110
		})]
		public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = vb;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Enabled", arguments);
		}
		
		// Reads "Height" as a DoubleFloat straight from the server on every call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			74,
			135
		})]
		public virtual global::com.jniwrapper.DoubleFloat getHeight()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Height", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}
		
		// Sets "Height" with the given DoubleFloat. No range check happens here, so any rejection
		// comes back from the server through the helper.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			86,
			203,
			110
		})]
		public virtual void setHeight(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = df;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Height", arguments);
		}
		
		// Reads "Left" on each call; nothing is cached between calls.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			99,
			135
		})]
		public virtual global::com.jniwrapper.DoubleFloat getLeft()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}
		
		// Writes "Left" with the DoubleFloat as the only argument.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			111,
			203,
			110
		})]
		public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = df;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Left", arguments);
		}
		
		// Reads the "Locked" flag as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			124,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Locked", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes "Locked" through setDispatchProperty. The value is not checked or converted
		// locally.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			136,
			203,
			110
		})]
		public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = vb;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Locked", arguments);
		}
		
		// Reads "OnAction" as a BStr. Whether an unset value comes back as empty or as something
		// else is up to the server.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			149,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OnAction", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes "OnAction". This is one of the BStr setters that substitute a null pointer
		// parameter for a null C# reference.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			161,
			213,
			110
		})]
		public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			// Example: setOnAction(null) sends IUnknownImpl.PTR_NULL rather than null, so the
			// argument array never holds a null entry for the helper to marshal.
			parameters[0] = ((bs == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs);
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OnAction", arguments);
		}
		
		// Reads "Placement" as a Variant. Its concrete subtype depends on the server.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			174,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Placement", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes "Placement" with the Variant unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			186,
			203,
			110
		})]
		public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Placement", arguments);
		}
		
		// Reads "PrintObject" as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			199,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PrintObject", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Sets "PrintObject" with the supplied VariantBool in position 0.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			211,
			203,
			110
		})]
		public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = vb;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PrintObject", arguments);
		}
		
		// Reads "Top" as a DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			224,
			135
		})]
		public virtual global::com.jniwrapper.DoubleFloat getTop()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}
		
		// Writes "Top". A null df goes through as null, with no PTR_NULL substitution.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			236,
			203,
			110
		})]
		public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = df;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Top", arguments);
		}
		
		// Reads "Visible" as a VariantBool on each call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			249,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Sets "Visible" in a single dispatch put with one argument.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			5,
			203,
			110
		})]
		public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = vb;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", arguments);
		}
		
		// Reads "Width" as a DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			18,
			135
		})]
		public virtual global::com.jniwrapper.DoubleFloat getWidth()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Width", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}
		
		// Writes "Width" with the value unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			30,
			203,
			110
		})]
		public virtual void setWidth(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = df;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Width", arguments);
		}
		
		// Reads "ZOrder" as an Int32. There is no setter in this class, so the value can be
		// changed only indirectly, for example through bringToFront or sendToBack.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			43,
			135
		})]
		public virtual global::com.jniwrapper.Int32 getZOrder()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ZOrder", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Reads "ShapeRange" and wraps the returned object as ShapeRangeImpl.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			54,
			135
		})]
		public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.ShapeRange) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ShapeRange", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeRangeImpl>.Value);
		}
		
		// Reads "AddIndent" as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			65,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AddIndent", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes "AddIndent" with the VariantBool as the only argument.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			77,
			203,
			110
		})]
		public virtual void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = vb;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AddIndent", arguments);
		}
		
		// Reads "AutoScaleFont" as a Variant rather than a VariantBool, so callers must inspect
		// its type before using it.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			90,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoScaleFont", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes "AutoScaleFont" with the Variant passed through unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			102,
			203,
			110
		})]
		public virtual void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoScaleFont", arguments);
		}
		
		// Reads "AutoSize" as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			115,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoSize", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Sets "AutoSize" with the supplied VariantBool.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			127,
			203,
			110
		})]
		public virtual void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = vb;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoSize", arguments);
		}
		
		// Reads "Caption" as a BStr from the server.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			140,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Caption", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes "Caption". A null reference becomes PTR_NULL before the call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			152,
			213,
			110
		})]
		public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			// Example: setCaption(null) puts PTR_NULL in parameters[0]. Any non-null BStr,
			// including one holding empty text, is sent as it is.
			parameters[0] = ((bs == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs);
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Caption", arguments);
		}
		
		// "Characters" is a property read that takes arguments. Both Variants go into the get call
		// in order, and the result is wrapped as CharactersImpl.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			167,
			239,
			69
		})]
		public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = v1;
			parameters[1] = v2;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			return (global::excel.excel.Characters) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", arguments, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			182,
			255,
			18,
			69
		})]
		public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Always sends two arguments to the parameterised get, padding any missing ones with
			// unspecified values.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			// Example: varr = {start} gives (start, unspecified). Null or empty varr gives
			// (unspecified, unspecified), the same request the no-argument overload makes.
			parameters[0] = ((varr != null && 0 < varr.Length) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			parameters[1] = ((varr != null && 1 < varr.Length) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
			global::com.jniwrapper.Parameter[] arguments = parameters;
			return (global::excel.excel.Characters) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", arguments, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			196,
			247,
			69
		})]
		public virtual global::excel.excel.Characters getCharacters()
		{
			// Reads "Characters" with both arguments explicitly unspecified, keeping the
			// two-argument shape of the other overloads.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] arguments = parameters;
			return (global::excel.excel.Characters) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", arguments, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			210,
			135
		})]
		public virtual global::excel.excel.Font getFont()
		{
			// Reads "Font" and wraps the result as FontImpl.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.Font) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Font", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.FontImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			221,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getFormula()
		{
			// Reads "Formula" as a BStr.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Formula", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			233,
			213,
			110
		})]
		public virtual void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Writes "Formula". Only null is intercepted and replaced; the text itself is not
			// validated here.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			// Example: setFormula(null) sends PTR_NULL, and setFormula(bs) sends bs unchanged.
			parameters[0] = ((bs == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs);
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Formula", arguments);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162,
			246,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
		{
			// Reads "HorizontalAlignment" as a Variant.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HorizontalAlignment", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			2,
			203,
			110
		})]
		public virtual void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Writes "HorizontalAlignment" with the Variant unchanged.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HorizontalAlignment", arguments);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			15,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLockedText()
		{
			// Reads "LockedText" as a VariantBool.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LockedText", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			27,
			203,
			110
		})]
		public virtual void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Sets "LockedText" through a one-argument property put.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = vb;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LockedText", arguments);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			40,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getOrientation()
		{
			// Reads "Orientation" as a Variant.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Orientation", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			52,
			203,
			110
		})]
		public virtual void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Writes "Orientation" without local conversion.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Orientation", arguments);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			65,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getText()
		{
			// Reads "Text" as a BStr.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Text", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			77,
			213,
			110
		})]
		public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Writes "Text" through the same null-to-PTR_NULL rule the other BStr setters use.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			// Without this substitution a null bs would be placed in the argument array as a null
			// entry; the conditional keeps every slot a real Parameter.
			parameters[0] = ((bs == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs);
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Text", arguments);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			90,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
		{
			// Reads "VerticalAlignment" as a Variant.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "VerticalAlignment", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			102,
			203,
			110
		})]
		public virtual void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Writes "VerticalAlignment" with the Variant as given.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "VerticalAlignment", arguments);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			115,
			135
		})]
		public virtual global::com.jniwrapper.Int32 getReadingOrder()
		{
			// Reads "ReadingOrder" as an Int32.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ReadingOrder", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			127,
			203,
			110
		})]
		public virtual void setReadingOrder(global::com.jniwrapper.Int32 i)
		{
			// Writes "ReadingOrder" with the Int32 in position 0, and no range check is made
			// locally.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = i;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ReadingOrder", arguments);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			140,
			135
		})]
		public virtual global::excel.excel.Border getBorder()
		{
			// Reads "Border" and wraps the returned object as BorderImpl.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.Border) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.BorderImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			151,
			135
		})]
		public virtual global::excel.excel.Interior getInterior()
		{
			// Reads "Interior" and wraps the returned object as InteriorImpl.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.Interior) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Interior", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.InteriorImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			162,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			// Reads "Shadow" as a VariantBool.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Shadow", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			174,
			203,
			110
		})]
		public virtual void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Writes "Shadow" with the supplied VariantBool.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = vb;
			global::com.jniwrapper.Parameter[] arguments = parameters;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Shadow", arguments);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163,
			187,
			135
		})]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// Reads "Count" as an Int32. It is fetched anew on each call, so it reflects adds and
			// deletes made through the server since the last read.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Returns the identifier parsed from INTERFACE_IDENTIFIER, so every instance reports the
		// same IID object.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// No per-instance work is done; the static constructor has already set _iid before any
			// instance could exist.
			return OvalsImpl._iid;
		}
		
		// Makes a new wrapper by passing this instance to one of the constructors that take an
		// existing object, rather than one that takes a class identifier.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1081)]
		public override object clone()
		{
			// The clone is built from this instance alone. It carries no extra state, because the
			// class defines no instance fields of its own.
			return new global::excel.excel.impl.OvalsImpl(this);
		}
		
		// Runs once, before the first instance is created or any static member is used. If either
		// step throws, the runtime raises TypeInitializationException, and every later use of
		// OvalsImpl fails the same way.
		[global::IKVM.Attributes.LineNumberTableAttribute(33)]
		static OvalsImpl()
		{
			// This base call runs first, before the identifier is parsed, so the base setup is in
			// place before _iid is assigned.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the braced identifier string once; the resulting IID object is what getIID
			// hands out from then on.
			OvalsImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(OvalsImpl.INTERFACE_IDENTIFIER);
		}
	}
}
