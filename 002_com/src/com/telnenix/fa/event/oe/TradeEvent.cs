/*
 * Carries a map as an OEDataUpdateEvent. The attributes record the map as String keys to OEMessage
 * values, but the .NET type is the raw java.util.Map, so nothing enforces that at compile time.
 * The map is held by reference, so later changes by the caller show through getTradedTable.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.@event.oe
{
	[global::IKVM.Attributes.ImplementsAttribute( new [] { "com.telnenix.fa.event.oe.OEDataUpdateEvent"})]
	public class TradeEvent : global::java.lang.Object, OEDataUpdateEvent
	{
		[global::IKVM.Attributes.SignatureAttribute( "(Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEMessage;>;)V")]
		public virtual void setTradedTable(global::java.util.Map tradedTable)
		{
			this.tradedTable = tradedTable;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 157, 104, 105 })]
		public TradeEvent()
		{
		
			// Leaves the table null. The map constructor runs this first and then sets the table,
			// which may itself be null.
			setTradedTable((global::java.util.Map)null);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEMessage;>;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 163, 104, 105 })]
		public TradeEvent(global::java.util.Map table)
			: this()
		{
		
			setTradedTable((global::java.util.Map)table);
		}
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		public virtual global::java.util.Map getTradedTable()
		{
			return tradedTable;
		}

		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		internal global::java.util.Map tradedTable;
	}
}
