/*
 * Holder for a source, message, key and service id, the same four values queueResponse passes to
 * processMessage. They are set once in the constructor and only read back through getters.
 */
using System;

namespace com.telnenix.fa.data.oe
{

internal sealed class SavedLogonDoneMessage : java.lang.Object
{
    private object source;
    private com.telnenix.fa.data.oe.OEMessage message;
    private string key;
    private int serviceID;
    public object getSource()
    {
        return source;
    }

    public com.telnenix.fa.data.oe.OEMessage getMessage()
    {
        return message;
    }

    public string getKey()
    {
        return key;
    }

    public int getServiceID()
    {
        return serviceID;
    }

    public SavedLogonDoneMessage(object source, com.telnenix.fa.data.oe.OEMessage message, string key, int serviceID)
    {
        this.source = source;
        this.message = message;
        this.key = key;
        this.serviceID = serviceID;
    }
}

}
