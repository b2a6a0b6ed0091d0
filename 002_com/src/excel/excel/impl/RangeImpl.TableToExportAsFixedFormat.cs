/*
 * Wraps operations of a range automation object as late-bound IDispatch calls made through
 * Automation.invokeDispatch. Each method builds a Parameter array in the positional order the
 * named dispatch member expects, passes it with that member name and the class the result should
 * be converted to, then casts the result or discards it. Several members come in three overloads:
 * explicit arguments, a Variant array padded to a fixed length, and no arguments. All three forms
 * send the same number of parameters and use unspecified Variants for omitted positions. No fields
 * are read or written here, so the calls are independent and need no particular order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	public partial class RangeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Range
	{
		/// <summary>
		/// Calls the Table member with both of its two arguments left as unspecified markers, so
		/// neither is supplied, and returns the result as a Variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		169, 149, 247, 69, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant table()
		{
			// Array length and order must match the member's positional parameters; both slots
			// hold omitted markers rather than null so the call still carries two arguments that
			// were simply not supplied.
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
				};
			object retValue;
			// The member is looked up by its string name when the call runs, so a misspelled name
			// shows up only at run time; the last argument is the class the result should be
			// converted to.
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Table", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value
				);
			// The cast assumes invokeDispatch returned an instance of the requested Variant class;
			// any other type would throw InvalidCastException here.
			return (com.jniwrapper.win32.automation.types.Variant)retValue;
		}

		/// <summary>
		/// Explicit form of TextToColumns: all fourteen arguments are passed through in the order
		/// given, with the parsing type and text qualifier in positions two and three; a caller
		/// wanting an omitted position passes an unspecified Variant itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		169, 178, 255, 49, 81, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant textToColumns(com.jniwrapper.win32.automation.types.Variant v1, global::excel.excel.XlTextParsingType xtpt, global::excel.excel.XlTextQualifier xtq, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12)
		{
			// The enum-typed arguments go straight into the Parameter array, so they must be
			// Parameter-compatible; reordering entries here would send values to the wrong
			// positional parameter of the dispatch member.
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					v1, 
					xtpt, 
					xtq, 
					v2, 
					v3, 
					v4, 
					v5, 
					v6, 
					v7, 
					v8, 
					v9, 
					v10, 
					v11, 
					v12
				};
			object retValue;
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "TextToColumns", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value
				);
			return (com.jniwrapper.win32.automation.types.Variant)retValue;
		}

		/// <summary>
		/// Array form of TextToColumns: it always sends exactly fourteen arguments, taking element
		/// i from varr when it exists and an unspecified marker otherwise.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		169, 206, 255, 160, 222, 81, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant textToColumns(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each slot tests null before Length, so a null array yields fourteen omitted
			// arguments instead of a NullReferenceException. Example: varr of length 3 fills slots
			// 0 to 2 from the array and slots 3 to 13 with markers, and elements past index 13 are
			// ignored. A null element is passed on as null, since only the array and its length
			// are checked.
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), 
					((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]), 
					((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]), 
					((varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]), 
					((varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]), 
					((varr == null || varr.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]), 
					((varr == null || varr.Length <= 6) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6]), 
					((varr == null || varr.Length <= 7) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7]), 
					((varr == null || varr.Length <= 8) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8]), 
					((varr == null || varr.Length <= 9) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9]), 
					((varr == null || varr.Length <= 10) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10]), 
					((varr == null || varr.Length <= 11) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11]), 
					((varr == null || varr.Length <= 12) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12]), 
					((varr == null || varr.Length <= 13) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13])
				};
			object retValue;
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "TextToColumns", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value
				);
			return (com.jniwrapper.win32.automation.types.Variant)retValue;
		}

		/// <summary>
		/// No-argument form: fourteen omitted markers, the same arguments the array form sends for
		/// null or an empty array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		169, 233, 255, 94, 81, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant textToColumns()
		{
			// Fourteen separate markers keep this form in step with the other two TextToColumns
			// overloads, which also send fourteen arguments.
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
				};
			object retValue;
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "TextToColumns", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value
				);
			return (com.jniwrapper.win32.automation.types.Variant)retValue;
		}

		/// <summary>
		/// Ungroup takes no arguments, so a zero-length array is sent; the result comes back as a
		/// Variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 4, 135, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant ungroup()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			object retValue;
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Ungroup", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value
				);
			return (com.jniwrapper.win32.automation.types.Variant)retValue;
		}

		/// <summary>
		/// Sends the caller's Variant as the single argument of AddComment and asks for the result
		/// as a CommentImpl.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 17, 203, 114})]
		public virtual global::excel.excel.Comment addComment(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					v
				};
			object retValue;
			// The requested result class is the concrete CommentImpl, while callers get it typed
			// as the Comment interface; the cast below succeeds only if the returned object
			// implements Comment.
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AddComment", @params, ikvm.@internal.ClassLiteral<global::excel.excel.impl.CommentImpl>.Value
				);
			return (global::excel.excel.Comment)retValue;
		}

		/// <summary>
		/// Same AddComment call with its one argument omitted through an unspecified marker rather
		/// than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 31, 207, 114})]
		public virtual global::excel.excel.Comment addComment()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
				};
			object retValue;
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AddComment", @params, ikvm.@internal.ClassLiteral<global::excel.excel.impl.CommentImpl>.Value
				);
			return (global::excel.excel.Comment)retValue;
		}

		/// <summary>
		/// ClearComments yields nothing: java.lang.Void.TYPE is given as the result class, and
		/// whatever invokeDispatch returns is discarded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 45, 135, 114})]
		public virtual void clearComments()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ClearComments", @params, java.lang.Void.TYPE
				);
		}

		/// <summary>
		/// SetPhonetic is sent with no arguments and no expected result, in the same pattern as
		/// ClearComments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 56, 135, 114})]
		public virtual void setPhonetic()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SetPhonetic", @params, java.lang.Void.TYPE
				);
		}

		/// <summary>
		/// Passes eight caller-supplied arguments in order to the member named "_PrintOut";
		/// printOut below has the same argument shape but dispatches under the name "PrintOut".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 75, 255, 13, 75, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					v1, 
					v2, 
					v3, 
					v4, 
					v5, 
					v6, 
					v7, 
					v8
				};
			object retValue;
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_PrintOut", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value
				);
			return (com.jniwrapper.win32.automation.types.Variant)retValue;
		}

		/// <summary>
		/// Array form pads to eight: slots 0 to 7 come from varr where present and the rest become
		/// omitted markers; a null or empty varr gives eight omitted arguments, and anything past
		/// index 7 is dropped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 97, 255, 160, 80, 75, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), 
					((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]), 
					((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]), 
					((varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]), 
					((varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]), 
					((varr == null || varr.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]), 
					((varr == null || varr.Length <= 6) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6]), 
					((varr == null || varr.Length <= 7) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7])
				};
			object retValue;
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_PrintOut", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value
				);
			return (com.jniwrapper.win32.automation.types.Variant)retValue;
		}

		/// <summary>
		/// All eight arguments omitted, matching the array form called with null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 118, 255, 40, 75, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant _PrintOut()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
				};
			object retValue;
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_PrintOut", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value
				);
			return (com.jniwrapper.win32.automation.types.Variant)retValue;
		}

		/// <summary>
		/// Dirty takes no arguments and returns no value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 139, 135, 114})]
		public virtual void dirty()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Dirty", @params, java.lang.Void.TYPE
				);
		}

		/// <summary>
		/// Speak with two caller-supplied arguments passed in order and no result expected.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 152, 239, 69, 114})]
		public virtual void speak(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					v1, 
					v2
				};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Speak", @params, java.lang.Void.TYPE
				);
		}

		/// <summary>
		/// Array form pads to two arguments; for example, varr of length 1 sends varr[0] followed
		/// by one omitted marker, and null sends two markers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 167, 255, 18, 69, 114})]
		public virtual void speak(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), 
					((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1])
				};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Speak", @params, java.lang.Void.TYPE
				);
		}

		/// <summary>
		/// Both Speak arguments omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 181, 247, 69, 114})]
		public virtual void speak()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
				};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Speak", @params, java.lang.Void.TYPE
				);
		}

		/// <summary>
		/// The paste type and operation enums take the first two positions, followed by two
		/// Variants; the result is returned as a Variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 199, 248, 71, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant pasteSpecial(global::excel.excel.XlPasteType xpt, global::excel.excel.XlPasteSpecialOperation xpso, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					xpt, 
					xpso, 
					v1, 
					v2
				};
			object retValue;
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PasteSpecial", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value
				);
			return (com.jniwrapper.win32.automation.types.Variant)retValue;
		}

		/// <summary>
		/// Array form of PasteSpecial fills four slots by index or with omitted markers; since varr
		/// holds Variants, values for the first two positions must already be Variants rather than
		/// the enum types the explicit form takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 217, 255, 60, 71, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant pasteSpecial(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), 
					((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]), 
					((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]), 
					((varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3])
				};
			object retValue;
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PasteSpecial", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value
				);
			return (com.jniwrapper.win32.automation.types.Variant)retValue;
		}

		/// <summary>
		/// All four PasteSpecial arguments omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 234, 255, 8, 71, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant pasteSpecial()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
				};
			object retValue;
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PasteSpecial", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value
				);
			return (com.jniwrapper.win32.automation.types.Variant)retValue;
		}

		/// <summary>
		/// RemoveDuplicates takes a Variant and a yes/no/guess enum in that order and returns
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		170, 253, 239, 69, 114})]
		public virtual void removeDuplicates(com.jniwrapper.win32.automation.types.Variant v, global::excel.excel.XlYesNoGuess xyng)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					v, 
					xyng
				};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "RemoveDuplicates", @params, java.lang.Void.TYPE
				);
		}

		/// <summary>
		/// Pads to two: a null array gives two omitted markers, and one element gives that element
		/// plus one marker.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		171, 12, 255, 18, 69, 114})]
		public virtual void removeDuplicates(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), 
					((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1])
				};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "RemoveDuplicates", @params, java.lang.Void.TYPE
				);
		}

		/// <summary>
		/// Both RemoveDuplicates arguments omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		171, 26, 247, 69, 114})]
		public virtual void removeDuplicates()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
				};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "RemoveDuplicates", @params, java.lang.Void.TYPE
				);
		}

		/// <summary>
		/// Same eight-argument shape and order as _PrintOut, dispatched under the name "PrintOut".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		171, 48, 255, 13, 75, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					v1, 
					v2, 
					v3, 
					v4, 
					v5, 
					v6, 
					v7, 
					v8
				};
			object retValue;
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PrintOut", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value
				);
			return (com.jniwrapper.win32.automation.types.Variant)retValue;
		}

		/// <summary>
		/// Same eight-slot padding as the _PrintOut array form: missing or null input becomes
		/// omitted markers, and extra elements are ignored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		171, 70, 255, 160, 80, 75, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant printOut(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), 
					((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]), 
					((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]), 
					((varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]), 
					((varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]), 
					((varr == null || varr.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]), 
					((varr == null || varr.Length <= 6) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6]), 
					((varr == null || varr.Length <= 7) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7])
				};
			object retValue;
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PrintOut", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value
				);
			return (com.jniwrapper.win32.automation.types.Variant)retValue;
		}

		/// <summary>
		/// All eight PrintOut arguments omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		171, 91, 255, 40, 75, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant printOut()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
				};
			object retValue;
			retValue = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PrintOut", @params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value
				);
			return (com.jniwrapper.win32.automation.types.Variant)retValue;
		}

		/// <summary>
		/// The format-type enum goes first, then eight Variants, making nine positional arguments,
		/// and no result is expected. Every argument is passed as given, so a caller who wants a
		/// position left out must supply an unspecified Variant for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
		171, 121, 255, 19, 76, 114})]
		public virtual void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
				{
					xfft, 
					v1, 
					v2, 
					v3, 
					v4, 
					v5, 
					v6, 
					v7, 
					v8
				};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ExportAsFixedFormat", @params, java.lang.Void.TYPE
				);
		}
	}
}
