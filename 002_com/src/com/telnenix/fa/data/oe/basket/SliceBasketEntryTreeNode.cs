/*
 * Represents a slice of a basket in the entry tree and runs that slice as an execution wave.
 * executeSlice copies the slice into a new entry list and carries over the slice's listeners. It
 * then executes the entries with the node's stored basketData and removes the rows reported in
 * notExecutedRows. When more rows were sliced than failed, it adds the resulting execution node as
 * a child and notifies the registered ExecutionAddedListeners. cleanup releases the base node and
 * drops those listeners.
 */
using System;

namespace com.telnenix.fa.data.oe.basket
{
	[Serializable]
	public class SliceBasketEntryTreeNode : BasketEntryTreeNode
	{
		protected internal BasketData basketData;

		/// <summary>
		/// Formats the current time as HH:mm:ss to build each execution node's ID and label; each
		/// instance has its own formatter.
		/// </summary>
		protected internal java.text.SimpleDateFormat dateFormat;

		[IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/ExecutionAddedListener;>;")]
		protected internal java.util.List listeners;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}

		public virtual void setBasketData(BasketData basketData)
		{
			this.basketData = basketData;
		}

		public virtual BasketData getBasketData()
		{
			return basketData;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/basket/BasketEntryList;Ljava/util/AbstractMap<**>;)V")]
		[IKVM.Attributes.LineNumberTable(new byte[] { 74, 154, 108, 103, 103, 104, 132, 232, 56, 232, 75 })]
		private void removeFinished(BasketEntryList basketEntryList, java.util.AbstractMap rowsToBeRemoved)
		{
			// Each map value is a BasketExecutionError. Its entry is removed from the execution
			// list and, if it has a parent, from that parent's children; the map keys are not
			// used.
			java.util.Iterator iterator = rowsToBeRemoved.entrySet().iterator();
			while (iterator.hasNext())
			{
				java.util.Map.Entry entry = (java.util.Map.Entry)(object)iterator.next();
				BasketExecutionError basketExecutionError = (BasketExecutionError)(object)entry.getValue();
				BasketEntry basketEntry = basketExecutionError.getBasketEntry();
				basketEntryList.removeEntry(basketEntry);
				BasketEntry basketEntry2 = basketEntry.getParentEntry();
				if ((object)basketEntry2 != null)
				{
					basketEntry2.removeChildEntry(basketEntry);
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 68, 103, 105 })]
		public virtual void addExecutionNode(ExecutionBasketEntryTreeNode executionWave)
		{
			// The node is added to the tree before listeners are notified, so listeners already
			// see it as a child.
			@add(executionWave);
			notifyListeners(executionWave);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 95, 132, 114, 231, 61, 242, 69 })]
		protected internal virtual void notifyListeners(ExecutionBasketEntryTreeNode executionNode)
		{
			for (int i = 0; i < listeners.size(); i++)
			{
				ExecutionAddedListener executionAddedListener = (ExecutionAddedListener)(object)listeners.get(i);
				executionAddedListener.executionAdded(executionNode);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 238, 73, 240, 160, 97, 235, 159, 151 })]
		public SliceBasketEntryTreeNode(string iD)
			: base(iD, "")
		{
			// Both constructors create the formatter and an empty listener list, so
			// notifyListeners and cleanup never meet a null list.
			dateFormat = new java.text.SimpleDateFormat("HH:mm:ss");
			listeners = new java.util.ArrayList();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 202, 240, 160, 97, 235, 159, 156, 105 })]
		public SliceBasketEntryTreeNode(BasketData basketData, string iD, string name)
			: base(iD, name)
		{
			dateFormat = new java.text.SimpleDateFormat("HH:mm:ss");
			listeners = new java.util.ArrayList();
			setBasketData(basketData);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.telnenix.fa.data.oe.basket.BasketExecutionException" })]
		[IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/basket/BasketEntryList;Ljava/util/AbstractMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/basket/BasketExecutionError;>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/telnenix/fa/data/oe/basket/ExecutionBasketEntryTreeNode;")]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 186, 102, 109, 127, 12, 104, 104, 153, 8,
			201, 104, 153, 8, 201, 104, 153, 8, 201, 104,
			153, 8, 201, 103, 166, 114, 104, 103, 142, 159,
			25, 101, 130, 98, 102, 153, 8, 201, 153, 8,
			201, 153, 8, 201, 136, 130, 98, 134, 135, 153,
			8, 201, 153, 8, 201
		})]
		public virtual ExecutionBasketEntryTreeNode executeSlice(BasketEntryList slicedList, java.util.AbstractMap notExecutedRows, string executionWaveID, string basketName, string strategyCode)
		{
			// At 14:05:09 the node ID becomes "e14:05:09" followed by BasketData.getUniqueID(),
			// and its label is "14:05:09".
			java.util.Date date = new java.util.Date();
			string text = dateFormat.format(date);
			ExecutionBasketEntryTreeNode.ExecutionTreeStaticNoOp();
			ExecutionBasketEntryTreeNode executionBasketEntryTreeNode = new ExecutionBasketEntryTreeNode(new java.lang.StringBuilder().append("e").append(text).append(BasketData.getUniqueID()).toString(), text);
			// Execution works on this derived list, not on slicedList, which is later used only
			// for its size.
			BasketEntryList basketEntryList = slicedList.createDuplicateChildList(true);
			// The slice's restricted-order, invalid-sell, currency-limit and HTB listeners are
			// copied onto the new list so that execution reports through them.
			java.util.List basketRestrictedOrderListeners = slicedList.getBasketRestrictedOrderListeners();
			java.util.Iterator iterator = basketRestrictedOrderListeners.iterator();
			while (iterator.hasNext())
			{
				BasketRestrictedOrderListener basketRestrictedOrderListener = (BasketRestrictedOrderListener)(object)iterator.next();
				basketEntryList.addBasketRestrictedOrderListener(basketRestrictedOrderListener);
			}
			java.util.List basketInvalidSellOrderListeners = slicedList.getBasketInvalidSellOrderListeners();
			java.util.Iterator iterator2 = basketInvalidSellOrderListeners.iterator();
			while (iterator2.hasNext())
			{
				BasketInvalidSellOrderListener basketInvalidSellOrderListener = (BasketInvalidSellOrderListener)(object)iterator2.next();
				basketEntryList.addBasketInvalidSellOrderListener(basketInvalidSellOrderListener);
			}
			java.util.List basketCurrencyLimitListeners = slicedList.getBasketCurrencyLimitListeners();
			java.util.Iterator iterator3 = basketCurrencyLimitListeners.iterator();
			while (iterator3.hasNext())
			{
				BasketCurrencyLimitListener basketCurrencyLimitListener = (BasketCurrencyLimitListener)(object)iterator3.next();
				basketEntryList.addBasketCurrencyLimitListener(basketCurrencyLimitListener);
			}
			java.util.List basketHTBListeners = slicedList.getBasketHTBListeners();
			java.util.Iterator iterator4 = basketHTBListeners.iterator();
			while (iterator4.hasNext())
			{
				BasketHTBListener basketHTBListener = (BasketHTBListener)(object)iterator4.next();
				basketEntryList.addBasketHTBListener(basketHTBListener);
			}
			executionBasketEntryTreeNode.setEntryList(basketEntryList);
			// Execution attributes are added after the list is attached to the node and before the
			// entries are executed.
			basketEntryList.addExecutionAttributes();
			try
			{
				// notExecutedRows is read by removeFinished straight after this call, so the
				// entries it holds afterwards are removed from the execution list.
				basketEntryList.executeEntries(getBasketData(), notExecutedRows, executionWaveID, basketName, strategyCode);
				removeFinished(basketEntryList, notExecutedRows);
				executionBasketEntryTreeNode.setExecutionWaveID(executionWaveID);
				// The node is attached only if some rows went through: with 5 sliced rows and 2
				// not executed it is added and listeners fire, while with 5 of 5 not executed it
				// is returned but never added.
				if (slicedList.size() > notExecutedRows.size())
				{
					addExecutionNode(executionBasketEntryTreeNode);
				}
			}
			catch (BasketExecutionException basketExecutionException)
			{
				// On BasketExecutionException the list is detached, its restricted-order, HTB and
				// invalid-sell listeners are removed, and the exception is rethrown to the caller.
				basketEntryList.removeAsChildren();
				java.util.Iterator iterator5 = basketRestrictedOrderListeners.iterator();
				while (iterator5.hasNext())
				{
					BasketRestrictedOrderListener basketRestrictedOrderListener2 = (BasketRestrictedOrderListener)(object)iterator5.next();
					basketEntryList.removeBasketRestrictedOrderListener(basketRestrictedOrderListener2);
				}
				iterator5 = basketHTBListeners.iterator();
				while (iterator5.hasNext())
				{
					BasketHTBListener basketHTBListener2 = (BasketHTBListener)(object)iterator5.next();
					basketEntryList.removeBasketHTBListener(basketHTBListener2);
				}
				iterator5 = basketInvalidSellOrderListeners.iterator();
				while (iterator5.hasNext())
				{
					BasketInvalidSellOrderListener basketInvalidSellOrderListener2 = (BasketInvalidSellOrderListener)(object)iterator5.next();
					basketEntryList.removeBasketInvalidSellOrderListener(basketInvalidSellOrderListener2);
				}
				throw basketExecutionException;
			}
			catch (System.Exception exception)
			{
				// Any other Java exception is swallowed: the result becomes null, the list is
				// detached and the stack trace is printed. Non-Java exceptions are rethrown.
				java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				executionBasketEntryTreeNode = null;
				basketEntryList.removeAsChildren();
				java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			// Reached after success or a swallowed exception. Only the HTB and invalid-sell
			// listeners are removed here, so the restricted-order and currency-limit listeners
			// stay on the returned list.
			iterator = basketHTBListeners.iterator();
			while (iterator.hasNext())
			{
				BasketHTBListener basketHTBListener3 = (BasketHTBListener)(object)iterator.next();
				basketEntryList.removeBasketHTBListener(basketHTBListener3);
			}
			iterator = basketInvalidSellOrderListeners.iterator();
			while (iterator.hasNext())
			{
				BasketInvalidSellOrderListener basketInvalidSellOrderListener3 = (BasketInvalidSellOrderListener)(object)iterator.next();
				basketEntryList.removeBasketInvalidSellOrderListener(basketInvalidSellOrderListener3);
			}
			return executionBasketEntryTreeNode;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 90, 109 })]
		public virtual void addExecutionAddedListener(ExecutionAddedListener listener)
		{
			// There is no duplicate check, so a listener registered twice is notified twice.
			listeners.add(listener);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 105, 106, 102, 109 })]
		public override void cleanup()
		{
			// Runs the base cleanup before clearing listeners, so later executions notify nobody.
			com.telnenix.util.StringOut.println("SliceBasketEntryTreeNode.cleanup()");
			base.cleanup();
			listeners.clear();
		}

		[IKVM.Attributes.HideFromJava]
		static SliceBasketEntryTreeNode()
		{
			// Initializes the base class statics before this type is first used.
			BasketEntryTreeNode.InitializeStatics();
		}
	}
}
