/*
 * Wraps a COM automation object behind the IEditBox interface so its properties and methods can be
 * called from managed code. Each member builds an array of com.jniwrapper.Parameter values and
 * passes it, with a method number, to invokeStandardVirtualMethod inherited from IDispatchImpl.
 * Getters and value-returning methods first create an empty holder, pass a Pointer to it as the
 * last argument, and return that same holder once the call has filled it. Overloads that take a
 * Variant array or no arguments put Variant.createUnspecifiedParameter into every optional
 * position left empty. The static constructor parses INTERFACE_IDENTIFIER into the shared _iid
 * field, which getIID returns for every instance.
 */
#define TRACE
#define DEBUG
namespace excel.excel.impl
{
	
	
	
	/// <summary>
	/// Holds no per-instance fields of its own: every member goes straight through
	/// invokeStandardVirtualMethod to the wrapped object, and the only state here is the static
	/// _iid shared by all instances. Getters and setters for the same property use consecutive
	/// method numbers, getter first, such as 17 and 18 for Enabled. Overloads of one method share
	/// one number, such as 13 for all three copyPicture overloads.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.IEditBox"})]
	public class IEditBoxImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IEditBox
	{
		
		
		
		// Set once in the static constructor from INTERFACE_IDENTIFIER, then only read, by getIID.
		// The runtime runs the static constructor before any instance is created or any static
		// member is used, so code here never sees this field before it is set.
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		// Text form of the interface identifier that the static constructor passes to IID.create.
		// Editing it changes what getIID reports for every instance, because all instances share
		// the one parsed value.
		public const string INTERFACE_IDENTIFIER = "{00020883-0001-0000-C000-000000000046}";
		
		// The body is empty, but calling it still makes the runtime run the static constructor
		// first, which sets _iid. A caller can use it to do that setup at a chosen moment instead
		// of at first use.
		public static void Initialize()
		{
		}
		
		// Wraps an existing IUnknownImpl by handing it straight to the base constructor; nothing
		// else happens here. Only this class, its subclasses or code in the same assembly can call
		// it, and ComException is declared for failures raised by the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 183, 105})]
		protected internal IEditBoxImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// Makes a wrapper through the base parameterless constructor, with no COM object passed
		// in. This class uses the same pattern with other wrapper types, such as RangeImpl and
		// CharactersImpl, to create empty holders that a call then fills through a Pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 178, 104})]
		public IEditBoxImpl()
		{
		}
		
		// Wraps any IUnknown by passing it to the base constructor; any check or conversion of the
		// argument is done there, and ComException is declared for its failures.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 188, 105})]
		public IEditBoxImpl(com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// Asks the base constructor to create an object from a class identifier and a context
		// rather than wrap one that already exists. Failures surface as the declared ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			1, 106})]
		public IEditBoxImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// Same as the class-identifier-and-context constructor, but also hands an IUnknownImpl to
		// the base. What the base does with that extra argument is decided there, not here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			6, 107})]
		public IEditBoxImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, iui, cc)
		{
		}
		
