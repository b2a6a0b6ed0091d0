/*
 * Holds the BigInteger values ZERO through FOUR as shared static fields on the ECConstants
 * interface, with a __Fields class, hidden from Java, that repeats them.
 */
using IKVM.Attributes;
using java.math;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace org.bouncycastle.math.ec
{
#pragma warning disable 1591

	[global::IKVM.Attributes.SourceFile(null)]
	public interface ECConstants
	{
		/// <summary>
		/// No initializer appears here; each __Fields member copies the reference this field holds
		/// when __Fields is first initialized, so both names share one object.
		/// </summary>
		public static readonly global::java.math.BigInteger ZERO;
		public static readonly global::java.math.BigInteger ONE;
		public static readonly global::java.math.BigInteger TWO;
		public static readonly global::java.math.BigInteger THREE;
		public static readonly global::java.math.BigInteger FOUR;

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::java.math.BigInteger ZERO = ECConstants.ZERO;
			public static readonly global::java.math.BigInteger ONE = ECConstants.ONE;
			public static readonly global::java.math.BigInteger TWO = ECConstants.TWO;
			public static readonly global::java.math.BigInteger THREE = ECConstants.THREE;
			public static readonly global::java.math.BigInteger FOUR = ECConstants.FOUR;
		}
	}
}
