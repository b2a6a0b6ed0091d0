using System;

using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.tms.oe
{
/// <summary>Represents the &lt;code>TMSOEAccount&lt;/code> object, a wrapper around the OEMessage object</summary>
public class TMSOEAccount
{
    private OEMessage acctMessage;
	
	/// <summary> Gets the value of acctMessage</summary>
    public virtual OEMessage getAccountMessage()
    {
        return acctMessage;
    }
	
	/// <summary>Build a new <code>TMSOEAccount</code> from an account message.</summary>
	/// <param name="account">an existing account <code>OEMessage</code>.</param>
    public TMSOEAccount(OEMessage account)
    {
        // The message is kept by reference, so later changes to it show through this wrapper.
        acctMessage = account;
    }

    public override System.String ToString()
    {
        // Throws if the wrapper was built with a null message.
        return acctMessage.ToString();
    }
}
}