		// Calls method 11 with no inputs of its own. The single parameter is a Pointer to a
		// freshly made Variant, which receives the result and is returned as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			15, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			// The holder must exist before the call so its address can be passed down. The value
			// returned by invokeStandardVirtualMethod is not used here; the result only arrives
			// through this holder.
			com.jniwrapper.win32.automation.types.Variant _V2 = new com.jniwrapper.win32.automation.types.Variant();
			// The first argument picks the interface method. The second is the same 2 in every
			// call in this class, so a new member should keep it unless the call convention
			// changes.
			this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Calls method 12 with only the result pointer, then returns the filled Variant. The
		// pattern matches bringToFront: no inputs, one fresh holder.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			32, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			com.jniwrapper.win32.automation.types.Variant _V2 = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Passes the two enum values in order, appearance then format, followed by the result
		// pointer. Neither is checked for null here; whatever is given goes down unchanged. All
		// three copyPicture overloads call method 13 and differ only in how these two inputs are
		// supplied.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			51, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			com.jniwrapper.win32.automation.types.Variant _V4 = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
						xpa, 
						xcpf, 
						(_V4 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V4)});
			return _V4;
		}
		
		// Takes the two inputs from the array by position. A null or short array gets
		// createUnspecifiedParameter for each missing position, and elements after index 1 are
		// ignored. Example: an array of length 1 sends varr[0] and then an unspecified value; a
		// null array behaves exactly like copyPicture() with no arguments.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			71, 102, 255, 46, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.Variant _V3 = new com.jniwrapper.win32.automation.types.Variant();
			// Each position tests the array length on its own, so the checks never index past the
			// end. A zero-length array sends two unspecified values instead of throwing.
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
						(((varr == null) || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), 
						(((varr == null) || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]), 
						(_V3 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V3)});
			return _V3;
		}
		
		// Sends two unspecified values, so the called method sees both optional inputs as omitted.
		// The result equals calling the array overload with null or an empty array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			90, 102, 255, 20, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			com.jniwrapper.win32.automation.types.Variant _V2 = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Calls method 14 with only the result pointer and returns the Variant that receives the
		// result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			109, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			com.jniwrapper.win32.automation.types.Variant _V2 = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Calls method 15 with only the result pointer and returns the filled Variant; the wrapper
		// object itself is not released or changed here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			126, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.win32.automation.types.Variant _V2 = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Calls method 16. The holder is a plain IDispatchImpl, not an IEditBoxImpl, so the
		// returned object has only IDispatch members. To use IEditBox members on the copy, a
		// caller must wrap it in this class, for example through the IUnknown constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 79, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl _V2 = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Passes v as the single input, with no null check, followed by the result pointer. Both
		// select overloads call method 34.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 97, 102, 255, 8, 72})]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant _V3 = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[] {
						v, 
						(_V3 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V3)});
			return _V3;
		}
		
		// Sends createUnspecifiedParameter in place of the optional input, so the called method
		// sees it as omitted. Otherwise it matches select(v).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 115, 102, 255, 12, 72})]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			com.jniwrapper.win32.automation.types.Variant _V2 = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[] {
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Calls method 35 with only the result pointer. Numbers 34 and 35 belong to select and
		// sendToBack, which is why the property numbers skip from 33 for PrintObject to 36 for
		// Top.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 133, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			com.jniwrapper.win32.automation.types.Variant _V2 = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Passes the four Variants in the order given, none checked for null, then the result
		// pointer. All three checkSpelling overloads use method 48, the number between
		// getCharacters at 47 and getLockedText at 49.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 154, 102, 255, 21, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			com.jniwrapper.win32.automation.types.Variant _V5 = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[] {
						v1, 
						v2, 
						v3, 
						v4, 
						(_V5 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V5)});
			return _V5;
		}
		
		// Fills four positions from the array. Any position the array does not reach, or every
		// position when varr is null, gets createUnspecifiedParameter, and elements after index 3
		// are dropped. Example: length 2 sends varr[0], varr[1] and two unspecified values; length
		// 6 sends varr[0] through varr[3] and ignores the other two.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 176, 102, 255, 88, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.Variant _V3 = new com.jniwrapper.win32.automation.types.Variant();
			// Each ternary guards its own index, so any array length from zero upward is accepted
			// without an index error.
			this.invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[] {
						(((varr == null) || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), 
						(((varr == null) || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]), 
						(((varr == null) || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]), 
						(((varr == null) || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]), 
						(_V3 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V3)});
			return _V3;
		}
		
		// Sends four unspecified values, so every optional input counts as omitted. Same effect as
		// the array overload with null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 197, 102, 255, 36, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			com.jniwrapper.win32.automation.types.Variant _V2 = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[] {
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Calls method 7, the lowest number used in this class. The holder is an _ApplicationImpl,
		// so the result comes back as an _Application wrapper rather than a bare IDispatch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 218, 102, 255, 3, 71})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _V2 = new _ApplicationImpl();
			this.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Calls method 8 with a Pointer to a new XlCreator, which receives the value and is
		// returned. The holder is made with new even though XlCreator is an enumeration-style
		// type, because the call needs storage it can write into.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 235, 102, 255, 3, 71})]
		public virtual XlCreator getCreator()
		{
			XlCreator _V2 = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Calls method 9. As with duplicate, the holder is a generic IDispatchImpl, so the parent
		// is not typed to any particular Excel interface here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 252, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl _V2 = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Calls method 10 with a RangeImpl holder, so the result is usable through the Range
		// interface. Its counterpart getTopLeftCell uses method 38.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 13, 102, 255, 4, 71})]
		public virtual Range getBottomRightCell()
		{
			RangeImpl _V2 = new RangeImpl();
			this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Reads the Enabled property through method 17 into a fresh VariantBool. setEnabled uses
		// the next number, 18.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 30, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			com.jniwrapper.win32.automation.types.VariantBool _V2 = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Sends vb as the only parameter, with no result pointer. Unlike the BStr setters, a null
		// vb is not replaced with PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 48, 244, 71})]
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[] {
						vb});
		}
		
		// Reads Height through method 19 into a DoubleFloat holder. The same DoubleFloat pattern
		// serves Left, Top and Width.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 63, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			com.jniwrapper.DoubleFloat _V2 = new com.jniwrapper.DoubleFloat();
			this.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes Height through method 20, passing df unchanged, including when it is null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 81, 244, 71})]
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[] {
						df});
		}
		
		// Calls method 21 into an Int32 holder. This class has no setter for Index, so method 22
		// belongs to getLeft.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 96, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			com.jniwrapper.Int32 _V2 = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Reads Left through method 22 into a new DoubleFloat, returned after the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 113, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			com.jniwrapper.DoubleFloat _V2 = new com.jniwrapper.DoubleFloat();
			this.invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes Left through method 23; df is passed as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 131, 244, 71})]
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[] {
						df});
		}
		
		// Reads Locked through method 24 into a VariantBool. LockedText is a separate property,
		// read by method 49.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 146, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			com.jniwrapper.win32.automation.types.VariantBool _V2 = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes Locked through method 25 with vb as the sole parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 164, 244, 71})]
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[] {
						vb});
		}
		
		// Reads Name through method 26 into a new BStr, which is returned after the call fills it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 179, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.win32.automation.types.BStr _V2 = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes Name through method 27. A null bs is replaced by IUnknownImpl.PTR_NULL, so the
		// call still gets exactly one argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 197, 254, 71})]
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The cast to Parameter lets the null test and PTR_NULL share one expression type. A
			// non-null bs is passed unchanged.
			this.invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[] {
						((com.jniwrapper.Parameter)bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
		}
		
		// Reads OnAction through method 28 into a BStr holder.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 212, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			com.jniwrapper.win32.automation.types.BStr _V2 = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes OnAction through method 29. As in setName, null becomes PTR_NULL rather than
		// being passed as a null reference.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 230, 254, 71})]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			this.invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[] {
						((com.jniwrapper.Parameter)bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
		}
		
		// Reads Placement through method 30. The result is a Variant, not a typed value, so the
		// caller must interpret its contents.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 245, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			com.jniwrapper.win32.automation.types.Variant _V2 = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes Placement through method 31, passing v directly; no null substitution is done for
		// Variant setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 7, 244, 71})]
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[] {
						v});
		}
		
		// Reads PrintObject through method 32 into a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 22, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			com.jniwrapper.win32.automation.types.VariantBool _V2 = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(32, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes PrintObject through method 33, the last number before select and sendToBack take
		// 34 and 35.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 40, 244, 71})]
		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[] {
						vb});
		}
		
		// Reads Top through method 36 into a DoubleFloat holder.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 55, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			com.jniwrapper.DoubleFloat _V2 = new com.jniwrapper.DoubleFloat();
			this.invokeStandardVirtualMethod(36, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes Top through method 37 with df unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 73, 244, 71})]
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(37, 2, new com.jniwrapper.Parameter[] {
						df});
		}
		
		// Calls method 38 with a RangeImpl holder, returned as a Range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 88, 102, 255, 4, 71})]
		public virtual Range getTopLeftCell()
		{
			RangeImpl _V2 = new RangeImpl();
			this.invokeStandardVirtualMethod(38, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Reads Visible through method 39 into a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 105, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			com.jniwrapper.win32.automation.types.VariantBool _V2 = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(39, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes Visible through method 40, passing vb as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 123, 244, 71})]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(40, 2, new com.jniwrapper.Parameter[] {
						vb});
		}
		
		// Reads Width through method 41 into a DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 138, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			com.jniwrapper.DoubleFloat _V2 = new com.jniwrapper.DoubleFloat();
			this.invokeStandardVirtualMethod(41, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes Width through method 42 with df unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 156, 244, 71})]
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(42, 2, new com.jniwrapper.Parameter[] {
						df});
		}
		
		// Calls method 43 into an Int32 holder. This class has no ZOrder setter, so 44 goes to
		// getShapeRange.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 171, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			com.jniwrapper.Int32 _V2 = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(43, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Calls method 44 with a ShapeRangeImpl holder, so the result can be used through the
		// ShapeRange interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 188, 102, 255, 4, 71})]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl _V2 = new ShapeRangeImpl();
			this.invokeStandardVirtualMethod(44, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Reads Caption through method 45 into a BStr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 205, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			com.jniwrapper.win32.automation.types.BStr _V2 = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes Caption through method 46; a null bs is sent as PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 223, 254, 71})]
		public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
		{
			this.invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[] {
						((com.jniwrapper.Parameter)bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
		}
		
		// Passes v1 and v2 in order, then a Pointer to a new CharactersImpl, which is returned as
		// Characters. All three getCharacters overloads use method 47.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 240, 102, 255, 12, 73})]
		public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			CharactersImpl _V3 = new CharactersImpl();
			this.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[] {
						v1, 
						v2, 
						(_V3 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V3)});
			return _V3;
		}
		
		// Takes up to two inputs from the array by position, with createUnspecifiedParameter for
		// any position a null or short array leaves empty. Elements after index 1 are ignored.
		// Example: a length-1 array sends varr[0] and an unspecified second value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 4, 102, 255, 46, 73})]
		public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			CharactersImpl _V3 = new CharactersImpl();
			this.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[] {
						(((varr == null) || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), 
						(((varr == null) || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]), 
						(_V3 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V3)});
			return _V3;
		}
		
		// Sends two unspecified values, so both optional inputs count as omitted. Same result as
		// the array overload with null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 23, 102, 255, 20, 73})]
		public virtual Characters getCharacters()
		{
			CharactersImpl _V2 = new CharactersImpl();
			this.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[] {
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Reads LockedText through method 49. This is separate from getLocked, which uses method
		// 24.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 42, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText()
		{
			com.jniwrapper.win32.automation.types.VariantBool _V2 = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(49, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes LockedText through method 50, passing vb unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 60, 244, 71})]
		public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(50, 2, new com.jniwrapper.Parameter[] {
						vb});
		}
		
		// Reads Text through method 51 into a new BStr holder.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 75, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			com.jniwrapper.win32.automation.types.BStr _V2 = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(51, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes Text through method 52; null is turned into PTR_NULL, as in the other BStr
		// setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 93, 254, 71})]
		public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
			this.invokeStandardVirtualMethod(52, 2, new com.jniwrapper.Parameter[] {
						((com.jniwrapper.Parameter)bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
		}
		
		// Reads DisplayVerticalScrollBar through method 53 into a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 108, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar()
		{
			com.jniwrapper.win32.automation.types.VariantBool _V2 = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes DisplayVerticalScrollBar through method 54 with vb as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 126, 244, 71})]
		public virtual void setDisplayVerticalScrollBar(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(54, 2, new com.jniwrapper.Parameter[] {
						vb});
		}
		
		// Reads InputType through method 55 into an Int32. The meaning of its values is left to
		// the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 141, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getInputType()
		{
			com.jniwrapper.Int32 _V2 = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(55, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes InputType through method 56, passing i directly with no range check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 159, 244, 71})]
		public virtual void setInputType(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(56, 2, new com.jniwrapper.Parameter[] {
						i});
		}
		
		// Reads LinkedObject through method 57 into a BStr. This class has no setter for it, so 58
		// goes to getMultiLine.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 174, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getLinkedObject()
		{
			com.jniwrapper.win32.automation.types.BStr _V2 = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(57, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Reads MultiLine through method 58 into a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 191, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getMultiLine()
		{
			com.jniwrapper.win32.automation.types.VariantBool _V2 = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(58, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes MultiLine through method 59, passing vb unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 209, 244, 71})]
		public virtual void setMultiLine(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(59, 2, new com.jniwrapper.Parameter[] {
						vb});
		}
		
		// Reads PasswordEdit through method 60 into a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 224, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPasswordEdit()
		{
			com.jniwrapper.win32.automation.types.VariantBool _V2 = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(60, 2, new com.jniwrapper.Parameter[] {
						(_V2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(_V2)});
			return _V2;
		}
		
		// Writes PasswordEdit through method 61, the highest number used in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 242, 244, 71})]
		public virtual void setPasswordEdit(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(61, 2, new com.jniwrapper.Parameter[] {
						vb});
		}
		
		// Returns the static _iid, so every instance hands back the same IID object. Changing that
		// object would affect them all.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// Makes a new wrapper by passing this instance to one of the wrapping constructors, rather
		// than creating a new object from a class identifier. What the copy shares with the
		// original is decided by the base constructor it reaches.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1140)]
		public override object clone()
		{
			return new IEditBoxImpl(this);
		}
		
		// Runs once, before the class is first used. It calls IDispatchImpl.ReservedDispatch and
		// then parses INTERFACE_IDENTIFIER into _iid, in that order. If either step throws, the
		// runtime reports a TypeInitializationException, and every later use of this class fails
		// the same way.
		[global::IKVM.Attributes.LineNumberTableAttribute(33)]
		static IEditBoxImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
