/*
 * Exposes a COM automation object through typed C# methods. Each action or property wrapper packs
 * its arguments into a Parameter array and passes it, with the member name as a string, to
 * Automation.invokeDispatch, getDispatchProperty or setDispatchProperty. It then casts the
 * returned object to the declared type. The class literal passed last picks the wrapper type built
 * for the result, so object-valued members come back as classes such as RangeImpl, BorderImpl or
 * _ApplicationImpl. Members with optional arguments come in three overloads: explicit values, a
 * Variant array padded with unspecified parameters, and no arguments. The static constructor
 * parses the interface identifier once, getIID returns it, and clone builds a new instance from
 * this one through the IUnknownImpl constructor.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// The class fulfils the excel.excel.CheckBox interface and extends IDispatchImpl, so the
	/// Automation helpers can call members on it by name. The only state it declares is the static
	/// _iid. Every wrapper call is forwarded through Automation, and no property value is cached
	/// here.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.CheckBox" })]
	public class CheckBoxImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.CheckBox, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Holds the same text that the static constructor parses into _iid, but the two literals
		// are written separately. Editing one without the other would make getIID disagree with
		// this constant.
		public const string INTERFACE_IDENTIFIER = "{0002087F-0000-0000-C000-000000000046}";

		// Parsed once in the static constructor and returned by getIID. Because it is static and
		// readonly, all instances share one identifier object, and it cannot be reassigned after
		// type initialisation.
		private static readonly com.jniwrapper.win32.com.types.IID _iid;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Placeholder()
		{
		}
		
		// Wraps an existing IUnknownImpl by handing it to the base constructor. clone depends on
		// this constructor. Its protected internal access limits direct use to subclasses and code
		// in the same assembly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 105 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal CheckBoxImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		// Passes nothing to the base, so the instance starts without any object supplied by the
		// caller. Any binding to a real object has to come from the base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		public CheckBoxImpl()
		{
		}
		
		// Wraps an existing IUnknown reference by forwarding it unchanged to the base constructor.
		// As the Throws attribute declares, the base may raise ComException here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 105 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public CheckBoxImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Forwards a class identifier and a ClsCtx context unchanged to the base constructor. This
		// is for callers that start from a class identifier rather than an existing reference.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 1, 106 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public CheckBoxImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Like the CLSID constructor, but also takes an IUnknownImpl. The cast to IUnknown selects
		// the base overload taking an IUnknown. The parameters are reordered so that iui sits
		// between clsid and cc in the base call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 6, 107 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public CheckBoxImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		
		// Calls the dispatch member named Release by name through invokeDispatch, not through a
		// direct interface call. The UInt32 class literal asks the helper to produce a UInt32,
		// which the cast then returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 15, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// An empty array stands for a call with zero arguments. The same pattern recurs in
			// each no-argument wrapper below.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The last argument is a class literal that tells invokeDispatch which type to build
			// for the result. The cast on the next line assumes the two match, so changing one
			// without the other leads to an invalid cast at run time.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "Release", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}
		
		// Invokes BringToFront with no arguments and returns whatever Variant the object produces.
		// The result is not inspected here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 27, 135, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "BringToFront", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Invokes Copy with no arguments. As with the other action wrappers, the raw Variant
		// result is returned without checking.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 39, 135, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "Copy", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Passes the appearance and format values as the two positional arguments of CopyPicture,
		// in that order. They go into the array unchanged, so a null argument reaches
		// invokeDispatch as a null element rather than an unspecified one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 53, 239, 69, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2] { xpa, xcpf };
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "CopyPicture", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Array overload of CopyPicture. Each slot takes varr[i] only when varr is non-null and
		// longer than i; otherwise it gets an unspecified parameter, so the call carries exactly
		// two arguments. For example, a varr of length 1 gives [varr[0], unspecified], and a null
		// varr gives two unspecified slots. Elements past index 1 are ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 69, 255, 18, 69, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2]
			{
				(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "CopyPicture", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Fills both CopyPicture slots with unspecified parameters. This produces the same call as
		// the array overload given null or an empty array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 84, 247, 69, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "CopyPicture", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Invokes Cut with no arguments and returns the Variant the object hands back.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 99, 135, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "Cut", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Invokes Delete with no arguments. After this call, later calls on this wrapper still go
		// to the same underlying dispatch reference; nothing here clears it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 111, 135, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "Delete", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Invokes Duplicate and uses the IDispatchImpl class literal, so the copy comes back as a
		// generic dispatch wrapper typed only as IDispatch. To use check-box members on it, a
		// caller has to wrap it in a CheckBoxImpl through one of the constructors above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 123, 135, 114 })]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "Duplicate", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)obj;
		}
		
		// Passes the single Variant straight through as the one argument of Select. A null v is
		// not replaced with an unspecified parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 72, 203, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { v };
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "Select", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Sends one unspecified parameter rather than an empty array. This keeps the same
		// one-argument shape as select(v) while leaving the value to the object's own default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 86, 207, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "Select", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Invokes SendToBack with no arguments and returns the Variant result, mirroring
		// bringToFront.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 100, 135, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "SendToBack", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Passes v1 to v4 in order as the four positional arguments of CheckSpelling. The values
		// are not checked, and nulls are not swapped for unspecified parameters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 116, 248, 71, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[4] { v1, v2, v3, v4 };
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "CheckSpelling", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Array overload of CheckSpelling. Each of the four slots takes varr[i] when the array has
		// that index, otherwise an unspecified parameter. For example, a varr of length 2 gives
		// [varr[0], varr[1], unspecified, unspecified]. A null varr gives four unspecified slots,
		// and elements from index 4 on are dropped.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 134, 255, 60, 71, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[4]
			{
				(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "CheckSpelling", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Fills all four CheckSpelling slots with unspecified parameters. This is the same call as
		// the array overload with null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 151, 255, 8, 71, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[4]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(object)this, "CheckSpelling", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		
		// Reads the Application property with no arguments. The helper builds an _ApplicationImpl,
		// and the cast returns it as the _Application interface, which assumes that wrapper
		// implements it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 168, 135 })]
		public virtual global::excel.excel._Application getApplication()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (global::excel.excel._Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Application", (object[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		// Reads Creator. Unlike the object-valued getters, the class literal here is XlCreator
		// itself rather than an Impl wrapper, so the helper is asked to build that type directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 179, 135 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Creator", (object[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		// Reads Parent as a plain IDispatchImpl, so the caller gets an untyped dispatch object
		// whatever the parent really is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 190, 135 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Parent", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		// Reads BottomRightCell and wraps it as a RangeImpl returned through the Range interface.
		// getTopLeftCell follows the same pattern for the opposite corner.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 201, 135 })]
		public virtual global::excel.excel.Range getBottomRightCell()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (global::excel.excel.Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "BottomRightCell", (object[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.RangeImpl>.Value);
		}
		
		// Reads Enabled as a VariantBool. Converting it to a C# bool is left to the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 212, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Enabled", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes Enabled by passing a one-element array to setDispatchProperty. The value goes
		// through as given; unlike the string setters, a null is not replaced.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 224, 203, 110 })]
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Enabled", (object[])array);
		}
		
		// Reads Height as a DoubleFloat. setHeight below writes the same property name, so the
		// pair must keep matching strings.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 237, 135 })]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Height", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		
		// Writes Height with the given DoubleFloat as the single property argument, passed
		// unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 249, 203, 110 })]
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Height", (object[])array);
		}
		
		// Reads Index as an Int32. There is no matching setter in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 6, 135 })]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Index", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		
		// Reads Left as a DoubleFloat, paired with setLeft below on the same property name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 17, 135 })]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Left", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		
		// Writes Left with the DoubleFloat as given. Nothing here checks the range of the value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 29, 203, 110 })]
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Left", (object[])array);
		}
		
		// Reads Locked as a VariantBool. It is separate from LockedText, which has its own getter
		// and setter further down.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 42, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Locked", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes Locked with the VariantBool passed through unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 54, 203, 110 })]
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Locked", (object[])array);
		}
		
		// Reads Name as a BStr. setName writes the same property and treats a null argument
		// specially.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 67, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Name", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes Name. A null bs is replaced with IUnknownImpl.PTR_NULL, so the array slot always
		// holds a Parameter object rather than a null reference. For example, setName(null) sends
		// [PTR_NULL], while setName(s) sends [s].
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 79, 213, 110 })]
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The array is sized before the value is chosen, and num fixes the slot the chosen
			// value goes into.
			com.jniwrapper.Parameter[] array2 = new com.jniwrapper.Parameter[1];
			int num = 0;
			object obj;
			// This null check is what separates the string setters from the others, which place
			// their argument in the array without any substitution.
			if (bs == null)
			{
				obj = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				obj = bs;
			}
			// obj is typed object so that either branch can be stored; the cast to Parameter
			// checks the chosen value at run time.
			array2[num] = (com.jniwrapper.Parameter)obj;
			com.jniwrapper.Parameter[] array = array2;
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Name", (object[])array);
		}
		
		// Reads OnAction as a BStr, paired with setOnAction below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 92, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "OnAction", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes OnAction, sending PTR_NULL in place of a null bs so the single argument slot is
		// never empty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 104, 213, 110 })]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] array2 = new com.jniwrapper.Parameter[1];
			int num = 0;
			object obj;
			// Same null substitution as in setName: a null string becomes IUnknownImpl.PTR_NULL
			// before the array is passed on.
			if (bs == null)
			{
				obj = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				obj = bs;
			}
			array2[num] = (com.jniwrapper.Parameter)obj;
			com.jniwrapper.Parameter[] array = array2;
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "OnAction", (object[])array);
		}
		
		// Reads Placement as a general Variant, so the caller has to interpret the value it
		// contains.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 117, 135 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Placement", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes Placement with the Variant as given. No null substitution is applied for Variant
		// setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 129, 203, 110 })]
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Placement", (object[])array);
		}
		
		// Reads PrintObject as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 142, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "PrintObject", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes PrintObject with the VariantBool passed through unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 154, 203, 110 })]
		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "PrintObject", (object[])array);
		}
		
		// Reads Top as a DoubleFloat. Together with getLeft, getHeight and getWidth it describes
		// the object's position and size.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 167, 135 })]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Top", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		
		// Writes Top with the given DoubleFloat. Each coordinate setter sends one property, so
		// moving the object takes separate calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 179, 203, 110 })]
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Top", (object[])array);
		}
		
		// Reads TopLeftCell and wraps it as a RangeImpl returned as Range, in the same way as
		// getBottomRightCell.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 192, 135 })]
		public virtual global::excel.excel.Range getTopLeftCell()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (global::excel.excel.Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "TopLeftCell", (object[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.RangeImpl>.Value);
		}
		
		// Reads Visible as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 203, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Visible", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes Visible with the VariantBool unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 215, 203, 110 })]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Visible", (object[])array);
		}
		
		// Reads Width as a DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 228, 135 })]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Width", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		
		// Writes Width with the given DoubleFloat as the only argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 240, 203, 110 })]
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Width", (object[])array);
		}
		
		// Reads ZOrder as an Int32. This class has no setter for it; bringToFront and sendToBack
		// are the shown ways to change stacking.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 253, 135 })]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "ZOrder", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		
		// Reads ShapeRange and wraps the result as a ShapeRangeImpl, returned through the
		// ShapeRange interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 8, 135 })]
		public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (global::excel.excel.ShapeRange)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "ShapeRange", (object[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeRangeImpl>.Value);
		}
		
		// Reads Caption as a BStr, paired with setCaption below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 19, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Caption", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes Caption, substituting IUnknownImpl.PTR_NULL for a null bs so the argument array
		// never holds a null element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 31, 213, 110 })]
		public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] array2 = new com.jniwrapper.Parameter[1];
			int num = 0;
			object obj;
			// Same null branch as the other BStr setters. Only the property name passed to
			// setDispatchProperty differs.
			if (bs == null)
			{
				obj = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				obj = bs;
			}
			array2[num] = (com.jniwrapper.Parameter)obj;
			com.jniwrapper.Parameter[] array = array2;
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Caption", (object[])array);
		}
		
		// Reads Characters as a property that takes arguments. v1 and v2 become the two positional
		// arguments of the property get, and the result is wrapped as CharactersImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 46, 239, 69 })]
		public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2] { v1, v2 };
			return (global::excel.excel.Characters)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Characters", (object[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
		}
		
		// Array form of getCharacters. Missing or null positions become unspecified parameters, so
		// a varr of length 0 or a null varr reads Characters with both arguments left out.
		// Elements past index 1 are ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 61, 255, 18, 69 })]
		public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2]
			{
				(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]
			};
			return (global::excel.excel.Characters)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Characters", (object[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
		}
		
		// Reads Characters with both arguments unspecified, which matches the array overload given
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 75, 247, 69 })]
		public virtual global::excel.excel.Characters getCharacters()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			return (global::excel.excel.Characters)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Characters", (object[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
		}
		
		// Reads LockedText as a VariantBool. It is distinct from the Locked property above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 89, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "LockedText", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes LockedText with the VariantBool passed through unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 101, 203, 110 })]
		public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "LockedText", (object[])array);
		}
		
		// Reads Text as a BStr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 114, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Text", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes Text, replacing a null bs with IUnknownImpl.PTR_NULL before the array goes to
		// setDispatchProperty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 126, 213, 110 })]
		public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] array2 = new com.jniwrapper.Parameter[1];
			int num = 0;
			object obj;
			// As in the other string setters, only null is substituted; any BStr object, whatever
			// it holds, is sent as given.
			if (bs == null)
			{
				obj = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				obj = bs;
			}
			array2[num] = (com.jniwrapper.Parameter)obj;
			com.jniwrapper.Parameter[] array = array2;
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Text", (object[])array);
		}
		
		// Reads Accelerator as a Variant rather than a BStr, so its content type is left to the
		// caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 139, 135 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getAccelerator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Accelerator", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes Accelerator with the Variant unchanged. Unlike the BStr setters, a null is not
		// substituted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 151, 203, 110 })]
		public virtual void setAccelerator(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Accelerator", (object[])array);
		}
		
		// Reads Border and wraps the result as a BorderImpl, returned through the Border
		// interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 164, 135 })]
		public virtual global::excel.excel.Border getBorder()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (global::excel.excel.Border)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Border", (object[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.BorderImpl>.Value);
		}
		
		// Reads the property whose dispatch name is the literal "_Default", with its leading
		// underscore, as an Int32. The getter and setter must keep that exact spelling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 175, 135 })]
		public virtual com.jniwrapper.Int32 get_Default()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "_Default", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		
		// Writes "_Default" with the given Int32 as the only argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 187, 203, 110 })]
		public virtual void set_Default(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { i };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "_Default", (object[])array);
		}
		
		// Reads Display3DShading as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 200, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Display3DShading", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes Display3DShading with the VariantBool unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 212, 203, 110 })]
		public virtual void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Display3DShading", (object[])array);
		}
		
		// Reads Interior and wraps it as an InteriorImpl, returned through the Interior interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 225, 135 })]
		public virtual global::excel.excel.Interior getInterior()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (global::excel.excel.Interior)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Interior", (object[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.InteriorImpl>.Value);
		}
		
		// Reads LinkedCell as a BStr, paired with setLinkedCell below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 236, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getLinkedCell()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "LinkedCell", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes LinkedCell. A null bs becomes IUnknownImpl.PTR_NULL, so the call still carries
		// exactly one Parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 162, 248, 213, 110 })]
		public virtual void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] array2 = new com.jniwrapper.Parameter[1];
			int num = 0;
			object obj;
			// Same null substitution as the other BStr setters.
			if (bs == null)
			{
				obj = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				obj = bs;
			}
			array2[num] = (com.jniwrapper.Parameter)obj;
			com.jniwrapper.Parameter[] array = array2;
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "LinkedCell", (object[])array);
		}
		
		// Reads PhoneticAccelerator as a Variant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 163, 5, 135 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "PhoneticAccelerator", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes PhoneticAccelerator with the Variant as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 163, 17, 203, 110 })]
		public virtual void setPhoneticAccelerator(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "PhoneticAccelerator", (object[])array);
		}
		
		// Reads Value as a general Variant, leaving the caller to interpret its content.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 163, 30, 135 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getValue()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Value", (object[])array, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes Value with the Variant passed through unchanged, as the single property argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 163, 42, 203, 110 })]
		public virtual void setValue(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(object)this, "Value", (object[])array);
		}
		
		// Returns the shared static identifier built in the static constructor, so each call
		// returns the same IID object.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.CheckBoxImpl._iid;
		}
		
		// Builds a new CheckBoxImpl through the IUnknownImpl constructor, passing this instance.
		// What the new wrapper shares with this one is decided by the base constructor.
		[IKVM.Attributes.LineNumberTable(938)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The cast through object to IUnknownImpl is checked only at run time, and it is what
			// selects the protected internal constructor rather than the public IUnknown one.
			return (object)new global::excel.excel.impl.CheckBoxImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)(object)this);
		}

		// Runs once before the type is first used. It calls IDispatchImpl.ReservedDispatch first
		// and only then parses the identifier into _iid.
		[IKVM.Attributes.LineNumberTable(33)]
		static CheckBoxImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the same literal as INTERFACE_IDENTIFIER into an IID. getIID returns this
			// object for the lifetime of the type.
			global::excel.excel.impl.CheckBoxImpl._iid = com.jniwrapper.win32.com.types.IID.create("{0002087F-0000-0000-C000-000000000046}");
		}
	}
}
