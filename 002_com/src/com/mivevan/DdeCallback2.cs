/*
 * Handles native callback calls for a DdeClient taken from the callback's private data, and turns
 * three values of the first argument into listener calls. Each call runs while holding the
 * client's monitor, so these notifications are serialized with the client's synchronized methods.
 * 32962 leads to onDisconnect and returns 32768. 16400 leads to onAdviseData, and 32896 leads to
 * onAsyncComplete. Any other value, or a missing client, returns 0. Failures inside the advise and
 * completion branches that map to java.lang.Exception are reported through onException, and 0 is
 * returned; other throwables propagate.
 */
namespace com.mivevan
{
    sealed class DdeCallback2 : JCallback
    {
        internal DdeCallback2()
        {
        }

        public int DdeCallback(int d, int e, int f, int g, int h, int i, int j, int k)
        {
            // Without an attached client there is nobody to notify, so the callback returns 0 at
            // once.
            global::com.mivevan.DdeClient client = (global::com.mivevan.DdeClient)getPrivateData();
            if (client == null)
            {
                return 0;
            }
            // The instance id is read before the lock is taken and is used for every string
            // conversion below; getInstanceId returns 0 while the client has no message pump.
            int instanceId = client.getInstanceId();
            // Synchronized instance methods of DdeClient such as createMessage lock the same
            // object, so they cannot interleave with a notification in progress.
            lock (client)
            {
                if (d == 32962)
                {
                    // The disconnect event carries null strings, no data and zeros; this is the
                    // only branch that returns a nonzero value.
                    client.getTransactionListener().onDisconnect(new global::com.mivevan.DdeClientTransactionEvent(client, (string)null, (string)null, 0, (byte[])null, 0, true));
                    return 32768;
                }

                if (d == 16400)
                {
                    byte[] data = null;
                    try
                    {
                        // A zero i means there is no data handle, and the listener still gets the
                        // event with null data. A nonzero handle that dataFromHandle returns null
                        // for ends the call with 0 and no notification at all.
                        if (i != 0)
                        {
                            data = global::com.mivevan.DdeUtil.dataFromHandle(i);
                            if (data == null)
                            {
                                return 0;
                            }
                        }
                        // g and h become the event's two strings through the client's codepage; e,
                        // the data and a fixed 0 fill the remaining numeric and data slots.
                        client.getTransactionListener().onAdviseData(new global::com.mivevan.DdeClientTransactionEvent(client, global::com.mivevan.DdeUtil.stringFromHandle(instanceId, g, client.codepage), global::com.mivevan.DdeUtil.stringFromHandle(instanceId, h, client.codepage), e, data, 0, true));
                    }
                    catch (global::System.Exception thrown)
                    {
                        // MapException converts the .NET exception to its Java form; a null result
                        // means it is not a java.lang.Exception, and it is rethrown unchanged.
                        global::java.lang.Exception error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        if (error == null)
                        {
                            throw;
                        }
                        // The failure goes to onException with the same event fields plus the
                        // error; any Exception that onException throws is swallowed, so the
                        // callback still returns 0.
                        try
                        {
                            client.getTransactionListener().onException(new global::com.mivevan.DdeClientTransactionEvent(client, global::com.mivevan.DdeUtil.stringFromHandle(instanceId, g, client.codepage), global::com.mivevan.DdeUtil.stringFromHandle(instanceId, h, client.codepage), e, data, 0, true, error));
                        }
                        catch (global::System.Exception ignored) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ignored, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) != null)
                        {
                        }
                    }
                    return 0;
                }

                if (d == 32896)
                {
                    byte[] data = null;
                    int success = 1;
                    try
                    {
                        // i selects the outcome. 0 reports failure with no data, 1 reports success
                        // with no data, and any other value is read as a data handle and reported
                        // as success even if dataFromHandle returns null. j fills the numeric slot
                        // where the advise branch passes 0.
                        if (i == 0)
                        {
                            data = null;
                            success = 0;
                        }
                        else if (i == 1)
                        {
                            data = null;
                            success = 1;
                        }
                        else
                        {
                            data = global::com.mivevan.DdeUtil.dataFromHandle(i);
                            success = 1;
                        }
                        client.getTransactionListener().onAsyncComplete(new global::com.mivevan.DdeClientTransactionEvent(client, global::com.mivevan.DdeUtil.stringFromHandle(instanceId, g, client.codepage), global::com.mivevan.DdeUtil.stringFromHandle(instanceId, h, client.codepage), e, data, j, success != 0));
                        return 0;
                    }
                    catch (global::System.Exception thrown)
                    {
                        // data and success keep the values set before the failure, so an exception
                        // inside dataFromHandle leaves data null and success at its initial 1.
                        global::java.lang.Exception error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        if (error == null)
                        {
                            throw;
                        }
                        try
                        {
                            client.getTransactionListener().onException(new global::com.mivevan.DdeClientTransactionEvent(client, global::com.mivevan.DdeUtil.stringFromHandle(instanceId, g, client.codepage), global::com.mivevan.DdeUtil.stringFromHandle(instanceId, h, client.codepage), e, data, j, success != 0, error));
                        }
                        catch (global::System.Exception ignored) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ignored, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) != null)
                        {
                        }
                        return 0;
                    }
                }

                // Unrecognized first-argument values are acknowledged with 0 and no listener call.
                return 0;
            }
        }
    }
}
