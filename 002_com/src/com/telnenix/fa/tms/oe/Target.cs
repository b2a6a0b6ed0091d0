using System;

using com.telnenix.fa.data.oe;
using com.telnenix.fa.tms.util;
using com.telnenix.fa.data;
using com.telnenix.util;

using org.slf4j;

namespace com.telnenix.fa.tms.oe
{
/// <summary>Represents the &lt;code>Target&lt;/code> object which is based upon the FIX 4.2 standard</summary>
public class Target:Order
{
    /// <summary>
    /// One logger shared by every Target; it is written to only when the message is missing while
    /// reading the total average price.
    /// </summary>
    private static Logger logger;

    static Target()
    {
        // The logger is keyed by the Java class literal for Target, so log output is grouped under
        // this type's name.
        logger = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<Target>.Value);
    }

    /// <summary>Build a new <code>Target</code> order, marked as a target order.</summary>
    public Target() : base((string)null, 193)
    {
        // Every order built through this constructor carries the target flags before any caller
        // can add fields.
        addIsTargetOrder(1);
    }
	
	/// <summary>Mark this order as a target order.</summary>
	/// <param name="isTargetOrder">an integer flag for the target order.</param>
    public virtual void  addIsTargetOrder(int isTargetOrder)
    {
        // Besides storing the given flag value, this always adds a boolean field set to true,
        // whatever flag is passed, so calling it twice adds both fields again.
        oeMessage.addField(new OEFieldLong(198, isTargetOrder));
        oeMessage.addField(new OEFieldBoolean(396, true));
    }
	
	/// <summary>Set the initial ask of this order.</summary>
	/// <param name="initAsk">a string containing the initial ask.</param>
    public virtual void  addInitAsk(System.String initAsk)
    {
        // Snapshot prices are stored as text; the getters parse them back and fall back to -1.0
        // when the text does not parse.
        oeMessage.addField(new OEFieldString(265, initAsk));
    }
	
	/// <summary>Set the initial bid of this order.</summary>
	/// <param name="initBid">a string containing the initial bid.</param>
    public virtual void  addInitBid(System.String initBid)
    {
        oeMessage.addField(new OEFieldString(266, initBid));
    }
	
	/// <summary>Set the initial last price of this order.</summary>
	/// <param name="initLastPx">a string containing the initial last price.</param>
    public virtual void  addInitLastPx(System.String initLastPx)
    {
        oeMessage.addField(new OEFieldString(267, initLastPx));
    }
	
	/// <summary>Set the initial volume of this order.</summary>
	/// <param name="initVolume">a string containing the initial volume.</param>
    public virtual void  addInitVolume(System.String initVolume)
    {
        oeMessage.addField(new OEFieldString(268, initVolume));
    }
	
	/// <summary>Set the initial time of this order.</summary>
	/// <param name="initTime">a string containing the initial time.</param>
    public virtual void  addInitTime(System.String initTime)
    {
        oeMessage.addField(new OEFieldString(269, initTime));
    }
	
	/// <summary>Get the number of shares which were actually assigned to trade destinations.</summary>
	/// <returns>An <code>integer</code> representing the number of share assigned to destinations, -1 if not set.</returns>
    public virtual int getAssignedQuantity()
    {
        // The cast assumes the field was added as a long; a field of another type under this tag
        // would throw here rather than return -1.
        OEFieldLong fld = (OEFieldLong) oeMessage.findField(36866);
        if (fld != null)
        {
            return fld.getDataAsInt();
        }
        // -1 means the field is absent, which callers must tell apart from a real count of zero.
        return - 1;
    }
	
	/// <summary>Set the initial ask of this order.</summary>
	/// <param name="initAsk">a double containing the initial ask.</param>
    public virtual void  addInitAsk(double initAsk)
    {
        // The double is turned into text with Java's formatting, which the matching getter reads
        // back through the US number parser.
        addInitAsk(java.lang.Double.toString(initAsk));
    }
	
