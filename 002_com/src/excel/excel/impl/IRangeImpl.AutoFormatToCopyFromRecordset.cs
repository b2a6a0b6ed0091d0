/*
 * Exposes range operations as virtual methods that each forward to a native method through
 * invokeStandardVirtualMethod, inherited from IDispatchImpl. Every method follows one pattern. It
 * creates a fresh result object and fills a Parameter array with the arguments in order, putting
 * the result, wrapped in a Pointer, in the last slot. It then invokes with a fixed number and
 * returns the result. Overloads that share a number differ only in how they fill the argument
 * slots: with explicit Variants, with entries taken from an array, or with unspecified parameters.
 * No method keeps fields of its own; each call builds its own array and result.
 */
namespace excel.excel.impl
{
	public partial class IRangeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl,
		global::excel.excel.IRange,
		com.jniwrapper.win32.automation.IDispatch,
		com.jniwrapper.win32.com.IUnknown,
		com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Takes no arguments, yet fills seven argument slots with unspecified parameters, so the
		/// invoked method receives its full argument count with every optional value left out. The
		/// result Variant sits in slot 7, after the seven arguments. It is returned once
		/// invokeStandardVirtualMethod with 23 has written into it. The method is declared to throw
		/// ComException, which reaches the caller unchanged because nothing here catches it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 84, 102, 255, 60, 78})]
		public virtual com.jniwrapper.win32.automation.types.Variant autoFormat()
		{
			// A new Variant is made per call and handed over by Pointer, so the invoked method
			// writes its output into this object, which is then returned to the caller.
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[8];
			parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[4] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[5] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[6] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			// The output pointer must stay in the last slot and the array must keep eight slots,
			// because the arguments are read by position.
			parameters[7] = new com.jniwrapper.Pointer(result);
			// The first argument picks which method is invoked and differs per method in this
			// class. The second argument, 2, is passed the same way by every method here.
			base.invokeStandardVirtualMethod(23, 2, parameters);
			return result;
		}
		/// <summary>
		/// A one-slot call: there are no arguments, only the output pointer. 24 selects the invoked
		/// method, and the returned Variant holds whatever it wrote back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 108, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant autoOutline()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			parameters[0] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(24, 2, parameters);
			return result;
		}
		/// <summary>
		/// Passes four arguments in declaration order. The enum values xbw and xci go into the
		/// array directly as Parameters beside the two Variants, and the output pointer takes slot
		/// 4. It uses 25, like the array and no-argument overloads below, so all three reach one
		/// invoked method and must keep the same five-slot layout.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 129, 102, 255, 21, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant borderAround(com.jniwrapper.win32.automation.types.Variant v1, global::excel.excel.XlBorderWeight xbw, global::excel.excel.XlColorIndex xci, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[5];
			// Arguments are placed as given, without null checks, so slot order must match the
			// order the invoked method expects.
			parameters[0] = v1;
			parameters[1] = xbw;
			parameters[2] = xci;
			parameters[3] = v2;
			parameters[4] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(25, 2, parameters);
			return result;
		}
		/// <summary>
		/// Lets a caller supply any number of the four arguments as an array. Each slot i takes
		/// varr[i] when the array is non-null and longer than i, and an unspecified parameter
		/// otherwise; elements past index 3 are ignored. For example, an array of two Variants
		/// fills slots 0 and 1 from it and leaves slots 2 and 3 unspecified. A null array produces
		/// the same call as the no-argument overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 151, 102, 255, 88, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant borderAround(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[5];
			// The null test comes first in each condition, so a null varr never reaches the Length
			// read. The Length test keeps the index in range, so a short array cannot throw
			// IndexOutOfRangeException.
			parameters[0] = ((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			parameters[1] = ((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			parameters[2] = ((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]);
			parameters[3] = ((varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]);
			parameters[4] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(25, 2, parameters);
			return result;
		}
		/// <summary>
		/// The same call as the array overload given null: all four argument slots hold unspecified
		/// parameters, and only the output pointer carries data.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 172, 102, 255, 36, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant borderAround()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[5];
			parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[4] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(25, 2, parameters);
			return result;
		}
		/// <summary>
		/// A one-slot call with 27: no arguments, only the output Variant, which is returned after
		/// the invoked method writes it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 193, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant calculate()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			parameters[0] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(27, 2, parameters);
			return result;
		}
		/// <summary>
		/// Forwards four Variants unchanged in slots 0 to 3, with the output pointer in slot 4,
		/// using 30. The two overloads that follow share this number and therefore keep the same
		/// five-slot array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 214, 102, 255, 21, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[5];
			parameters[0] = v1;
			parameters[1] = v2;
			parameters[2] = v3;
			parameters[3] = v4;
			parameters[4] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(30, 2, parameters);
			return result;
		}
		/// <summary>
		/// Fills the four argument slots for 30 from varr by position, padding with unspecified
		/// parameters where varr is null or too short. A three-element array, for instance, sets
		/// slots 0 to 2 and leaves slot 3 unspecified, while a fifth element would be dropped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 236, 102, 255, 88, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[5];
			// Each slot tests null before Length, so a null array and an index past the end both
			// fall back to an unspecified parameter instead of throwing.
			parameters[0] = ((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			parameters[1] = ((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			parameters[2] = ((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]);
			parameters[3] = ((varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]);
			parameters[4] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(30, 2, parameters);
			return result;
		}
		/// <summary>
		/// The no-argument form for 30, equal to passing a null or empty array to the overload
		/// above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 1, 102, 255, 36, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[5];
			parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[4] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(30, 2, parameters);
			return result;
		}
		/// <summary>
		/// The first of five one-slot methods using 31 through 35 in turn. Each takes no input and
		/// returns the Variant the invoked method writes back, so changing one number would
		/// redirect that method to a different call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 22, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant clear()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			parameters[0] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(31, 2, parameters);
			return result;
		}
		/// <summary>
		/// Same one-slot shape as clear, using 32.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 39, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant clearContents()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			parameters[0] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(32, 2, parameters);
			return result;
		}
		/// <summary>
		/// Same one-slot shape as clear, using 33.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 56, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant clearFormats()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			parameters[0] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(33, 2, parameters);
			return result;
		}
		/// <summary>
		/// Same one-slot shape as clear, using 34.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 73, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant clearNotes()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			parameters[0] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(34, 2, parameters);
			return result;
		}
		/// <summary>
		/// Same one-slot shape as clear, using 35, the last of the five.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 90, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant clearOutline()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			parameters[0] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(35, 2, parameters);
			return result;
		}
		/// <summary>
		/// Unlike the Variant-returning methods, the output object here is a RangeImpl created
		/// empty and passed by Pointer. After the call with 37 returns, it holds whatever the
		/// invoked method wrote, and it is handed back through the Range return type. Each call
		/// produces a new RangeImpl object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 108, 102, 255, 8, 72})]
		public virtual global::excel.excel.Range columnDifferences(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Created before the call so that the Pointer in slot 1 has an object to receive the
			// output; returning it without the call would give an empty wrapper.
			global::excel.excel.impl.RangeImpl result = new global::excel.excel.impl.RangeImpl();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
			parameters[0] = v;
			parameters[1] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(37, 2, parameters);
			return result;
		}
		/// <summary>
		/// Five Variant arguments go in slots 0 to 4 and the output pointer in slot 5, so calls
		/// with 41 carry six slots. The array and no-argument overloads below keep that same
		/// length.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 131, 102, 255, 26, 76})]
		public virtual com.jniwrapper.win32.automation.types.Variant consolidate(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[6];
			parameters[0] = v1;
			parameters[1] = v2;
			parameters[2] = v3;
			parameters[3] = v4;
			parameters[4] = v5;
			parameters[5] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(41, 2, parameters);
			return result;
		}
		/// <summary>
		/// Maps varr onto five slots by position, using unspecified parameters for a null array or
		/// for missing trailing entries. An empty array gives the same call as the no-argument
		/// overload, and a seven-element array contributes only its first five entries.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 154, 102, 255, 109, 76})]
		public virtual com.jniwrapper.win32.automation.types.Variant consolidate(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[6];
			// Every slot repeats the null check, so a null varr yields five unspecified parameters
			// rather than a NullReferenceException.
			parameters[0] = ((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			parameters[1] = ((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			parameters[2] = ((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]);
			parameters[3] = ((varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]);
			parameters[4] = ((varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]);
			parameters[5] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(41, 2, parameters);
			return result;
		}
		/// <summary>
		/// All five argument slots are unspecified, matching the array overload given null or an
		/// empty array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 176, 102, 255, 44, 76})]
		public virtual com.jniwrapper.win32.automation.types.Variant consolidate()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[6];
			parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[4] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[5] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(41, 2, parameters);
			return result;
		}
		/// <summary>
		/// Sends one Variant and the output pointer to 42. The no-argument overload below uses the
		/// same number with the argument slot left unspecified, so both keep a two-slot array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 199, 102, 255, 8, 72})]
		public virtual com.jniwrapper.win32.automation.types.Variant copy(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
			parameters[0] = v;
			parameters[1] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(42, 2, parameters);
			return result;
		}
		/// <summary>
		/// Equivalent to copy with an unspecified Variant; only the output pointer carries data.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 217, 102, 255, 12, 72})]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
			parameters[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[1] = new com.jniwrapper.Pointer(result);
			base.invokeStandardVirtualMethod(42, 2, parameters);
			return result;
		}
		/// <summary>
		/// The only method here whose output is an Int32 rather than a Variant, and the only one
		/// taking a COM interface argument. iu goes to slot 0, the two Variants to slots 1 and 2,
		/// and the Int32 wrapped in a Pointer to slot 3 before the call with 43. The returned Int32
		/// holds the value the invoked method wrote.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 238, 102, 255, 31, 74})]
		public virtual com.jniwrapper.Int32 copyFromRecordset(com.jniwrapper.win32.com.IUnknown iu, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// A fresh Int32 is made per call and written through the Pointer in slot 3, in the
			// same way the Variant results are filled elsewhere.
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[4];
			// A null iu is replaced with IUnknownImpl.PTR_NULL so the slot still holds a
			// Parameter. A non-null iu is cast to Parameter, which requires the object behind the
			// interface to be a Parameter too; otherwise the cast throws InvalidCastException
			// before any call is made.
			parameters[0] = ((iu == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)iu);
			parameters[1] = v1;
			parameters[2] = v2;
			parameters[3] = new com.jniwrapper.Pointer(result);
			// Nothing here checks v1 or v2, so they reach slots 1 and 2 exactly as the caller
			// passed them, including null.
			base.invokeStandardVirtualMethod(43, 2, parameters);
			return result;
		}
	}
}
