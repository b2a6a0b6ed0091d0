/*
 * Variant of the trend history in which each new value's trend depends only on that value's sign:
 * positive is up, negative is down and zero is flat. Storage, display and the eight-entry cap all
 * come from the parent class; only computeTrend changes.
 */
using ikvm.runtime;
using java.lang;
using com.telnenix.fa.data.oe;
namespace com.telnenix.fa.data.oe
{
	public class OEFieldTrendPlusMinus : com.telnenix.fa.data.oe.OEFieldTrend
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  EnsureInitialized8()
		{
		}
		
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 159, 104})]
		protected internal OEFieldTrendPlusMinus() : base()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 167, 105})]
		public OEFieldTrendPlusMinus(OEField field):base(field)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 176, 106, 105})]
		public OEFieldTrendPlusMinus(int fieldID, byte[] data):base(fieldID, data)
		{
			this.setData(data);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 182, 107})]
		public OEFieldTrendPlusMinus(int fieldID, double amount):base(fieldID, amount)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 188, 107})]
		public OEFieldTrendPlusMinus(int fieldId, java.nio.ByteBuffer buffer, int dataLen):base(fieldId, buffer, dataLen)
		{
		}
		
		/// <summary>
		/// currentTrend and oldAmount are ignored, and no MINIMUM_FLAT threshold applies: 0.000001
		/// gives UP, -0.3 gives DOWN and 0.0 gives NONE. The parent calls this only when an earlier
		/// entry exists, so the first value pushed is tagged NONE even when it is positive.
		/// </summary>
		protected internal override int computeTrend(int currentTrend, double oldAmount, double newAmount)
		{
			int trend = OEFieldTrend.TREND_NONE;
			if ((System.Double) newAmount > 0.0)
				trend = OEFieldTrend.TREND_UP;
			else if ((System.Double) newAmount < 0.0)
				trend = OEFieldTrend.TREND_DOWN;
			return trend;
		}
		
		static OEFieldTrendPlusMinus()
		{
			com.telnenix.fa.data.oe.OEFieldTrend.EnsureInitialized();
		}
	}
}