	/// <summary>Return the initial Ask</summary>
	/// <returns><code>double</code> representing initial ask price</returns>
    public virtual double getInitAsk()
    {
        OEFieldString fld = (OEFieldString) oeMessage.findField(265);
        if (fld != null)
        {
            try
            {
                // An unparsable value is swallowed and falls through to -1.0, the same result as a
                // missing field.
                return USNumberFormatUtil.parseDouble(fld.getString());
            }
            catch (java.lang.NumberFormatException e)
            {
            }
        }
        
        // -1.0 doubles as "not set" and "unreadable", so a real snapshot price of -1.0 could not
        // be told apart.
        return - 1.0;
    }
	
	/// <summary>Set the initial bid of this order.</summary>
	/// <param name="initBid">a double containing the initial bid.</param>
    public virtual void  addInitBid(double initBid)
    {
        addInitBid(java.lang.Double.toString(initBid));
    }
	
	/// <summary>Return the initial Bid</summary>
	/// <returns><code>double</code> representing initial bid price</returns>
    public virtual double getInitBid()
    {
        OEFieldString fld = (OEFieldString) oeMessage.findField(266);
        if (fld != null)
        {
            try
            {
                return USNumberFormatUtil.parseDouble(fld.getString());
            }
            catch (java.lang.NumberFormatException e)
            {
            }
        }
        
        return - 1.0;
    }
	
	/// <summary>Set the initial last price of this order.</summary>
	/// <param name="initLastPx">a double containing the initial last price.</param>
    public virtual void  addInitLastPx(double initLastPx)
    {
        addInitLastPx(java.lang.Double.toString(initLastPx));
    }
	
	/// <summary>Return the initial last price</summary>
	/// <returns><code>double</code> representing initial last price</returns>
    public virtual double getInitLastPx()
    {
        OEFieldString fld = (OEFieldString) oeMessage.findField(267);
        if (fld != null)
        {
            try
            {
                return USNumberFormatUtil.parseDouble(fld.getString());
            }
            catch (java.lang.NumberFormatException e)
            {
            }
        }
        
        return - 1.0;
    }
	
	/// <summary>Set the initial volume of this order.</summary>
	/// <param name="initVolume">a long containing the initial volume.</param>
    public virtual void  addInitVolume(long initVolume)
    {
        addInitVolume(java.lang.Long.toString(initVolume));
    }
	
	/// <summary>Return the initial volume</summary>
	/// <returns><code>long</code> representing initial volume</returns>
    public virtual long getInitVolume()
    {
        OEFieldString fld = (OEFieldString) oeMessage.findField(268);
        if (fld != null)
        {
            try
            {
                // Volume is parsed as a long; text holding a decimal point fails here and yields
                // -1.
                return Util.parseLong(fld.getString());
            }
            catch (java.lang.NumberFormatException e)
            {
            }
        }
        
        return - 1;
    }
	
	/// <summary>Set the initial time of this order.</summary>
	/// <param name="initTime">a <code>Date</code> containing the initial time.</param>
    public virtual void  addInitTime(java.util.Date initTime)
    {
        // Time is stored as milliseconds since the epoch in text form, which getInitTime parses
        // back; a null date throws here.
        addInitTime(java.lang.Long.toString(initTime.getTime()));
    }
	
	/// <summary>Return the initial time</summary>
	/// <returns><code>Date</code> representing initial time</returns>
    public virtual java.util.Date getInitTime()
    {

        OEFieldString fld = (OEFieldString)oeMessage.findField(269);
        if (fld != null)
        {
            try
            {
                // The stored text must be whole epoch milliseconds, as written by
                // addInitTime(Date).
                return new java.util.Date(Util.parseLong(fld.getString()));
            }
            catch (java.lang.NumberFormatException e)
            {
            }
        }

        // Missing or unparsable time yields the epoch date from TMSUtil rather than null, so
        // callers never need a null check.
        return TMSUtil.getEpoch();
    }
	
	/// <summary>Get the number of unassigned shares which are still algorithmically assigned to destinations.</summary>
	/// <returns>An <code>integer</code> representing the number of shares unassigned to destinations.</returns>
    public virtual int getUnassignedQuantity()
    {
        OEFieldLong fld = (OEFieldLong) oeMessage.findField(36867);
        if (fld != null)
        {
            return fld.getDataAsInt();
        }
        return - 1;
    }

