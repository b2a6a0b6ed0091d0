/*
 * Exposes a range object's COM members as typed C# calls that all go through one inherited
 * dispatcher. Each method packs its arguments into a com.jniwrapper.Parameter array in a fixed
 * positional order. It passes that array, a function number and interface number 2 to
 * invokeStandardVirtualMethod from IDispatchImpl. Value-returning methods append a Pointer to a
 * newly built result object as the last parameter and return that same object after the call. Most
 * operations come as three overloads that share one function number: explicit arguments, a Variant
 * array padded with unspecified parameters, and no arguments at all. None of these methods reads
 * or writes fields declared in this file.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using IKVM.Runtime;
using excel.excel.impl;


namespace excel.excel.impl
{
	public partial class IRangeImpl : IDispatchImpl, IRange
	{
		/// <summary>
		/// Passes the fourteen caller values in declared order, with the two enum arguments in the
		/// second and third positions, and then a pointer to a new Variant for the result. Each
		/// call builds its own Variant, so results from separate calls never share an object.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			171,
			200,
			102,
			byte.MaxValue,
			81,
			85
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant textToColumns(Variant v1, XlTextParsingType xtpt, XlTextQualifier xtq, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12)
		{
			// The result holder is created before the parameter array so that its pointer can be
			// placed in the final slot.
			Variant variant = new Variant();
			// All three textToColumns overloads use the value 172. If it changed in only one of
			// them, the overloads would no longer reach the same member.
			int functionNumber = 172;
			int interfaceNumber = 2;
			// Arguments are positional. Moving an entry shifts every later argument into a
			// different slot, and the result pointer must stay last.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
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
				v12,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			};
			// Any ComException raised by the call propagates to the caller, as the Throws
			// attribute declares. When the call returns normally, the Variant whose pointer was
			// passed is the one returned.
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
			return variant;
		}

		/// <summary>
		/// Element i of varr fills position i. Positions past varr.Length, or every position when
		/// varr is null, receive Variant.createUnspecifiedParameter(). For example, a three-element
		/// array sends varr[0] to varr[2] and then eleven unspecified values, fifteen parameters in
		/// all with the result pointer. Elements after index 13 are ignored.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			171,
			232,
			102,
			byte.MaxValue,
			160,
			254,
			85
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant textToColumns(Variant[] varr)
		{
			Variant variant = new Variant();
			int functionNumber = 172;
			int interfaceNumber = 2;
			// Each slot checks null and Length before indexing. A short or null array therefore
			// never causes an out-of-range access, and the parameter count stays fixed at fifteen.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				(varr is null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr is null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr is null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr is null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr is null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr is null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr is null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr is null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				(varr is null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8],
				(varr is null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9],
				(varr is null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10],
				(varr is null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11],
				(varr is null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12],
				(varr is null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13],
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
			return variant;
		}

		/// <summary>
		/// Behaves the same as the array overload called with null: fourteen unspecified values
		/// followed by the result pointer.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			7,
			102,
			byte.MaxValue,
			126,
			85
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant textToColumns()
		{
			Variant variant = new Variant();
			int functionNumber = 172;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
			return variant;
		}

		/// <summary>
		/// Takes no caller arguments, so the result pointer is the only parameter. It uses function
		/// number 174.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			38,
			102,
			byte.MaxValue,
			7,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant ungroup()
		{
			Variant variant = new Variant();
			int functionNumber = 174;
			int interfaceNumber = 2;
			// With no inputs, the single-element array holds just the pointer that the returned
			// Variant is read back through.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
			return variant;
		}

		/// <summary>
		/// The result holder here is a CommentImpl instead of a Variant. Its pointer follows v, and
		/// the same instance is returned typed as the Comment interface.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			56,
			102,
			byte.MaxValue,
			11,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Comment addComment(Variant v)
		{
			// A new CommentImpl is built for each call, so every returned Comment is a separate
			// wrapper object.
			CommentImpl commentImpl = new CommentImpl();
			int functionNumber = 190;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				v,
				(commentImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(commentImpl)
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
			return commentImpl;
		}

		/// <summary>
		/// Sends an unspecified parameter where the other overload sends v. Otherwise it matches
		/// addComment(Variant), using the same function number 190 and returning a fresh
		/// CommentImpl.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			74,
			102,
			byte.MaxValue,
			15,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Comment addComment()
		{
			CommentImpl commentImpl = new CommentImpl();
			int functionNumber = 190;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				(commentImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(commentImpl)
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
			return commentImpl;
		}

		/// <summary>
		/// Void call with an empty parameter array. Because nothing is returned, no result pointer
		/// is appended, unlike the value-returning methods.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			92,
			243,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void clearComments()
		{
			int functionNumber = 192;
			int interfaceNumber = 2;
			// A zero-length array, not null, is passed when there are no arguments. Every other
			// method in this file also hands the dispatcher a non-null array.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
		}

		/// <summary>
		/// Same shape as clearComments, but it uses function number 199: no inputs, no result
		/// pointer, nothing returned.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			105,
			243,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setPhonetic()
		{
			int functionNumber = 199;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
		}

		/// <summary>
		/// Sends eight positional Variants followed by a result pointer, using function number 202.
		/// printOut has the same layout but uses 214, so choosing between the two names sends the
		/// call to a different member.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			126,
			102,
			byte.MaxValue,
			45,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			Variant variant = new Variant();
			int functionNumber = 202;
			int interfaceNumber = 2;
			// Nine parameters: v1 to v8 in order, then the result pointer.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
			return variant;
		}

		/// <summary>
		/// Pads to eight slots with unspecified parameters. A zero-length array and a null array
		/// both produce eight unspecified values, which gives the same call as the no-argument
		/// overload.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			152,
			102,
			byte.MaxValue,
			160,
			112,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant _PrintOut(Variant[] varr)
		{
			Variant variant = new Variant();
			int functionNumber = 202;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				(varr is null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr is null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr is null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr is null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr is null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr is null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr is null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr is null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
			return variant;
		}

		/// <summary>
		/// Sends eight unspecified parameters plus the result pointer, and returns the new Variant.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			177,
			102,
			byte.MaxValue,
			72,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant _PrintOut()
		{
			Variant variant = new Variant();
			int functionNumber = 202;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
			return variant;
		}

		/// <summary>
		/// Void call with no arguments and no result pointer, using function number 204.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			202,
			243,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void dirty()
		{
			int functionNumber = 204;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
		}

		/// <summary>
		/// Passes two caller Variants and no result pointer, so the method returns nothing. It uses
		/// function number 207.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			217,
			251,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void speak(Variant v1, Variant v2)
		{
			int functionNumber = 207;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				v1,
				v2
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
		}

		/// <summary>
		/// Pads to exactly two slots. A one-element array sends varr[0] and one unspecified value,
		/// and any elements after index 1 are ignored.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			234,
			byte.MaxValue,
			30,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void speak(Variant[] varr)
		{
			int functionNumber = 207;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				(varr is null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr is null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
		}

		/// <summary>
		/// Sends two unspecified parameters, the same as calling the array overload with null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			250,
			byte.MaxValue,
			4,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void speak()
		{
			int functionNumber = 207;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
		}

		/// <summary>
		/// The layout is two enum values, then two Variants, then the result pointer, using
		/// function number 208. The enum order matters: xpt must come before xpso.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			173,
			14,
			102,
			byte.MaxValue,
			24,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant pasteSpecial(XlPasteType xpt, XlPasteSpecialOperation xpso, Variant v1, Variant v2)
		{
			Variant variant = new Variant();
			int functionNumber = 208;
			int interfaceNumber = 2;
			// Five parameters, with the result pointer fifth.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				xpt,
				xpso,
				v1,
				v2,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
			return variant;
		}

		/// <summary>
		/// In this overload all four input slots are Variants, so the first two positions take
		/// Variant values instead of the enum types. Missing entries are filled with unspecified
		/// parameters.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			173,
			36,
			102,
			byte.MaxValue,
			91,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant pasteSpecial(Variant[] varr)
		{
			Variant variant = new Variant();
			int functionNumber = 208;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				(varr is null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr is null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr is null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr is null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
			return variant;
		}

		/// <summary>
		/// Sends four unspecified parameters followed by the result pointer.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			173,
			57,
			102,
			byte.MaxValue,
			39,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant pasteSpecial()
		{
			// A new Variant is built for each call and returned after the dispatcher has written
			// through its pointer.
			Variant variant = new Variant();
			int functionNumber = 208;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
			return variant;
		}

		/// <summary>
		/// Passes a Variant followed by an XlYesNoGuess value, with no result pointer, so the
		/// method returns nothing. It uses function number 213.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			173,
			80,
			251,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void removeDuplicates(Variant v, XlYesNoGuess xyng)
		{
			int functionNumber = 213;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				v,
				xyng
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
		}

		/// <summary>
		/// Pads to two slots. The second position takes a Variant here instead of the enum type.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			173,
			97,
			byte.MaxValue,
			30,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void removeDuplicates(Variant[] varr)
		{
			int functionNumber = 213;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				(varr is null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr is null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
		}

		/// <summary>
		/// Sends two unspecified parameters, the same as the array overload with null or an empty
		/// array.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			173,
			113,
			byte.MaxValue,
			4,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void removeDuplicates()
		{
			int functionNumber = 213;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
		}

		/// <summary>
		/// Has the same eight-Variant-plus-result layout as _PrintOut but uses function number 214.
		/// In this file, printOut has only the explicit-argument overload.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			173,
			137,
			102,
			byte.MaxValue,
			45,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			// The result holder exists before the parameter array is built, so its pointer can be
			// placed as the ninth entry.
			Variant variant = new Variant();
			int functionNumber = 214;
			int interfaceNumber = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			};
			// Returns the Variant whose pointer went last. A ComException from the call propagates
			// to the caller instead of being caught here.
			invokeStandardVirtualMethod(functionNumber, (byte)interfaceNumber, parameters);
			return variant;
		}
	}
}
