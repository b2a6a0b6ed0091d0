/*
 * A symbol-changed event that carries one PriceAD, set by the constructor and read through
 * getPCloseAD, in addition to the error, type and symbol data passed to its base.
 */
namespace com.telnenix.fa.data
{
public class NPCloseChangedEvent : NSymbolChangedEvent
	{
    private PriceAD pcloseAD = null;

    public virtual PriceAD getPCloseAD()
        {
        return pcloseAD;
        }

    protected internal virtual void setPCloseAD(PriceAD pcloseAD)
        {
        this.pcloseAD = pcloseAD;
        }

    public NPCloseChangedEvent(int error, int type, SymbolData symbolData, PriceAD pcloseAD) : base(error, type, symbolData)
        {
        this.setPCloseAD(pcloseAD);
        }
	}
}
