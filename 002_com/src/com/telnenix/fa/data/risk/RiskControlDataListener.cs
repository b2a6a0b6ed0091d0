/*
 * Told when risk control data updates and when a position is removed. New positions arrive as a
 * collection that the Signature attribute types as RiskControlPosition.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.risk
{
	public interface RiskControlDataListener
	{
		void riskControlDataUpdated();
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/risk/RiskControlPosition;>;)V")]
		void newPositions(java.util.Collection c);
		void positionRemoved();
	}
}
