/*
 * Keeps a subscribed symbol's attribute values in step with pending-server order messages for one
 * aggregation group. queryUpdate sends each message by its ID: 7 and 12 reset pending quantities
 * on every symbol in the shared map, 26930 copies message fields into this listener's own symbol,
 * and 26932 removes its pending quantity. An event with no message and event type 4 instead marks
 * the attributes of every mapped symbol as returned. shouldProcess limits the per-message work to
 * messages that resolve to this listener's own symbol. Attributes that change are reported through
 * notifySymbolChangedListeners.
 */
using System;
using com.telnenix.fa.@event.oe;
using com.telnenix.fa.data.oe.fields;
using com.telnenix.fa.data.oe.pending.server;
using ArrayList = java.util.ArrayList;
using ConcurrentMap = java.util.concurrent.ConcurrentMap;
using Iterator = java.util.Iterator;
using StringBuilder = java.lang.StringBuilder;
using ArrayIndexOutOfBoundsException = java.lang.ArrayIndexOutOfBoundsException;



/// <seealso cref= com.telnenix.fa.data.oe.pending.server.PendingDataListener </seealso>
namespace com.telnenix.fa.data.oe.positions
{

	public class AGPendingServerDataChangeListener : global::java.lang.Object, PendingDataListener, QueryListener
	{

	  /// <summary>
	  /// Aggregation group this listener serves; it filters OEFieldID subscriptions and is passed
	  /// to every pending-quantity call on the symbol.
	  /// </summary>
	  private int groupID;
	  /// <summary>
	  /// Map from lookup-key strings to AGSubscribedSymbol; it is supplied by the caller and read
	  /// here, never written.
	  /// </summary>
	  private ConcurrentMap symbolDatas;
	  /// <summary>
	  /// The one symbol whose attributes modifyValues and clearValues update; shouldProcess
	  /// compares every message's symbol to it.
	  /// </summary>
	  private AGSubscribedSymbol myAGSubscribedSymbol;

	  public virtual string debugDump()
	  {
		  StringBuilder sb = new StringBuilder("   All Symbols:  ");
		  // Lists every key in the shared map, then this listener's own key, so a dump shows which
		  // entry this listener is tied to.
		  Iterator keys = symbolDatas.keySet().iterator();
		  while (keys.hasNext())
		  {
			string s = (string)keys.next();
			sb.append(s).append("  ");
		  }
		  sb.append("\n\tMy Symbol:  ").append(myAGSubscribedSymbol.getLookupKey());
		  sb.append("\n\t" + GetHashCode() + "   " + ToString());
		  return sb.toString();
	  }

	  /// @param symbolDatas
	  /// @param group
	  /// @param subscribedSymbol
	  public AGPendingServerDataChangeListener(ConcurrentMap symbolDatas, int group, AGSubscribedSymbol subscribedSymbol) : base()
	  {
		groupID = group;
		this.symbolDatas = symbolDatas;
		myAGSubscribedSymbol = subscribedSymbol;
	  }

	  /// @param message
	  /// @param fieldType
	  protected internal virtual OEField getFieldObject(OEMessage message, int[] fieldType)
	  {
		OEField orderField = null;
		if (message != null)
		{
		  // Stops at the first type the message contains, so array order sets priority: for types
		  // {a, b} with a absent, b's field is returned. A null message or an empty array gives
		  // null.
		  for (int i = 0; orderField == null && i < fieldType.Length; i++)
		  {
			orderField = message.findField(fieldType[i]);
		  }
		}
		return orderField;
	  }

	  /// @return groupID
	  public virtual int getGroupID()
	  {
		return groupID;
	  }

	  /// @param message
	  protected internal virtual bool shouldProcess(OEMessage message)
	  {
		bool ret = false;
		if (message != null)
		{
		  // The message's lookup key picks a symbol from the map; unknown keys give null and the
		  // message is skipped.
		  string key = OEFieldDataCollectionAggregationGroups.getLookupKey(message);
		  AGSubscribedSymbol symbol = (AGSubscribedSymbol)symbolDatas.get(key);
		  if (symbol != null && myAGSubscribedSymbol != null)
		  {
			string mySymbol = myAGSubscribedSymbol.getLookupKey();
			// Matching by lookup key rather than by reference, for example map symbol "X" against
			// own key "X" gives true and own key "Y" gives false, so each listener acts only on
			// its own symbol's messages.
			if (mySymbol != null && mySymbol.Equals(symbol.getLookupKey()))
			{
			  ret = true;
			}
		  }
		}
		return ret;
	  }

