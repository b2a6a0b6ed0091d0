/*
 * Answers a block of WorksheetFunction calls made through this COM dispatch server by failing
 * every one of them the same way. Each method ignores its Variant arguments and throws a
 * ComException built from the HRESULT 0x80004001, the standard COM E_NOTIMPL code. A caller
 * therefore never receives a BStr, DoubleFloat or VariantBool from any of them, only the
 * exception. No field is read or written and nothing is shared between the methods, so they need
 * no call order. Overloads that differ only in argument count behave identically, and every method
 * is virtual.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using excel.excel;

namespace excel.excel.server
{
	public partial class WorksheetFunctionServer : com.jniwrapper.win32.com.server.IDispatchServer, WorksheetFunction, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// The method never reads v, so a null, empty or malformed Variant takes the same path as a
		/// valid one. NoInlining keeps the method as its own frame, so a stack trace of the thrown
		/// exception still shows bin2Dec rather than its caller.
		/// </summary>
		[LineNumberTable(4056), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr bin2Dec(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The literal 0x80004001 is a uint above int.MaxValue, so the unchecked cast is needed
			// to store it in an int. The bits are kept and the value becomes -2147467263, and the
			// set sign bit is what marks a COM HRESULT as a failure rather than a success code.
			int hresult = unchecked((int) 0x80004001);
			// Because every path ends in this throw, C# accepts the method without a return
			// statement, and no BStr is ever created or handed back. The exception carries the
			// HRESULT from the line above.
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// This is the two-argument overload. The second Variant is ignored just like the first, so
		/// supplying it changes nothing about the outcome.
		/// </summary>
		[LineNumberTable(4066), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr bin2Oct(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// The failure code is built locally in each method rather than taken from a shared
			// constant. Changing the code in one method therefore leaves every other method
			// unchanged.
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// This one-argument overload has no second Variant to check, so it reaches the same throw
		/// as the two-argument form. A caller cannot tell the two overloads apart by their result.
		/// </summary>
		[LineNumberTable(4075), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr bin2Oct(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Both Variants are left untouched and no conversion or range check runs before the throw.
		/// Malformed input raises exactly the same exception as well-formed input.
		/// </summary>
		[LineNumberTable(4085), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr bin2Hex(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Single-Variant form. Its declared BStr return type is never produced on any path.
		/// </summary>
		[LineNumberTable(4094), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr bin2Hex(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Neither operand is read, so swapping v1 and v2 cannot change the outcome.
		/// </summary>
		[LineNumberTable(4104), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imSub(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// A zero or empty second Variant gets no special handling here, because the throw comes
		/// before either argument is used. No divide-by-zero path exists to reach.
		/// </summary>
		[LineNumberTable(4114), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imDiv(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Both Variants stay unread. The method fails with the same HRESULT whatever their types
		/// or values are.
		/// </summary>
		[LineNumberTable(4124), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imPower(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// From here through imConjugate, every method has the same shape: one ignored Variant, a
		/// BStr return type, and the same throw. Editing any one of them affects only that method.
		/// </summary>
		[LineNumberTable(4133), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imAbs(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		[LineNumberTable(4142), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imSqrt(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Non-positive or non-numeric input is not checked, because nothing is evaluated before
		/// the exception is raised.
		/// </summary>
		[LineNumberTable(4151), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imLn(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		[LineNumberTable(4160), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imLog2(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		[LineNumberTable(4169), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imLog10(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Same one-Variant shape as the methods above. Nothing is computed, so no precision or
		/// range concern arises.
		/// </summary>
		[LineNumberTable(4178), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imSin(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		[LineNumberTable(4187), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imCos(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		[LineNumberTable(4196), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imExp(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// The argument is not inspected. The caller gets the ComException whether v holds a
		/// number, a string or nothing.
		/// </summary>
		[LineNumberTable(4205), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imArgument(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		[LineNumberTable(4214), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imConjugate(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// This method is declared to return DoubleFloat rather than BStr, yet it ends the same
		/// way. A caller expecting a number gets the exception instead of a default value such as
		/// zero.
		/// </summary>
		[LineNumberTable(4223), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat imaginary(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// It has the same single ignored Variant and DoubleFloat return type as the method above,
		/// and the same result: the exception, never a value.
		/// </summary>
		[LineNumberTable(4232), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat imReal(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Three-argument overload. The third Variant does not change the path, which goes straight
		/// to the throw.
		/// </summary>
		[LineNumberTable(4243), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr complex(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Two-argument overload of complex. A caller that leaves out the third Variant reaches the
		/// identical exception.
		/// </summary>
		[LineNumberTable(4253), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr complex(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// The method takes thirty fixed Variant parameters and reads none of them. Callers must
		/// still pass all thirty, since none has a default, but their contents have no effect.
		/// </summary>
		[LineNumberTable(4291), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imSum(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// In the Variant-plus-array overload, varr is never indexed or measured. A null or empty
		/// array therefore causes neither a NullReferenceException nor an IndexOutOfRangeException;
		/// only the ComException leaves the method.
		/// </summary>
		[LineNumberTable(4301), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imSum(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// This is the smallest of the three imSum overloads, and all three fail identically
		/// whatever the argument count.
		/// </summary>
		[LineNumberTable(4310), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imSum(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Thirty-parameter form with the same shape as imSum's. No values are combined before the
		/// throw.
		/// </summary>
		[LineNumberTable(4348), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imProduct(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// As in the imSum array overload, the length and contents of varr are ignored. Passing
		/// more than thirty values through the array changes nothing.
		/// </summary>
		[LineNumberTable(4358), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imProduct(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Single-argument imProduct. It throws the same exception as its wider overloads.
		/// </summary>
		[LineNumberTable(4367), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr imProduct(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// None of the four Variants is converted to a number, and the DoubleFloat return type is
		/// never filled.
		/// </summary>
		[LineNumberTable(4379), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat seriesSum(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// One ignored Variant and a DoubleFloat return type. A negative or fractional argument
		/// meets no check because no argument is read.
		/// </summary>
		[LineNumberTable(4388), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat factDouble(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Same one-argument DoubleFloat shape as the method above, ending in the same throw.
		/// </summary>
		[LineNumberTable(4397), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat sqrtPi(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// A zero second Variant is not checked for, because neither argument is read before the
		/// throw.
		/// </summary>
		[LineNumberTable(4407), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat quotient(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Two-argument delta. Neither Variant is read, so equal and unequal inputs fail alike.
		/// </summary>
		[LineNumberTable(4417), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat delta(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// One-argument delta. It fails exactly like the two-argument form, so callers gain nothing
		/// by choosing either overload.
		/// </summary>
		[LineNumberTable(4426), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat delta(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Two-argument geStep. Both Variants are ignored and the DoubleFloat result is never
		/// produced.
		/// </summary>
		[LineNumberTable(4436), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat geStep(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Single-argument geStep. It throws the same HRESULT as its two-argument overload.
		/// </summary>
		[LineNumberTable(4445), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat geStep(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// The VariantBool return type is never produced, so a caller cannot read a true or false
		/// answer and gets the exception instead.
		/// </summary>
		[LineNumberTable(4454), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool isEven(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Same VariantBool shape as the method above. No parity or type check runs on v before the
		/// throw.
		/// </summary>
		[LineNumberTable(4463), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool isOdd(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Neither Variant is converted or used, so a zero second argument has no separate path.
		/// </summary>
		[LineNumberTable(4473), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat MRound(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Two-argument erf. Neither bound is read, and the order of v1 and v2 makes no difference.
		/// </summary>
		[LineNumberTable(4483), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat erf(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// The one-argument erf ends in the same exception as the two-argument overload.
		/// </summary>
		[LineNumberTable(4492), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat erf(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// A single Variant is ignored and the DoubleFloat is never returned.
		/// </summary>
		[LineNumberTable(4501), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat erfC(com.jniwrapper.win32.automation.types.Variant v)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// This method and the next three share one shape: two ignored Variants, a DoubleFloat
		/// return type and the same throw. A negative or non-integer second argument meets no check
		/// in any of them.
		/// </summary>
		[LineNumberTable(4511), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat besselJ(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		[LineNumberTable(4521), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat besselK(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		[LineNumberTable(4531), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat besselY(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		[LineNumberTable(4541), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat besselI(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Three-argument xirr. None of the Variants, whether arrays or scalars, are read before
		/// the throw.
		/// </summary>
		[LineNumberTable(4552), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat xirr(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Two-argument xirr. Dropping the third Variant reaches the same exception as the
		/// three-argument overload.
		/// </summary>
		[LineNumberTable(4562), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat xirr(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// Neither Variant is read, so their sizes are never compared with each other.
		/// </summary>
		[LineNumberTable(4572), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat xnpv(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// The six-argument priceMat reads none of its Variants, so nothing about their values or
		/// types affects the result.
		/// </summary>
		[LineNumberTable(4586), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat priceMat(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// The five-argument overload fails exactly like the six-argument one, so omitting the last
		/// Variant does not alter the result.
		/// </summary>
		[LineNumberTable(4599), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat priceMat(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
		
		
		/// <summary>
		/// All six Variants are ignored and the DoubleFloat return type is never produced. Like
		/// every method above, a call from any client ends in the same ComException.
		/// </summary>
		[LineNumberTable(4613), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat yieldMat(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6)
		{
			int hresult = unchecked((int) 0x80004001);
			throw new com.jniwrapper.win32.com.ComException(hresult);
		}
	}
}
