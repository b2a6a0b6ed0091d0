/*
 * Forwards a set of statistical and rounding worksheet functions to a COM dispatch object, with
 * one wrapper method per function. Each method creates an empty DoubleFloat and builds a Parameter
 * array: the inputs come first in declaration order, followed by a Pointer to that DoubleFloat. It
 * then calls the inherited invokeStandardVirtualMethod with an integer that picks the target, and
 * returns the same DoubleFloat. The integers run consecutively from 113 to 133 in file order, and
 * all three betaInv overloads share 113. No argument is checked or converted here, and the methods
 * declare ComException for failures of the call.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction, IDispatch
	{

		/// <summary>
		/// Sends A and B exactly as given, so a caller who wants the default for either one must
		/// pass an unspecified Variant itself. All betaInv overloads reach the same target and
		/// differ only in how they fill the two optional slots.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			184,
			123,
			102,
			byte.MaxValue,
			26,
			76
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat betaInv(DoubleFloat x, DoubleFloat alpha, DoubleFloat beta, Variant A, Variant B)
		{
			// The trailing Pointer wraps this object so the invoked method can write its return
			// value into it. The object must exist before the call, and it is the same instance
			// the method returns.
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(113, 2, new Parameter[]
			{
				x,
				alpha,
				beta,
				A,
				B,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Takes the optional pair as an array: element 0 becomes A, element 1 becomes B, and any
		/// missing slot gets an unspecified Variant. Elements past index 1 are ignored. For
		/// example, a one-element array sends var[0] plus one unspecified Variant, while a null or
		/// empty array sends two unspecified Variants, which matches the three-argument overload.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			184,
			149,
			102,
			byte.MaxValue,
			64,
			76
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat betaInv(DoubleFloat x, DoubleFloat alpha, DoubleFloat beta, Variant[] var)
		{
			DoubleFloat result = new DoubleFloat();
			// Each slot tests for null before reading Length, so a null array cannot throw here. A
			// three-element array still produces exactly six parameters.
			invokeStandardVirtualMethod(113, 2, new Parameter[]
			{
				x,
				alpha,
				beta,
				(var == null || var.Length <= 0) ? Variant.createUnspecifiedParameter() : var[0],
				(var == null || var.Length <= 1) ? Variant.createUnspecifiedParameter() : var[1],
				new Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			184,
			174,
			102,
			byte.MaxValue,
			32,
			76
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat betaInv(DoubleFloat x, DoubleFloat alpha, DoubleFloat beta)
		{
			DoubleFloat result = new DoubleFloat();
			// Both optional slots are filled with unspecified Variants instead of being left out.
			// This keeps six parameters, as in the other overloads, with the result Pointer still
			// last.
			invokeStandardVirtualMethod(113, 2, new Parameter[]
			{
				x,
				alpha,
				beta,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// The four inputs are positional: numberS, trials, probabilityS, then the cumulative flag
		/// as a VariantBool. Swapping two DoubleFloat arguments would still compile but would send
		/// the values to the wrong slots.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			184,
			200,
			102,
			byte.MaxValue,
			21,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat binomDist(DoubleFloat numberS, DoubleFloat trials, DoubleFloat probabilityS, VariantBool cumulative)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(114, 2, new Parameter[]
			{
				numberS,
				trials,
				probabilityS,
				cumulative,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// A two-input form: x and degFreedom go first and the result Pointer follows. Its only
		/// difference from chiInv is the integer passed, 115 here and 116 there.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			184,
			223,
			102,
			byte.MaxValue,
			12,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat chiDist(DoubleFloat x, DoubleFloat degFreedom)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(115, 2, new Parameter[]
			{
				x,
				degFreedom,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// The probability is forwarded unchanged, so values outside any valid range reach the
		/// target, and any rejection comes back from the call.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			184,
			244,
			102,
			byte.MaxValue,
			12,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat chiInv(DoubleFloat probability, DoubleFloat degFreedom)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(116, 2, new Parameter[]
			{
				probability,
				degFreedom,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Both inputs travel as DoubleFloat, so nothing on this side rounds them to whole numbers
		/// or checks that numberChosen is no larger than number.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			9,
			102,
			byte.MaxValue,
			12,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat combin(DoubleFloat number, DoubleFloat numberChosen)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(117, 2, new Parameter[]
			{
				number,
				numberChosen,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Three DoubleFloat inputs and no flag. The fourth parameter is the result Pointer.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			31,
			102,
			byte.MaxValue,
			16,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat confidence(DoubleFloat alpha, DoubleFloat standardDev, DoubleFloat size)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(118, 2, new Parameter[]
			{
				alpha,
				standardDev,
				size,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Uses the same three-input layout as confidence. Only the integer, 119, and the meaning
		/// of the slots differ.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			54,
			102,
			byte.MaxValue,
			16,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat critBinom(DoubleFloat trials, DoubleFloat probabilityS, DoubleFloat alpha)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(119, 2, new Parameter[]
			{
				trials,
				probabilityS,
				alpha,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// A single input followed by the result Pointer, so the array always has two elements.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			75,
			102,
			byte.MaxValue,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat even(DoubleFloat number)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(120, 2, new Parameter[]
			{
				number,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// The cumulative VariantBool goes between the two numeric inputs and the result Pointer.
		/// Moving it would shift the result out of the last position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			96,
			102,
			byte.MaxValue,
			16,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat exponDist(DoubleFloat x, DoubleFloat lambda, VariantBool cumulative)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(121, 2, new Parameter[]
			{
				x,
				lambda,
				cumulative,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// x comes before the two degrees-of-freedom values. Exchanging degFreedom1 and degFreedom2
		/// changes what the target receives, and no check here would catch it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			119,
			102,
			byte.MaxValue,
			16,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat FDist(DoubleFloat x, DoubleFloat degFreedom1, DoubleFloat degFreedom2)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(122, 2, new Parameter[]
			{
				x,
				degFreedom1,
				degFreedom2,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Mirrors FDist with probability in the first slot, and sends integer 123 instead of 122.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			142,
			102,
			byte.MaxValue,
			16,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat FInv(DoubleFloat probability, DoubleFloat degFreedom1, DoubleFloat degFreedom2)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(123, 2, new Parameter[]
			{
				probability,
				degFreedom1,
				degFreedom2,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// A single input with no range check here. Out-of-range values are left for the target to
		/// reject through the call.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			163,
			102,
			byte.MaxValue,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat fisher(DoubleFloat x)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(124, 2, new Parameter[]
			{
				x,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Has the same layout as fisher and differs only in the integer, 125.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			182,
			102,
			byte.MaxValue,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat fisherInv(DoubleFloat x)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(125, 2, new Parameter[]
			{
				x,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Sends number and then significance. The pair is not checked here, including a zero
		/// significance.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			202,
			102,
			byte.MaxValue,
			12,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat floor(DoubleFloat number, DoubleFloat significance)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(126, 2, new Parameter[]
			{
				number,
				significance,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Four inputs with cumulative last among them. This is the same layout as binomDist, but
		/// with its own integer, 127.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			225,
			102,
			byte.MaxValue,
			21,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat gammaDist(DoubleFloat x, DoubleFloat alpha, DoubleFloat beta, VariantBool cumulative)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(127, 2, new Parameter[]
			{
				x,
				alpha,
				beta,
				cumulative,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Probability, alpha and beta go in that order. This matches the first three slots of
		/// gammaDist without its flag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			185,
			249,
			102,
			byte.MaxValue,
			19,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat gammaInv(DoubleFloat probability, DoubleFloat alpha, DoubleFloat beta)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(128, 2, new Parameter[]
			{
				probability,
				alpha,
				beta,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Uses integer 129 because it comes after gammaInv in file order, not next to floor's 126.
		/// Its arguments mirror floor's.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			186,
			15,
			102,
			byte.MaxValue,
			15,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat ceiling(DoubleFloat number, DoubleFloat significance)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(129, 2, new Parameter[]
			{
				number,
				significance,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Four DoubleFloat inputs and no flag, so the array holds five elements, with the result
		/// Pointer last.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			186,
			38,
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
		public virtual DoubleFloat hypGeomDist(DoubleFloat sampleS, DoubleFloat numberSample, DoubleFloat populationS, DoubleFloat numberPop)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(130, 2, new Parameter[]
			{
				sampleS,
				numberSample,
				populationS,
				numberPop,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Takes no cumulative flag: x, mean and standardDev are the only inputs sent.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			186,
			62,
			102,
			byte.MaxValue,
			19,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat logNormDist(DoubleFloat x, DoubleFloat mean, DoubleFloat standardDev)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(131, 2, new Parameter[]
			{
				x,
				mean,
				standardDev,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Has the same slot layout as logNormDist, with probability in place of x, and integer
		/// 132.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			186,
			85,
			102,
			byte.MaxValue,
			19,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat logInv(DoubleFloat probability, DoubleFloat mean, DoubleFloat standardDev)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(132, 2, new Parameter[]
			{
				probability,
				mean,
				standardDev,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// numberF comes before numberS, the reverse of the order binomDist uses for its success
		/// count. Callers must match this order, because each value lands in its slot by position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			186,
			108,
			102,
			byte.MaxValue,
			19,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat negBinomDist(DoubleFloat numberF, DoubleFloat numberS, DoubleFloat probabilityS)
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(133, 2, new Parameter[]
			{
				numberF,
				numberS,
				probabilityS,
				new Pointer(result)
			});
			return result;
		}
	}
}