    /// <summary>Get the number of shares to be filled for this order.</summary>
    /// <returns>An <tt>integer</tt> representing the number of shares to be filled.</returns>
    public virtual int getLeavesQuantity()
    {
        OEFieldLong fld = (OEFieldLong) oeMessage.findField(36872);
        if (fld != null)
        {
            return fld.getDataAsInt();
        }
        return - 1;
    }
	
	/// <summary>Get the current 
	/// <code>OVERFILL</code>
	///  quantity for this order. 
	/// If not set, this value will be equal to the assigned quantity. 
	/// </summary>
	/// <returns>An 
	/// <tt>integer</tt>
	///  representing the number of shares that can be filled, plus any overfill.</returns>
    public override int getSharesWithOverfill()
    {
        OEFieldLong fld = (OEFieldLong) oeMessage.findField(36873);
        if (fld != null)
        {
            return fld.getDataAsInt();
        }
        // With no overfill field the assigned quantity is returned, which is itself -1 when that
        // field is also missing.
        return getAssignedQuantity();
    }

    /// <summary>
    /// Get the number of shares using the exposure strategy which are still to be assigned to trade destinations.
    /// </summary>
    public virtual int getExposedQuantity()
    {
        OEFieldLong fld = (OEFieldLong) oeMessage.findField(36871);
        if (fld != null)
        {
            return fld.getDataAsInt();
        }
        return - 1;
    }
	
	/// <summary>Get the number of shares which have been completed, based on assigned-based accounting.
	/// </summary>
	/// <returns>An <code>integer</code> representing the number of completed shares.</returns>
    public virtual int getCompletedQuantity()
    {
        OEFieldLong fld = (OEFieldLong) oeMessage.findField(36876);
        if (fld != null)
        {
            return fld.getDataAsInt();
        }
        return - 1;
    }

    /// <summary>Get the number of shares which have assigned destinations and have not yet been acknowledged.</summary>
    /// <returns>An <code>integer</code> representing the number of pending shares.</returns>
    public virtual int getPendingQuantity()
    {
        OEFieldLong fld = (OEFieldLong) oeMessage.findField(36877);
        if (fld != null)
        {
            return fld.getDataAsInt();
        }
        return - 1;
    }
	
	/// <summary>Append a comment, or additional information about this order.</summary>
	/// <param name="info">a String containing the comment.</param>
    public virtual void  addInfo(System.String info)
    {
        oeMessage.addField(new OEFieldString(45, info));
    }
	
	/// <summary>Get any comments, or additional info, about this order.</summary>
	/// <returns>a <code>String</code> which contains the comment, empty string if not set.</returns>
    public virtual System.String getInfo()
    {
        OEField fld = oeMessage.findField(45);
		System.String info=null;
        if (fld != null)
        {
			// Stored info is trimmed on read, so surrounding whitespace given to addInfo is lost.
			info=java.lang.String.instancehelper_trim(fld.getDisplayString());            
        }
		// A missing field yields "", never null.
		if(info==null)info="";
		return info;
    }

    /// <summary>
    /// Adds UserRefID
    /// </summary>
    /// <param name="refID">the user reference ID; ignored if null.</param>
    public virtual void addUserRefID(String refID)
    {
        // A null reference ID adds nothing, leaving getUserRefID to return "".
        if (refID != null)
        {
            this.oeMessage.addField(new OEFieldString(104, refID));
        }
    }

    /// <summary>
    /// Get User ReferenceID assigned to order
    /// </summary>
    /// <returns>empty string if user refid was not set</returns>
    public virtual String getUserRefID()
    {
        OEField fld = oeMessage.findField(104);
        String userRefID = null;

        if (fld != null)
        {
            userRefID = java.lang.String.instancehelper_trim(fld.getDisplayString());
        }

        // Absent IDs read as "", matching getInfo.
        if (userRefID == null) userRefID = "";

        return userRefID;
    }



