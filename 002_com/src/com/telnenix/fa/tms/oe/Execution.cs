using System;

using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.tms.oe
{
/// <summary>Represents the &lt;code>Execution&lt;/code> object, based upon the FIX 4.2 standard</summary>
public class Execution : Message
{	
	/// <summary>Build a new <code>Execution</code> object with the given ID.</summary>
	/// <param name="origId">a <code>String</code> containing the new ID.</param>
    public Execution(System.String origId):base(origId)
    {
    }
	
	/// <summary>Build a new <code>Execution</code> object from an OEMessage.</summary>
	/// <param name="msg">an OEMessage object from which to build this object.</param>
    public Execution(OEMessage msg):base(msg)
    {
    }
	
	/// <summary>Used to get the execution id</summary>
	/// <returns>a <code>String</code> representing the execution's ID.</returns>
    public virtual System.String getExecId()
    {
        OEFieldString fld = (OEFieldString) oeMessage.findField(218);
        if (fld != null)
        {
            // The ID is trimmed; a missing field gives null, not "".
            return java.lang.String.instancehelper_trim(fld.getString());
        }
		return null;
    }
	
	/// <summary>This method is used to return the execution reference ID.</summary>
	/// <returns>a <code>String</code> representing the execution's reference ID.</returns>
    public virtual System.String getExecRefId()
    {
        OEFieldString fld = (OEFieldString) oeMessage.findField(219);
        if (fld != null)
        {
            return java.lang.String.instancehelper_trim(fld.getString());
        }
		return null;
    }
	
	/// <summary>This method is used to get the trade's price</summary>
	/// <returns>a <code>double</code> representing trade price.</returns>
    public virtual double getTradePrice()
    {
        OEFieldDouble fld = (OEFieldDouble) oeMessage.findField(62);
        if (fld != null)
        {
            return fld.getDouble();
        }
        // -1 marks a missing price and cannot be told from a real -1.
        return - 1;
    }
	
	/// <summary>This method is used to get the trade's quantity</summary>
	/// <returns>an <code>int</code> representing the trade's quantity.</returns>
    public virtual int getTradeQty()
    {
        OEFieldLong fld = (OEFieldLong) oeMessage.findField(36);
        if (fld != null)
        {
            return fld.getInteger();
        }
        return - 1;
    }
	
	/// <summary>Method used to get the trade's cancel price</summary>
	/// <returns>a <code>double</code> representing the cancellation price.</returns>
    public virtual double getTradeCancelPrice()
    {
        // Reads the same field as getTradePrice, so both calls always return the same value.
        OEFieldDouble fld = (OEFieldDouble) oeMessage.findField(62);
        if (fld != null)
        {
            return fld.getDouble();
        }
        return - 1;
    }
	
	/// <summary>Used to get the trade's cancel quantity</summary>
	/// <returns>an <code>int</code> representing the trade's cancellation quantity.</returns>
    public virtual int getTradeCancelQty()
    {
        // Reads a different field from getTradeQty.
        OEFieldLong fld = (OEFieldLong) oeMessage.findField(35);
        if (fld != null)
        {
            return fld.getInteger();
        }
        return - 1;
    }

    /// <summary>This method is used to get averge of all prices</summary>
    /// <returns>A <code>double</code> representing the average price, -1 if not set.</returns>
    public virtual double getAveragePrice()
    {
        double avgPrice = - 1;
        OEFieldDouble fld = (OEFieldDouble) oeMessage.findField(68);
        if (fld != null)
        {
            // -1 stays the result when the field is missing.
            avgPrice = ((double) fld.getDataAsDouble());
        }
        return avgPrice;
    }
}
}
