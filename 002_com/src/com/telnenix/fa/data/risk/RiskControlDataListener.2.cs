/*
 * Risk-control notices: a general update, new positions as a Collection of RiskControlPosition,
 * and a removal with no argument.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.risk
{
	public interface RiskControlDataListener
	{
		void riskControlDataUpdated();
        
        [SignatureAttribute("(Ljava/util/Collection<Lcom/telnenix/fa/data/risk/RiskControlPosition;>;)V")]
        void newPositions(java.util.Collection c);
        
        void positionRemoved();
    }
}