	  /// @param message
	  /// @param field
	  public virtual OEField getOrderField(OEMessage message, OELogViewItem field)
	  {
		OEField orderField;
		try
		{
		  // An ArrayIndexOutOfBoundsException while collecting or scanning the types is caught and
		  // treated as a missing field.
		  int[] types = field.getAllTypes();
		  orderField = getFieldObject(message, types);
		}
		catch (ArrayIndexOutOfBoundsException)
		{
		  orderField = null;
		}
		return orderField;
	  }

	  /// @param message
	  protected internal virtual void modifyValues(OEMessage message)
	  {
		if (shouldProcess(message))
		{
		  AGSubscribedSymbol symbol = myAGSubscribedSymbol;
		  if (symbol != null)
		  {
			// The pending quantity is recorded first, before any attribute is read or written, and
			// account quantities are added only after all fields are handled.
			symbol.addPendingQuantityPendingServer(message,getGroupID());
			// Set by each branch that stores a value except NetAverageAD, so a net-average update
			// alone does not raise a change event.
			bool qtyChanged = false;
			Iterator iterKnt = symbol.getSubscribedFieldIDs().iterator();
			while (iterKnt.hasNext())
			{
				FieldID fieldID = (FieldID)iterKnt.next();
			  bool usefieldID = true;
			  // Only OEFieldID subscriptions carry a group; they are used only when it equals this
			  // listener's group, while other FieldID kinds are always used.
			  if (fieldID is com.telnenix.fa.data.oe.fields.OEFieldID)
			  {
				usefieldID = (((com.telnenix.fa.data.oe.fields.OEFieldID)fieldID).getAggregationGroupID() == getGroupID());
			  }
			  if (usefieldID)
			  {
				Iterator i = symbol.getSymbolDataList();
				if (i != null)
				{
				  while (i.hasNext())
				  {
					SymbolData symbolData = (SymbolData) i.next();
					SymbolAttributeData symbolAttributeData = symbolData.getAttribute(fieldID.getSymbolAttributeID());
					// Only attributes that exist on this symbol data and whose field ID is an
					// OELogViewItem can be mapped to a message field.
					if (symbolAttributeData != null && ((System.Object)fieldID is OELogViewItem))
					{
					  OEField orderField = getOrderField (message, (OELogViewItem)fieldID);
					  if (orderField != null)
					  {
						// The subtype decides the conversion; NetAverageAD is tested before
						// DoubleAD, so net-average attributes take this branch and get the
						// multi-side flag only when the field is an OEFieldNetAveragePrice.
						if (symbolAttributeData is NetAverageAD)
						{
						  ((NetAverageAD)symbolAttributeData).setValue(orderField.getDataAsDouble());
						  if (orderField is OEFieldNetAveragePrice)
						  {
							((NetAverageAD)symbolAttributeData).setMultiSide(((OEFieldNetAveragePrice) orderField).isMultiPart());
							symbolAttributeData.setHasValueReturned(true);
							symbolAttributeData.setError(0);
						  }
						}
						else if (symbolAttributeData is DoubleAD)
						{
						  ((DoubleAD)symbolAttributeData).setValue(orderField.getDataAsDouble());
						  symbolAttributeData.setHasValueReturned(true);
						  symbolAttributeData.setError(0);
						  qtyChanged = true;
						}
						else if (symbolAttributeData is IntegerAD)
						{
						  // The field's int is widened to long for IntegerAD.
						  int intVal = orderField.getDataAsInt();
						  ((IntegerAD)symbolAttributeData).setValue((long)intVal);
						  symbolAttributeData.setHasValueReturned(true);
						  symbolAttributeData.setError(0);
						  qtyChanged = true;
						}
						else if (symbolAttributeData is StringAD)
						{
						  ((StringAD)symbolAttributeData).setValue((object)orderField.getDataAsString());
						  symbolAttributeData.setHasValueReturned(true);
						  symbolAttributeData.setError(0);
						  qtyChanged = true;
						}
						else if (symbolAttributeData is TimeAD)
						{
						  // Time and boolean attributes are updated only when the field has the
						  // matching type; otherwise the old value stays.
						  if (orderField is OEFieldDateTime)
						  {
							((TimeAD)symbolAttributeData).setValue(((OEFieldDateTime)orderField).getTime());
							symbolAttributeData.setHasValueReturned(true);
							symbolAttributeData.setError(0);
							qtyChanged = true;
						  }
						}
						else if (symbolAttributeData is BooleanAD)
						{
						  if (orderField is OEFieldBoolean)
						  {
							((BooleanAD)symbolAttributeData).setValue(((OEFieldBoolean) orderField).getBoolean());
							symbolAttributeData.setHasValueReturned(true);
							symbolAttributeData.setError(0);
							qtyChanged = true;
						  }
						}

					  }
					  else if (symbolAttributeData is IntegerAD)
					  {
						// With no matching field, an integer attribute is filled from its first
						// listed type.
						int[] types = ((OELogViewItem)fieldID).getAllTypes();
						if (types.Length > 0)
						{
						  // For this first type the value is computed by the symbol from the
						  // message and group instead of read from a field.
						  if (types[0] == 65532)
						  {
							int intVal = symbol.getExposedNetQuantity(message, getGroupID());
							((IntegerAD)symbolAttributeData).setValue((long)intVal);
							symbolAttributeData.setHasValueReturned(true);
							symbolAttributeData.setError(0);
							qtyChanged = true;
						  }
						  else
						  { //don't overwrite already received fields
							// Other types are zeroed only when no value has arrived yet or an
							// error is set; the error is cleared but the value is not marked as
							// returned.
							if (!symbolAttributeData.getHasValueReturned() || symbolAttributeData.getError() != 0)
							{
							  symbolAttributeData.setValue((object)java.lang.Integer.valueOf(0));
							  symbolAttributeData.setError(0);
							}
						  }
						}
					  }
					}
				  }
				}
			  }
			}
			symbol.addAccountPendingQuantities(message,getGroupID());
			// Each symbol data receives one change event after all fields are processed, and only
			// when some stored value counted as changed.
			if (qtyChanged)
			{
			  Iterator i = symbol.getSymbolDataList();
			  while (i.hasNext())
			  {
				SymbolData symbolData = (SymbolData) i.next();
				symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2, symbolData));
			  }
			}
		  }

		}
	  }

	  /// @param message
	  protected internal virtual void clearValues(OEMessage message)
	  {
		// Mirrors modifyValues: only messages for this listener's own symbol remove a pending
		// quantity.
		if (shouldProcess(message))
		{
		myAGSubscribedSymbol.removePendingQuantityPendingServer(message, getGroupID());
		}
	  }

	  /// @param message
	  protected internal virtual void clearAllValues(OEMessage message)
	  {
		// Unlike clearValues, this resets every symbol in the shared map, not only this listener's
		// own.
		Iterator iterKnt = symbolDatas.values().iterator();
		while (iterKnt.hasNext())
		{
			AGSubscribedSymbol symbol = (AGSubscribedSymbol)iterKnt.next();
		  symbol.resetPendinQuantities(message, getGroupID());
		}
	  }

	  /// This method asserts that a connection has been established and all values
	  /// have been returned.
	  private void notifySymbolDataAttributesValueReturned()
	  {
		// Walks every mapped symbol and every subscribed field, with no group filter.
		Iterator iterKnt = symbolDatas.values().iterator();
		while (iterKnt.hasNext())
		{
			AGSubscribedSymbol symbol = (AGSubscribedSymbol)iterKnt.next();
		  Iterator iterKnt1 = symbol.getSubscribedFieldIDs().iterator();
		  while (iterKnt1.hasNext())
		  {
			  FieldID fieldID = (FieldID)iterKnt1.next();
			Iterator symbolDataIter = symbol.getSymbolDataList();
			if (symbolDataIter != null)
			{
			  while (symbolDataIter.hasNext())
			  {
				SymbolData symbolData = (SymbolData) symbolDataIter.next();
				SymbolAttributeData symbolAttributeData = symbolData.getAttribute(fieldID.getSymbolAttributeID());
				// Attributes without an error become returned; those with an error have it cleared
				// and are set to zero or an empty string, but are not marked returned.
				if (symbolAttributeData != null && symbolAttributeData.getError() == 0)
				{
				  symbolAttributeData.setHasValueReturned(true);
				}
				else if (symbolAttributeData != null)
				{
				  symbolAttributeData.setError(0);
				  if (symbolAttributeData is DoubleAD)
				  {
					symbolAttributeData.setValue((object)java.lang.Double.valueOf(0.0));
				  }
				  else if (symbolAttributeData is IntegerAD)
				  {
					symbolAttributeData.setValue((object)java.lang.Integer.valueOf(0));
				  }
				  else if (symbolAttributeData is StringAD)
				  {
					symbolAttributeData.setValue((object)"");
				  }
				}
				// Sent once per subscribed field for each symbol data, so a symbol with three
				// fields notifies each symbol data three times.
				symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2, symbolData));
			  }
			}
		  }
		}
	  }

	  public virtual void queryUpdate(PendingEvent obj)
	  {
		// A message, when present, takes priority; the event type is checked only when there is no
		// message.
		OEMessage message = obj.getOrderMessage();
		if (message != null)
		{
		  int id = message.getID();
		  // Message IDs other than these four are ignored here, even those that validateMessage
		  // accepts.
		  if (id == 7)
		  {
			clearAllValues(message);
		  }
		  else if (id == 12)
		  {
			clearAllValues(message);
		  }
		  else if (id == 26930)
		  {
			modifyValues(message);
		  }
		  else if (id == 26932)
		  {
			clearValues(message);
		  }
		}
		else if (obj.getEventType() == 4)
		{
		  notifySymbolDataAttributesValueReturned();
		}
	  }

	  /// <summary>
	  /// The untyped overload casts and forwards, so anything other than a PendingEvent fails in
	  /// the cast.
	  /// </summary>
	  public virtual void queryUpdate(object obj)
	  {
		queryUpdate((PendingEvent)obj);
	  }

	  /// Clears all data in the symbol except for the lookupkey, symbol itself, and
	  /// number of decimals
	  /// 
	  /// @param subscribedSymbol
	  protected internal virtual void clearFields(AGSubscribedSymbol subscribedSymbol)
	  {
		if (subscribedSymbol != null)
		{
		  // The symbol data is copied into a list first because the iterator can be walked only
		  // once, while the list is walked once per field and again for notification.
		  ArrayList symbolDataList = new ArrayList();
		  Iterator i = subscribedSymbol.getSymbolDataList();
		  while (i.hasNext())
		  {
			symbolDataList.add(((SymbolData) i.next()));
		  }

		  Iterator iterKnt1 = subscribedSymbol.getSubscribedFieldIDs().iterator();
		  while (iterKnt1.hasNext())
		  {
			  FieldID fieldID = (FieldID)iterKnt1.next();
			bool usefieldID = true;
			// Uses the same group filter as modifyValues, so fields of other groups keep their
			// values.
			if (fieldID is com.telnenix.fa.data.oe.fields.OEFieldID)
			{
			  usefieldID = (((com.telnenix.fa.data.oe.fields.OEFieldID)fieldID).getAggregationGroupID() == getGroupID());
			}
			if (usefieldID && symbolDataList != null)
			{
			  i = symbolDataList.iterator();
			  while (i.hasNext())
			  {
				SymbolData symbolData = (SymbolData) i.next();
				SymbolAttributeData symbolAttributeData = symbolData.getAttribute(fieldID.getSymbolAttributeID());
				if (symbolAttributeData != null && ((System.Object)fieldID is OELogViewItem))
				{
				  if (symbolAttributeData is NetAverageAD)
				  {
					((NetAverageAD)symbolAttributeData).setValue(Convert.ToDouble(0.0f));
					((NetAverageAD)symbolAttributeData).setMultiSide(false);
				  }
				  else if (symbolAttributeData is DoubleAD)
				  {
					((DoubleAD)symbolAttributeData).setValue(Convert.ToDouble(0.0f));
				  }
				  else if (symbolAttributeData is IntegerAD)
				  {
					((IntegerAD)symbolAttributeData).setValue(Convert.ToInt64(0));
				  }
				  else if (symbolAttributeData is StringAD)
				  {
					((StringAD)symbolAttributeData).setValue((object)OrderEntryStrings.afrg);
				  }
				  else if (symbolAttributeData is TimeAD)
				  {
					((TimeAD)symbolAttributeData).setValue(0);
				  }
				  else if (symbolAttributeData is BooleanAD)
				  {
					((BooleanAD)symbolAttributeData).setValue(false);
				  }
				}
			  }
			}
		  }
		  // Every symbol data is notified once at the end, whether or not any attribute was reset.
		  i = symbolDataList.iterator();
		  while (i.hasNext())
		  {
			SymbolData symbolData = (SymbolData) i.next();
			symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2, symbolData));
		  }
		}
	  }

	  public virtual int getQueryType()
	  {
		return 2;
	  }

	  public virtual bool validateMessage(OEMessage message)
	  {
		// Accepts exactly eleven message IDs and rejects all others.
		int ret = 0;
		int pid = message.getID();
		if (pid == 7)
		{
		  ret = 1;
		}
		else if (pid == 12)
		{
		  ret = 1;
		}
		else if (pid == 26918)
		 {
		  ret = 1;
		}
		else if (pid == 26920)
		 {
		  ret = 1;
		}
		else if (pid == 26921)
		 {
		  ret = 1;
		}
		else if (pid == 26922)
		 {
		  ret = 1;
		}
		else if (pid == 26923)
		 {
		  ret = 1;
		}
		else if (pid == 26927)
		 {
		  ret = 1;
		}
		else if (pid == 26928)
		 {
		  ret = 1;
		}
		else if (pid == 26930)
		 {
		  ret = 1;
		}
		else if (pid == 26932)
		 {
		  ret = 1;
		}
		return ret != 0;
	  }

	  public virtual void lostConnection()
	  {
		// Drops the queries of every symbol in the shared map, not just this listener's own.
		Iterator iterKnt = symbolDatas.values().iterator();
		while (iterKnt.hasNext())
		{
			AGSubscribedSymbol symbol = (AGSubscribedSymbol)iterKnt.next();
		  symbol.removeQueries();
		}
	  }
	}

}
