/*
 * Creates bar objects through static methods only. Each getInstance call returns a new
 * BarDataImpl, either tied to a bar collection or with none attached. getOrderInstance returns an
 * OrderBarData whose display price base is fixed when it is created rather than read from symbol
 * data.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
#pragma warning disable 1591

namespace com.telnenix.fa.data.chart.bardata
{
	public class BarDataFactory : java.lang.Object
	{
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static BarData getInstance(BarCollection barCollection)
		{
			return new BarDataImpl(barCollection);
		}

		[LineNumberTable(12)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static BarData getInstance()
		{
			return new BarDataImpl();
		}

		[LineNumberTable(8)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private BarDataFactory()
		{
			// Throwing here stops any instance from being created, so the class is reached only
			// through its static methods.
			AssertionError ex = new AssertionError();
			throw ex;
		}

		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static BarData getOrderInstance(int priceBase)
		{
			return new OrderBarData(priceBase);
		}
	}

	/// <summary>
	/// Its getDisplayPriceBase returns the stored value. It is built with no bar collection, so the
	/// inherited server price base stays 0 until setBarCollection attaches one.
	/// </summary>
	[SourceFile("BarDataFactory.java")]
	[ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
	internal sealed class OrderBarData : com.telnenix.fa.data.chart.bardata.BarDataImpl
	{
		// Fields
		internal int displayPriceBase;

		
		// Constructors
		[LineNumberTable(new byte[] { 159, 159, 136, 231, 46 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OrderBarData(int a) : base()
		{
			displayPriceBase = a;
		}

		
		// Properties
		public override int getDisplayPriceBase()
		{
			return displayPriceBase;
		}

	}

}
