/*
 * Wraps a run of worksheet functions as calls through a COM dispatch interface. Each method
 * creates a fresh DoubleFloat and packs its Variant arguments into a Parameter array whose last
 * element is a pointer to that DoubleFloat. It passes the array to invokeStandardVirtualMethod
 * along with a fixed method index and the value 2, then returns the DoubleFloat, so the result
 * reaches the caller only through what the call writes via the pointer. An overload that takes one
 * argument fewer reuses the index of its fuller sibling and puts
 * Variant.createUnspecifiedParameter() where the missing last input would go, so the array length
 * stays the same. No state is kept between calls, and any exception from the call propagates
 * without returning a value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace excel.excel.impl
{
	public partial class IWorksheetFunctionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IWorksheetFunction
	{
		/// <summary>
		/// besselY sends its two inputs under index 241 as a three-element array [v1, v2, pointer].
		/// There is no shorter overload, so the caller must supply both inputs.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 43, 48, 102, 255, 15, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat besselY(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// A new holder is made on every call, so results from separate calls never share
			// storage, and a caller can keep an earlier result while making later calls.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The pointer goes after all the inputs, because it is the output slot. The index 241
			// and the value 2 are passed through unchanged.
			invokeStandardVirtualMethod(241, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			// The object now holds whatever the call wrote through the pointer. If
			// invokeStandardVirtualMethod throws, execution never reaches this return.
			return doubleFloat;
		}

		/// <summary>
		/// besselI has the same shape as besselY but uses index 242. Both take two Variants, so
		/// swapping the two indices would still compile and would quietly route each call to the
		/// other target.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 43, 69, 102, 255, 15, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat besselI(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The array is three elements long: v1, v2, then the result pointer.
			invokeStandardVirtualMethod(242, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			// The value returned is the one filled in through the pointer during the call above.
			return doubleFloat;
		}

		/// <summary>
		/// This three-input xirr uses index 243, which the two-input overload below also uses. Both
		/// therefore reach the same target with the same arity.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 43, 91, 102, 255, 19, 74 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat xirr(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The array is [v1, v2, v3, pointer], four elements, with the output in the fourth
			// position.
			invokeStandardVirtualMethod(243, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// This two-input xirr keeps the four-element layout of the fuller overload. For example, a
		/// call xirr(a, b) sends [a, b, unspecified, pointer].
		/// </summary>
		[LineNumberTable(new byte[] { 208, 43, 113, 102, 255, 23, 74 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat xirr(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The placeholder holds the third position. Leaving it out would shift the result
			// pointer into the slot where the third input is expected.
			invokeStandardVirtualMethod(243, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// xnpv uses index 244 and has no shorter form, so both inputs are always sent.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 43, 135, 102, 255, 15, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat xnpv(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The array is two inputs followed by the result pointer.
			invokeStandardVirtualMethod(244, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// The six-input priceMat uses index 245 and builds a seven-element array, with the pointer
		/// at the end.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 43, 160, 102, 255, 34, 77 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat priceMat(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The inputs are passed in declaration order v1 to v6. Position matters because the
			// callee receives them as a positional list.
			invokeStandardVirtualMethod(245, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// The five-input priceMat shares index 245 with the six-input form. It fills the sixth
		/// position with an unspecified parameter, so the pointer is still the seventh element.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 43, 188, 102, 255, 37, 77 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat priceMat(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// In the array [v1, v2, v3, v4, v5, unspecified, pointer], only the placeholder marks
			// the optional input as absent.
			invokeStandardVirtualMethod(245, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// The six-input yieldMat uses index 246. Its layout matches priceMat: six inputs, then the
		/// output pointer.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 43, 217, 102, 255, 34, 77 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat yieldMat(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The pointer is the seventh element, after all six inputs.
			invokeStandardVirtualMethod(246, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// The five-input yieldMat reuses index 246 and supplies a placeholder for the sixth input,
		/// keeping the array at seven elements.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 43, 245, 102, 255, 37, 77 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat yieldMat(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// If the placeholder were dropped, the array would have six elements, and the pointer
			// would sit where the sixth input belongs.
			invokeStandardVirtualMethod(246, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// The five-input intRate uses index 247 and sends a six-element array: five inputs and the
		/// pointer.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 17, 102, 255, 29, 76 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat intRate(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The inputs go in order, and the result pointer comes last.
			invokeStandardVirtualMethod(247, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// The four-input intRate shares index 247. It puts an unspecified parameter fifth, so both
		/// overloads send six elements.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 43, 102, 255, 32, 76 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat intRate(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// For example, intRate(a, b, c, d) sends [a, b, c, d, unspecified, pointer].
			invokeStandardVirtualMethod(247, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// The five-input received uses index 248 and has the same layout as intRate.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 70, 102, 255, 29, 76 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat received(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// This is a six-element array, with the output slot last.
			invokeStandardVirtualMethod(248, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// The four-input received reuses index 248 and fills the fifth input with a placeholder.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 96, 102, 255, 32, 76 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat received(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The placeholder keeps the pointer at the sixth position, as in the five-input form.
			invokeStandardVirtualMethod(248, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// The five-input disc uses index 249: five inputs plus the result pointer.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 123, 102, 255, 29, 76 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat disc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The inputs are passed positionally in declaration order.
			invokeStandardVirtualMethod(249, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// The four-input disc shares index 249 and supplies an unspecified fifth input.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 149, 102, 255, 32, 76 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat disc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Both disc overloads send six elements, so the callee sees the same arity either way.
			invokeStandardVirtualMethod(249, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// The five-input priceDisc uses index 250.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 176, 102, 255, 29, 76 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat priceDisc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The result pointer follows the five inputs as the sixth element.
			invokeStandardVirtualMethod(250, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// The four-input priceDisc shares index 250 and marks the fifth input absent with a
		/// placeholder.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 202, 102, 255, 32, 76 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat priceDisc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// For example, priceDisc(a, b, c, d) sends [a, b, c, d, unspecified, pointer].
			invokeStandardVirtualMethod(250, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// The five-input yieldDisc uses index 251, which continues the run of one index per
		/// function name from 241.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 229, 102, 255, 29, 76 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat yieldDisc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The output slot is the sixth element, after the five inputs.
			invokeStandardVirtualMethod(251, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// The four-input yieldDisc reuses index 251 and supplies an unspecified fifth input.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 255, 102, 255, 32, 76 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat yieldDisc(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The placeholder keeps the array at six elements, with the pointer last.
			invokeStandardVirtualMethod(251, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		/// <summary>
		/// TBillEq uses index 252 and has no shorter overload, so all three inputs are always sent.
		/// Across 241 to 252, xirr is the only function name whose two overloads both sit on index
		/// 243.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 45, 24, 102, 255, 19, 74 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.DoubleFloat TBillEq(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The array is [v1, v2, v3, pointer], four elements.
			invokeStandardVirtualMethod(252, (byte)2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				(doubleFloat != null) ? new com.jniwrapper.Pointer(doubleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			// The caller receives the holder filled during the call. If the call fails, the
			// exception propagates instead of a value being returned.
			return doubleFloat;
		}
	}
}