    /// <summary>Get the total average price for any fills that have been received into an internal accounting bucket.</summary>
    /// <returns>A <code>double</code> representing the total average.</returns>
    public virtual double getTotalAveragePrice()
    {
        double averagePrice = -1;

        // Only this getter checks the message for null; the others would throw on a null message.
        if (oeMessage != null)
        {
            // The typed lookup is used here instead of a cast, so a field of another type does not
            // throw from this line.
            OEFieldDouble fld = oeMessage.getDouble(36870);
            if (fld != null)
            {
                averagePrice = (double) fld.getDataAsDouble();
            }
        }
        else
        {
            logger.error("OEMessage is null");
        }
        return averagePrice;
    }

	/// <summary>Get status of this target order.</summary>
	/// <returns>An <tt>integer</tt> representing state of target order.</returns>
    public virtual int getState()
    {
        // -1 is returned both when the message is null and when the state field is missing.
        int state = - 1;

        if (oeMessage != null)
        {
            OEFieldLong fld = oeMessage.getLong(518);
            if (fld != null)
            {
                state = fld.getDataAsInt();
            }
        }
        return state;
    }
	
	/// <summary>Tell whether this order is on hold, and not available for assignment.
	/// </summary>
	/// <returns>A <code>boolean</code> value containing the on-hold status.</returns>
    public virtual bool getOnHold()
    {
        int onHold = 0;
        OEFieldBoolean fld = oeMessage.getBoolean(545);
        if (fld != null)
        {
            // The boolean goes through an int only to reach the return; a missing field means not
            // on hold.
            onHold = fld.getBoolean() ? 1 : 0;
        }
        return (onHold == 1);
    }


    /// <summary>
    /// Gets time order was received from OATS. Time is adjusted to local (Eastern Standard Time).
    /// </summary>
    public virtual java.util.Date getOATSReceivedTime()
    {
        java.util.Date oatsReceivedTime = null;
        OEField fld = oeMessage.findField(595);
        if (fld != null)
        {
            // The stored date-time is read in New York time, so the value follows US Eastern
            // daylight saving rather than fixed standard time.
            oatsReceivedTime = ((OEFieldDateTime)fld).getDate(java.util.TimeZone.getTimeZone("America/New_York"));
        }
        // Null when the field is missing, unlike getInitTime which returns the epoch.
        return oatsReceivedTime;
    }

    /// <summary>
    /// Gets OATS instruction 1.
    /// </summary>
    public virtual System.String getOATSInstruction1()
    {
        // The six instruction getters return the raw string, null when absent; nothing is trimmed.
        System.String instruction = oeMessage.getString(596);
        return instruction;

    }

    /// <summary>
    /// Gets OATS instruction 2.
    /// </summary>
    public virtual System.String getOATSInstruction2()
    {
        System.String instruction = oeMessage.getString(597);
        return instruction;
    }

    /// <summary>
    /// Gets OATS instruction 3.
    /// </summary>
    public virtual System.String getOATSInstruction3()
    {
        System.String instruction = oeMessage.getString(598);
        return instruction;
    }

    /// <summary>
    /// Gets OATS instruction 4.
    /// </summary>
    public virtual System.String getOATSInstruction4()
    {
        System.String instruction = oeMessage.getString(599);
        return instruction;

    }

    /// <summary>
    /// Gets OATS instruction 5.
    /// </summary>
    public virtual System.String getOATSInstruction5()
    {
        System.String instruction = oeMessage.getString(600);
        return instruction;
    }

    /// <summary>
    /// Gets OATS instruction 6.
    /// </summary>
    public virtual System.String getOATSInstruction6()
    {
        System.String instruction = oeMessage.getString(601);
        return instruction;

    }


    /// <summary>
    /// Gets UserInputedString, falling back to the destination message when no user input is set.
    /// </summary>
    public virtual System.String getUserInputedString()
    {
        // The fallback field is read only when the primary one is missing, not when it holds an
        // empty string.
        System.String inputedString = oeMessage.getString(570);
        if (inputedString == null)
        {
            inputedString = oeMessage.getString(602);
        }
        return inputedString;
    }

    /// <summary>
    /// Gets UserInputedSymbology, the user input used while manually overriding symbology of an order.
    /// </summary>
    public virtual System.String getUserInputedSymbology()
    {
        System.String userInputSym = oeMessage.getString(568);
        return userInputSym;
    }
}
}
