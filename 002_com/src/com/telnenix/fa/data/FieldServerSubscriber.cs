/*
 * Sends field subscribe and unsubscribe requests for a symbol to a server connection, keyed by
 * each field's integer ID and the symbol's TSymInfo. Option symbols never reach the server on
 * subscribe: their matching attributes get error 4352 and are marked as having returned a value.
 * Fields marked multi-subscribe are gathered into one batched request, and the others go one by
 * one. The instance subscribe path also skips any field whose value is already held in the company
 * logo image cache.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data {


/// <summary>
/// Keeps no state, so one instance can serve any connection and symbol.
/// </summary>
[Implements(new string[] {"com.telnenix.fa.data.FieldSubscriber"})]
public class FieldServerSubscriber : global::java.lang.Object, FieldSubscriber
{
    // Sends one subscribe request with no option or cache check, and doFlush has no effect here.
    [LineNumberTable(20)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void subscribeFieldStatic(NServerConnection serverConnection, SymbolData inSymbolData, FieldID fieldID, bool doFlush)
	{
		int iD = fieldID.getID();
		global::com.telnenix.common.data.TSymInfo tSymInfo = inSymbolData.getTSymInfo();
		serverConnection.sendFieldServerSubscribe(iD, tSymInfo);
	}

    // Only field 19225 can count as cached, and only when the logo cache returns a non-null image
    // for the symbol's exchange number and symbol.
    [LineNumberTable(79)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private bool isCached(FieldID fieldID, SymbolData symbolData) {
        int cached = (0);
        if (fieldID.getID() == 19225)
        {
            global::java.awt.image.BufferedImage image = global::com.telnenix.fa.data.flags.CompanyLogoImageCache.instance().getImage(symbolData.getExchangeInt(), symbolData.getTelnenixSymbol());
            if (image != null)
            {
                cached = (1);
            }
        }
        return cached != 0;
    }

    // Non-multi fields are sent one at a time, in list order, before the single batched request.
    // The batched request is sent even when no field is multi-subscribe, with a zero-length array.
    // For an option symbol nothing is sent.
    [LineNumberTable(new byte[] 
	{ 159, 135, 98, 136, 149, 109, 131, 107, 231, 58, 
	232, 73, 129, 109, 152, 137, 106, 162, 234, 56, 
	233, 76, 110, 131, 104, 153, 105, 237, 61, 233, 
	70, 108 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void subscribeFields(NServerConnection serverConnection, SymbolData inSymbolData, global::java.util.List fieldIDs, bool doFlush)
	{
		int num;
		if (doFlush)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		if (inSymbolData.isOption())
		{
			global::java.util.Iterator iterator = fieldIDs.iterator();
			while (iterator.hasNext())
			{
				FieldID fieldID = (FieldID)iterator.next();
				SymbolAttributeData attribute = inSymbolData.getAttribute(fieldID.getID());
				if (attribute != null)
				{
					attribute.setError(4352);
					attribute.setHasValueReturned(true);
				}
			}
		}
		else
		{
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList(fieldIDs.size());
			global::java.util.Iterator iterator2 = fieldIDs.iterator();
			while (iterator2.hasNext())
			{
				FieldID fieldID2 = (FieldID)iterator2.next();
				// For example, fields A (multi), B (single) and C (multi) give one request for B,
				// then one batch request for [A, C].
				if (fieldID2.isMultiSubscribe())
				{
					((global::java.util.List)arrayList).add(fieldID2);
				}
				else
				{
					subscribeFieldStatic(serverConnection, inSymbolData, fieldID2, num != 0);
				}
			}
			int[] array = new int[((global::java.util.List)arrayList).size()];
			int index = 0;
			global::com.telnenix.common.data.TSymInfo tSymInfo = inSymbolData.getTSymInfo();
			global::java.util.Iterator iterator3 = ((global::java.util.List)arrayList).iterator();
			while (iterator3.hasNext())
			{
				FieldID fieldID3 = (FieldID)iterator3.next();
				int iD = fieldID3.getID();
				array[index] = iD;
				index++;
			}
			serverConnection.sendFieldServerMultiSubscribe(array, tSymInfo);
		}
	}

    // Every ID goes into one multi-unsubscribe request, whether or not its field is
    // multi-subscribe. A null connection, symbol or list is logged and nothing is sent.
    [LineNumberTable(new byte[] 
	{ 32, 137, 127, 13, 161, 108, 130, 103, 150, 105, 
	233, 61, 232, 70, 106 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void unSubscribeFields(NServerConnection serverConnection, SymbolData inSymbolData, global::java.util.List fieldIDs, bool doFlush)
	{
		if (serverConnection == null || inSymbolData == null || fieldIDs == null)
		{
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder("NULL PASSED to unSubscribeFields(). inSymbolData=").append((object)inSymbolData).append(", fieldIDs=").append((object)fieldIDs).toString());
			return;
		}
		int[] array = new int[fieldIDs.size()];
		int index = 0;
		global::com.telnenix.common.data.TSymInfo tSymInfo = inSymbolData.getTSymInfo();
		global::java.util.Iterator iterator = fieldIDs.iterator();
		while (iterator.hasNext())
		{
			FieldID fieldID = (FieldID)iterator.next();
			int iD = fieldID.getID();
			array[index] = iD;
			index++;
		}
		serverConnection.sendFieldServerMultiUnsubscribe(array, tSymInfo);
	}

    // Option symbols are handled the same way as in subscribeFields. Non-option fields are sent
    // individually, and a field the cache already holds is skipped.
    [LineNumberTable(new byte[] 
	{ 58, 136, 109, 131, 107, 137, 161, 138, 103, 103, 
	138 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void subscribeField(NServerConnection serverConnection, SymbolData inSymbolData, FieldID fieldID, bool doFlush)
	{
		if (inSymbolData.isOption())
		{
			SymbolAttributeData attribute = inSymbolData.getAttribute(fieldID.getID());
			if (attribute != null)
			{
				attribute.setError(4352);
				attribute.setHasValueReturned(true);
			}
			return;
		}
		if (!isCached(fieldID, inSymbolData))
		{
			int iD = fieldID.getID();
			global::com.telnenix.common.data.TSymInfo tSymInfo = inSymbolData.getTSymInfo();
			serverConnection.sendFieldServerSubscribe(iD, tSymInfo);
		}
	}

    // Unlike subscribeField, this does no option or cache check, so an unsubscribe is always sent.
    [LineNumberTable(97)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unSubscribeField(NServerConnection serverConnection, SymbolData inSymbolData, FieldID fieldID, bool doFlush)
	{
        int iD = fieldID.getID();
		global::com.telnenix.common.data.TSymInfo tSymInfo = inSymbolData.getTSymInfo();
		serverConnection.sendFieldServerUnsubscribe(iD, tSymInfo);
	}

    // Does nothing for this subscriber.
    public virtual void finalizeAllFieldSubscriptions(SymbolData symbolData, bool resubmitQuery) {
    }
}


}
