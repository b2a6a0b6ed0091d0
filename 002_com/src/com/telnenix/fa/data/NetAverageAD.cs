/*
 * A double-valued attribute with a multiSide flag that each constructor starts at false and the
 * accessors read and write, plus one shared formatter that prints whole numbers.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using IKVM.Attributes;
using IKVM.Runtime;
using java.text;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class NetAverageAD : DoubleAD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureStaticInit()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 232, 51, 231, 79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NetAverageAD()
		{
			this.multiSide = false;
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 233, 45, 231, 84
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NetAverageAD(int inID) : base(inID)
		{
			this.multiSide = false;
		}

		[LineNumberTable(new byte[]
		{
			159, 178, 234, 40, 231, 89
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NetAverageAD(SymbolData parent, int inID) : base(parent, inID)
		{
			this.multiSide = false;
		}

		public virtual bool isMultiSide()
		{
			return this.multiSide;
		}

		public virtual void setMultiSide(bool multiSide)
		{
			this.multiSide = multiSide;
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 101, 202, 107, 109
		})]
		static NetAverageAD()
		{
			DoubleAD.EnsureInitialized();
			NetAverageAD.format0Min0Max = new DecimalFormat();
			// Zero fraction digits for both limits, so 12.7 formats as "13" and 4.0 as "4"; the
			// instance is static and shared by all NetAverageAD objects.
			NetAverageAD.format0Min0Max.setMaximumFractionDigits(0);
			NetAverageAD.format0Min0Max.setMinimumFractionDigits(0);
		}

		/// <summary>
		/// Being protected internal, subclasses and this assembly can set it directly without going
		/// through setMultiSide.
		/// </summary>
		protected internal bool multiSide;

		internal static DecimalFormat format0Min0Max;
	}
}
