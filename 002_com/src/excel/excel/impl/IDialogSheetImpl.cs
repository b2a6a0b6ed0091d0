/*
 * Exposes a COM dispatch interface for a dialog sheet object as plain method calls. Each method
 * packs its arguments into a Parameter array and passes it, with a fixed method index, to the
 * invokeStandardVirtualMethod or invokeVirtualMethod it inherits from IDispatchImpl. Overloads of
 * one operation share the same index and differ only in how the optional Variants are supplied:
 * given one by one, taken by position from an array where missing positions become unspecified
 * Variants, or all left unspecified. Methods that return an interface allocate an empty
 * IDispatchImpl, pass a Pointer to it as the last argument, and return that same object after the
 * call. The constructors hand their arguments to the base class, which holds the state every call
 * uses.
 */
#pragma warning disable 109
namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.IDialogSheet"})]
	public partial class IDialogSheetImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IDialogSheet, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Identifier of the COM interface this class wraps, kept as a public string constant so
		// other code can read it without creating an instance.
		public const string INTERFACE_IDENTIFIER = "{000208AF-0001-0000-C000-000000000046}";
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID interfaceId;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		// Binds this wrapper to an existing IUnknownImpl by passing it to the IDispatchImpl base
		// constructor. It is declared to throw ComException, so callers must be ready for that
		// exception at construction, not just at the first method call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 183, 105})]
		protected internal IDialogSheetImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		// Creates a wrapper without supplying any COM object; only the base class's parameterless
		// constructor runs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 178, 104})]
		public IDialogSheetImpl()
		{
		}
		
		// Passes an existing IUnknown to the base constructor, which binds this wrapper to it;
		// declared to throw ComException like the other binding constructors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 188, 105})]
		public IDialogSheetImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Hands a class ID and a ClsCtx to the base constructor. Unlike the other constructors, no
		// existing object is supplied, so the base class must obtain one from these two values
		// alone.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			1, 106})]
		public IDialogSheetImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Like the CLSID constructor but also supplies iui, cast to IUnknown so the call matches
		// the base overload that takes an IUnknown as its second argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			6, 107})]
		public IDialogSheetImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		
		// Sends i as the only parameter at index 10. Like every other call here, it returns
		// nothing to the caller, and failures come back as ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			16, 244, 71})]
		public virtual void activate(global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[] {
				i});
		}
		
		// Full form of copy: both Variants and then i are passed in that order at index 11. The
		// array and no-Variant overloads below use the same index and layout, so any change to the
		// argument order must be made in all three.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			34, 252, 73})]
		public virtual void copy(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[] {
				v1,
				v2,
				i});
		}
		
		// Takes the two Variants from varr by position and fills any gap with an unspecified
		// Variant. For example, a varr of length 1 sends varr[0], then an unspecified Variant,
		// then i; entries past index 1 are never read.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			53, 255, 31, 73})]
		public virtual void copy(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
		{
			// Each guard tests for null before reading Length, so a null array yields two
			// unspecified Variants instead of throwing. An element that is itself null is passed
			// on as null, because only missing positions are replaced.
			base.invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[] {
				varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				i});
		}
		
		// Sends two unspecified Variants so that both optional arguments count as omitted and only
		// i carries a value. This is the same call as the array overload with a null or empty
		// array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			71, 255, 5, 73})]
		public virtual void copy(global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i});
		}
		
		// Sends i alone at index 12. The operation has no Variant arguments, so it has no array or
		// shorter overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			89, 244, 71})]
		public virtual void delete(global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[] {
				i});
		}
		
		// Mirrors copy at index 17: the same layout of two Variants followed by i, and the same
		// three overload forms.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			107, 252, 73})]
		public virtual void move(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(17, 2, new global::com.jniwrapper.Parameter[] {
				v1,
				v2,
				i});
		}
		
		// For example, a null varr sends two unspecified Variants, which is exactly the call that
		// move(i) makes. With a single element, only the first slot is filled from the array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			126, 255, 31, 73})]
		public virtual void move(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(17, 2, new global::com.jniwrapper.Parameter[] {
				varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				i});
		}
		
		// Shortest move form: both Variant slots are sent unspecified.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 80, 255, 5, 73})]
		public virtual void move(global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(17, 2, new global::com.jniwrapper.Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i});
		}
		
		// Sends seven Variants and then i at index 29. Each Variant's position is fixed, so a
		// caller who wants to skip a middle argument but set a later one must fill the gap, for
		// example with Variant.createUnspecifiedParameter().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 105, 255, 22, 78})]
		public virtual void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(29, 2, new global::com.jniwrapper.Parameter[] {
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				i});
		}
		
		// Fills all seven slots from varr by index and uses unspecified Variants from the first
		// missing index onward. For example, a 3-element array fills slots 0 to 2 and sends four
		// unspecified Variants for slots 3 to 6, while a 9-element array drops elements 7 and 8.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 129, 255, 160, 72, 78})]
		public virtual void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(29, 2, new global::com.jniwrapper.Parameter[] {
				varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
				i});
		}
		
		// Omits all seven optional arguments. This produces the same parameter list as the array
		// overload given null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 152, 255, 45, 78})]
		public virtual void __PrintOut(global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(29, 2, new global::com.jniwrapper.Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i});
		}
		
		// Sends one Variant followed by i at index 30.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 176, 248, 72})]
		public virtual void printPreview(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(30, 2, new global::com.jniwrapper.Parameter[] {
				v,
				i});
		}
		
		// Omits the Variant by sending an unspecified one in its slot, which keeps i in second
		// position where index 30 expects it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 193, 252, 72})]
		public virtual void printPreview(global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(30, 2, new global::com.jniwrapper.Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i});
		}
		
		// Sends five Variants and then i at index 31. The three overloads differ only in how these
		// five slots are filled.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 215, 255, 12, 76})]
		public virtual void _Protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(31, 2, new global::com.jniwrapper.Parameter[] {
				v1,
				v2,
				v3,
				v4,
				v5,
				i});
		}
		
		// For example, a varr of length 2 fills slots 0 and 1 and leaves three unspecified, while
		// a length of 5 or more fills every slot and ignores elements from index 5 on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 237, 255, 94, 76})]
		public virtual void _Protect(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(31, 2, new global::com.jniwrapper.Parameter[] {
				varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
				i});
		}
		
		// Sends all five Variant slots unspecified, with only i set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 2, 255, 29, 76})]
		public virtual void _Protect(global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(31, 2, new global::com.jniwrapper.Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i});
		}
		
		// Sends a BStr, eight Variants and i at index 36. A null bs is replaced by
		// IUnknownImpl.PTR_NULL, so that position still carries a Parameter and the array never
		// holds null there.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 32, 255, 44, 80})]
		public virtual void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i)
		{
			// The cast to object makes the null test a plain reference comparison, independent of
			// any equality operator BStr might define.
			base.invokeStandardVirtualMethod(36, 2, new global::com.jniwrapper.Parameter[] {
				(object)bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				i});
		}
		
		// Treats bs as the full form does, then takes the eight Variants from varr by position.
		// For example, an array of length 8 fills every slot, and an empty array sends eight
		// unspecified Variants.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 59, 255, 160, 109, 80})]
		public virtual void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(36, 2, new global::com.jniwrapper.Parameter[] {
				(object)bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7],
				i});
		}
		
		// Only the string is supplied. All eight Variants are sent unspecified, and a null bs
		// still becomes PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 85, 255, 69, 80})]
		public virtual void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(36, 2, new global::com.jniwrapper.Parameter[] {
				(object)bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i});
		}
		
		// Sends one Variant followed by i at index 37.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 111, 248, 72})]
		public virtual void select(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(37, 2, new global::com.jniwrapper.Parameter[] {
				v,
				i});
		}
		
		// Fills the Variant slot with an unspecified value, so the parameter count matches the
		// other select overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 128, 252, 72})]
		public virtual void select(global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(37, 2, new global::com.jniwrapper.Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i});
		}
		
		// Sends one Variant followed by i at index 38, in the same two-argument pattern as select
		// and printPreview.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 146, 248, 72})]
		public virtual void unprotect(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(38, 2, new global::com.jniwrapper.Parameter[] {
				v,
				i});
		}
		
		// Sends the Variant slot unspecified, so only i carries a value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 163, 252, 72})]
		public virtual void unprotect(global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(38, 2, new global::com.jniwrapper.Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i});
		}
		
		// Calls index 42 through invokeVirtualMethod, passing null and an empty Parameter array.
		// Unlike the methods above, it is not declared to throw ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 178, 242, 70})]
		public virtual void _Dummy29()
		{
			base.invokeVirtualMethod(42, 2, null, new global::com.jniwrapper.Parameter[0]);
		}
		
		// Returns an interface: a new IDispatchImpl is created, a Pointer to it is sent as the
		// last parameter after v and i, and the same object is returned once the call finishes.
		// Its contents are whatever the native method wrote through that pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 194, 102, 255, 12, 73})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch arcs(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i)
		{
			// Allocated before the call because the Pointer passed below must refer to this
			// instance.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			base.invokeStandardVirtualMethod(43, 2, new global::com.jniwrapper.Parameter[] {
				v,
				i,
				(object)iDispatchImpl == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iDispatchImpl)});
			// If the call threw ComException, execution never reaches this line, so the caller
			// does not receive the wrapper.
			return iDispatchImpl;
		}
		
		// Same as the overload above, with v replaced by an unspecified Variant. It shares index
		// 43, and the output pointer stays in last position.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 214, 102, 255, 16, 73})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch arcs(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			base.invokeStandardVirtualMethod(43, 2, new global::com.jniwrapper.Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				i,
				(object)iDispatchImpl == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iDispatchImpl)});
			// The wrapper being returned is the object the Pointer referred to during the call.
			return iDispatchImpl;
		}
		
		// Calls index 44 with null and no parameters, in the same pattern as _Dummy29.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 232, 242, 70})]
		public virtual void _Dummy31()
		{
			base.invokeVirtualMethod(44, 2, null, new global::com.jniwrapper.Parameter[0]);
		}
		
		// Calls index 45 with null and no parameters, in the same pattern as _Dummy29.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 245, 242, 70})]
		public virtual void _Dummy32()
		{
			base.invokeVirtualMethod(45, 2, null, new global::com.jniwrapper.Parameter[0]);
		}
		
		// Follows the arcs pattern at index 46: v and i are sent first, then a Pointer to a new
		// IDispatchImpl, and that object is returned after the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 5, 102, 255, 12, 73})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch buttons(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i)
		{
			// A fresh wrapper is made on each call, so two calls never return the same object.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			base.invokeStandardVirtualMethod(46, 2, new global::com.jniwrapper.Parameter[] {
				v,
				i,
				(object)iDispatchImpl == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iDispatchImpl)});
			// Reached only if the call did not throw, so an exception means no wrapper reaches the
			// caller.
			return iDispatchImpl;
		}
	}
}
