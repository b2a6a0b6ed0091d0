/*
 * Groups child NeoAction objects into one order action and forwards each lifecycle call to them in
 * list order. The children live in a CopyOnWriteArrayList, so an iterator sees a snapshot and the
 * list may change during a loop; finish relies on this when it empties and rebuilds the list
 * mid-iteration. createProperties and initialize write and read a flat Properties layout made of a
 * numberOfActions entry and indexed actionIDKey entries. createOriginalActionList and
 * restoreOriginalActionList keep a cloned copy of the children so they can be put back. The static
 * constructor loads the bundle string returned as the variety description.
 */
namespace com.telnenix.fa.data.plugin.action
{
	using System;
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using Runtime = IKVM.Runtime;

	public class MultiAction : OrderAction
	{
		public static string PLUGIN_VARIETY_DESCRIPTION
		{
			[HideFromJava]
			get
			{
				return varietyDescription;
			}
		}

		internal static com.telnenix.resources.ResourceHandler theStringBundle;

		internal static string varietyDescription;

		/// <summary>
		/// Changed only through setNew and read only through isNew.
		/// </summary>
		private bool newFlag;

		/// <summary>
		/// Every method here iterates this list directly. clone gives the copy a new list, so the
		/// two never share it.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/plugin/action/NeoAction;>;")]
		protected internal java.util.List actions;

		/// <summary>
		/// Null until createOriginalActionList runs; restoreOriginalActionList does nothing while
		/// it is null.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/plugin/action/NeoAction;>;")]
		protected internal java.util.List originalActions;

		/// <summary>
		/// Property-key suffixes that makeKey combines with the name key. actionIDKey also gets the
		/// child's index appended, e.g. actionIDKey2 for the third child.
		/// </summary>
		protected internal const string numberOfActionsKey = "numberOfActions";

		protected internal const string actionIDKey = "actionIDKey";

		/// <summary>
		/// Empty body; calling it forces the static constructor, and its bundle lookup, to run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void InitializeStatics5()
		{
		}

		/// <summary>
		/// Returns null instead of throwing for an index outside 0 to size()-1, negatives included.
		/// For example, with two children getActionAt(2) gives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				44,
				159,
				11,
				129
			})]
		public virtual NeoAction getActionAt(int index)
		{
			NeoAction result;
			try
			{
				result = (NeoAction)this.actions.get(index);
				return result;
			}
			catch (System.Exception obj) when (Runtime.ByteCodeHelper.MapException<java.lang.IndexOutOfBoundsException>(obj, Runtime.ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			result = null;
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				54,
				109
			})]
		public virtual void addAction(NeoAction inAction)
		{
			this.actions.add(inAction);
		}

		/// <summary>
		/// Runs OrderAction's initialize rather than this class's override. This lets initialize
		/// below restore the base state without calling itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"java.lang.ClassNotFoundException",
				"java.lang.NoSuchMethodException",
				"java.lang.InstantiationException",
				"java.lang.IllegalAccessException",
				"java.lang.reflect.InvocationTargetException"
			}), LineNumberTable(new byte[]
			{
				160,
				180,
				106
			})]
		protected internal virtual void orderActionInitialize(string nameKey, java.util.Properties definedProps)
		{
			base.initialize(nameKey, definedProps);
		}

		/// <summary>
		/// OrderAction statics are initialized first, then the bundle is fetched and the variety
		/// text read; all instances share it.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				159,
				56,
				133,
				42,
				138
			})]
		static MultiAction()
		{
			OrderAction.StaticInit();
			MultiAction.theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			MultiAction.varietyDescription = MultiAction.theStringBundle.getString("PluginVariety_OrderMulti");
		}

		/// <summary>
		/// Both constructors pass the NeoAction class to the base and start with an empty child
		/// list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159,
				191,
				237,
				59,
				235,
				70
			})]
		public MultiAction() : base(ikvm.@internal.ClassLiteral<com.telnenix.fa.data.plugin.action.NeoAction>.Value)
		{
			this.actions = new java.util.concurrent.CopyOnWriteArrayList();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				4,
				237,
				54,
				235,
				75,
				105
			})]
		public MultiAction(string name) : base(ikvm.@internal.ClassLiteral<com.telnenix.fa.data.plugin.action.NeoAction>.Value)
		{
			this.actions = new java.util.concurrent.CopyOnWriteArrayList();
			base.setName(name);
		}

		/// <summary>
		/// Empty: a MultiAction sets up no abilities or attributes of its own here.
		/// </summary>
		public override void initAction()
		{
		}

		/// <summary>
		/// The copy gets a fresh list filled with clones of each child. Adding to or changing the
		/// children of one group therefore leaves the other unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				16,
				108,
				107,
				132,
				104,
				108,
				231,
				60,
				242,
				70
			})]
		public override NeoPlugin clone()
		{
			MultiAction copy = (MultiAction)base.clone();
			copy.actions = new java.util.concurrent.CopyOnWriteArrayList();
			for (int i = 0; i < this.actions.size(); i++)
			{
				NeoAction actionAt = this.getActionAt(i);
				NeoAction inAction = (NeoAction)actionAt.clone();
				copy.addAction(inAction);
			}
			return copy;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(79)]
		public virtual int size()
		{
			return this.actions.size();
		}

		/// <summary>
		/// Removes from the end until at most newSize remain. A newSize at or above size() removes
		/// nothing; zero or a negative value empties the list. Each removal copies the backing
		/// array, as every change to a CopyOnWriteArrayList does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				34,
				130,
				25,
				206
			})]
		public virtual void trimTo(int newSize)
		{
			while (this.actions.size() > newSize)
			{
				this.actions.remove(this.actions.size() - 1);
			}
		}

		/// <summary>
		/// Removes only the first child equal to inAction; nothing happens if none matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				59,
				109
			})]
		public virtual void removeAction(NeoAction inAction)
		{
			this.actions.remove(inAction);
		}

		/// <summary>
		/// Returns the live list, so a caller's changes alter this action's children.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/plugin/action/NeoAction;>;")]
		public virtual java.util.List getActions()
		{
			return this.actions;
		}

		/// <summary>
		/// A new ArrayList holding the same child objects. Adding or removing entries leaves this
		/// action unaffected, but changing a child changes it here too.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lcom/telnenix/fa/data/plugin/action/NeoAction;>;"), LineNumberTable(new byte[]
			{
				69,
				102,
				109
			})]
		public virtual java.util.List getActionsClone()
		{
			java.util.ArrayList arrayList = new java.util.ArrayList();
			arrayList.addAll(this.actions);
			return arrayList;
		}

		/// <summary>
		/// Iterates a snapshot taken now, so later changes are not seen; this iterator does not
		/// support remove().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/Iterator<Lcom/telnenix/fa/data/plugin/action/NeoAction;>;"), LineNumberTable(126)]
		public virtual java.util.Iterator actionIterator()
		{
			return this.actions.iterator();
		}

		/// <summary>
		/// Confirms each child in list order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				82,
				154,
				6,
				200
			})]
		public override void confirm()
		{
			java.util.Iterator iterator = this.actions.iterator();
			while (iterator.hasNext())
			{
				NeoAction neoAction = (NeoAction)iterator.next();
				neoAction.confirm();
			}
		}

		/// <summary>
		/// Puts each child into edit in list order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				91,
				154,
				6,
				200
			})]
		public override void edit()
		{
			java.util.Iterator iterator = this.actions.iterator();
			while (iterator.hasNext())
			{
				NeoAction neoAction = (NeoAction)iterator.next();
				neoAction.edit();
			}
		}

		/// <summary>
		/// Calls initialize on every child in order, none skipped. The value returned is the last
		/// child's result; with no children it returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				100,
				98,
				154,
				7,
				200
			})]
		public override bool initialize()
		{
			int initialized = 0;
			java.util.Iterator iterator = this.actions.iterator();
			while (iterator.hasNext())
			{
				NeoAction neoAction = (NeoAction)iterator.next();
				initialized = (neoAction.initialize() ? 1 : 0);
			}
			return initialized != 0;
		}

		/// <summary>
		/// Works in two passes. The first turns each remaining child into the plugins returned by
		/// AGPositionPendingQuantityHelper.handleSplitOrder, keeping those that are non-null and
		/// not aborted. The second puts those back into the child list one by one and finishes
		/// each, stopping after the first that returns false. Returns true when every finish
		/// succeeded or nothing was collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				111,
				98,
				130,
				130,
				136,
				172,
				134,
				162,
				163,
				111,
				37,
				134,
				150,
				174,
				103,
				159,
				1,
				105,
				204,
				153,
				171,
				112,
				137,
				117,
				132,
				105,
				133,
				197,
				137,
				117,
				132,
				106,
				137,
				229,
				69,
				137,
				237,
				70,
				107,
				137,
				148,
				141,
				239,
				60,
				236,
				15,
				236,
				125,
				99,
				99,
				156,
				132,
				133,
				206,
				149,
				102,
				105,
				120,
				118,
				110,
				150,
				233,
				45,
				236,
				85
			})]
		public override bool finish()
		{
			com.telnenix.fa.data.attribute.StringAttribute stringAttribute = null;
			int actionFlag = 0;
			int createDependent = 0;
			// Only a MultiOrderAction carries an action flag. For any other subclass the flag
			// stays 0 and no dependent order is made.
			if (this is com.telnenix.fa.data.plugin.action.defaultactions.MultiOrderAction)
			{
				com.telnenix.fa.data.plugin.action.defaultactions.MultiOrderAction multiOrderAction = (com.telnenix.fa.data.plugin.action.defaultactions.MultiOrderAction)this;
				actionFlag = multiOrderAction.getActionFlag();
			}
			// Bit test: a flag of 12 (8 + 4) gives 12 & 8 = 8 and creates a dependent order, while
			// 4 gives 0 and does not.
			if ((actionFlag & 8) == 8)
			{
				createDependent = 1;
			}
			com.telnenix.fa.data.oe.OEFieldOrderID orderId;
			if (createDependent != 0)
			{
				com.telnenix.fa.data.oe.OEFieldOrderID.InitializeIdTypes();
				// One new order ID, built from the connection ID and sequence number, is wrapped
				// in a single StringAttribute that every child shares. Its text is passed with
				// this action to DependentOrder.createDependentOrder.
				orderId = new com.telnenix.fa.data.oe.OEFieldOrderID(838, com.telnenix.fa.data.oe.OEServerConnection.getConnectionID(), com.telnenix.fa.data.oe.OEServerConnection.getSequenceNumber());
				com.telnenix.fa.data.attribute.StringAttribute.InitializeStringStatics();
				stringAttribute = new com.telnenix.fa.data.attribute.StringAttribute(838, orderId.getString());
				com.telnenix.fa.data.oe.DependentOrder.createDependentOrder(stringAttribute.toString(), this, true);
			}
			java.util.ArrayList arrayList = new java.util.ArrayList();
			java.util.Iterator iterator = this.actions.iterator();
			while (iterator.hasNext())
			{
				NeoAction neoAction = (NeoAction)iterator.next();
				PluginAttributes attributes = neoAction.getAttributes();
				// stringAttribute is non-null here only because createDependent is checked.
				// Children whose attributes are not OrderAttributes do not get the ID.
				if (attributes is com.telnenix.fa.data.oe.orderlibrary.OrderAttributes && createDependent != 0)
				{
					((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)attributes).put(java.lang.Integer.valueOf(stringAttribute.getID()), stringAttribute);
				}
				// For allocation groups, a child whose attribute 22 holds zero or less is skipped
				// and never reaches the split list. This applies whether the value is an integer
				// or a double; a missing attribute or another type lets the child through.
				if (this is com.telnenix.allocationBunching.MultiAllocationAction)
				{
					object obj = attributes.get(java.lang.Integer.valueOf(22));
					if (obj is com.telnenix.fa.data.attribute.IntegerAttribute)
					{
						com.telnenix.fa.data.attribute.IntegerAttribute integerAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute)attributes.get(java.lang.Integer.valueOf(22));
						if (integerAttribute != null)
						{
							int quantity = integerAttribute.getInteger();
							if (quantity <= 0)
							{
								continue;
							}
						}
					}
					else if (obj is com.telnenix.fa.data.attribute.DoubleAttribute)
					{
						com.telnenix.fa.data.attribute.DoubleAttribute doubleAttribute = (com.telnenix.fa.data.attribute.DoubleAttribute)attributes.get(java.lang.Integer.valueOf(22));
						if (doubleAttribute != null)
						{
							double quantity = doubleAttribute.getDouble();
							if (quantity <= 0.0)
							{
								continue;
							}
						}
					}
				}
				if (neoAction is OrderAction)
				{
					OrderAction orderAction = (OrderAction)neoAction;
					orderAction.setSendOrderOnFinish(false);
				}
				// Clearing inside the loop does not end it, because the iterator walks the
				// snapshot taken before the loop. Once a child has been kept, the list stays empty
				// until the second pass refills it. If every child was skipped above, the list is
				// never cleared, nothing is collected, and the original children stay with a true
				// result.
				this.actions.clear();
				NeoPlugin[] splitPlugins = com.telnenix.fa.data.plugin.aggregationGroupPosition.AGPositionPendingQuantityHelper.handleSplitOrder(neoAction);
				for (int i = 0; i < splitPlugins.Length; i++)
				{
					NeoPlugin neoPlugin = splitPlugins[i];
					if (neoPlugin != null && !neoPlugin.isAborted())
					{
						arrayList.add((NeoAction)neoPlugin);
					}
				}
			}
			int allocationCount = 0;
			int finished = 1;
			// finished starts at 1, so an empty split list returns true.
			java.util.Iterator splitIterator = arrayList.iterator();
			while (splitIterator.hasNext())
			{
				NeoAction neoAction2 = (NeoAction)splitIterator.next();
				// Checked before adding, so a child after a failed finish is neither added nor
				// finished. For example, with three split actions where the second returns false,
				// the list ends holding two and the result is false.
				if (finished == 0)
				{
					break;
				}
				this.actions.add(neoAction2);
				// Only allocation children are numbered. Attribute 678 gets the total number of
				// split actions, and attribute 682 the running count of allocation children. With
				// three split actions that are all allocations, each gets 3 and they get 1, 2 and
				// 3 in turn.
				if (neoAction2 is com.telnenix.allocationBunching.MultiAllocationAction || neoAction2 is com.telnenix.allocationBunching.AllocationAction)
				{
					allocationCount++;
					PluginAttributes attributes2 = neoAction2.getAttributes();
					com.telnenix.fa.data.attribute.IntegerAttribute.InitializeStatics();
					com.telnenix.fa.data.attribute.IntegerAttribute integerAttribute2 = new com.telnenix.fa.data.attribute.IntegerAttribute(678, arrayList.size());
					attributes2.put(java.lang.Integer.valueOf(integerAttribute2.getID()), integerAttribute2);
					com.telnenix.fa.data.attribute.IntegerAttribute integerAttribute3 = new com.telnenix.fa.data.attribute.IntegerAttribute(682, allocationCount);
					attributes2.put(java.lang.Integer.valueOf(integerAttribute3.getID()), integerAttribute3);
				}
				finished = (neoAction2.finish() ? 1 : 0);
			}
			return finished != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				160,
				166,
				104,
				108,
				121,
				132,
				114,
				127,
				3,
				255,
				10,
				60,
				245,
				70
			})]
		public override void createProperties(string keyname, java.util.Properties inProperties)
		{
			// Writes numberOfActions, then each child's properties under its index twice over (the
			// name initialize gives it, plus the index), plus its ID under actionIDKey plus the
			// index; initialize reads back the same keys in the same order.
			base.createProperties(keyname, inProperties);
			int count = this.actions.size();
			inProperties.setProperty(base.makeKey(keyname, "numberOfActions"), java.lang.Integer.toString(count));
			for (int i = 0; i < this.actions.size(); i++)
			{
				NeoAction neoAction = (NeoAction)this.actions.get(i);
				neoAction.createProperties(java.lang.Integer.toString(i) + i, inProperties);
				inProperties.setProperty(base.makeKey(keyname, "actionIDKey" + i), neoAction.getID());
			}
		}

		/// <summary>
		/// Rebuilds children from the layout createProperties writes and appends them to the
		/// existing list without clearing it first. Each saved entry becomes a SingleOrderAction
		/// named by its index, whatever type was saved. Its ID is set before it reads its own
		/// properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"java.lang.ClassNotFoundException",
				"java.lang.NoSuchMethodException",
				"java.lang.InstantiationException",
				"java.lang.IllegalAccessException",
				"java.lang.reflect.InvocationTargetException"
			}), LineNumberTable(new byte[]
			{
				160,
				187,
				104,
				115,
				162,
				121,
				98,
				129,
				134,
				136,
				223,
				6,
				115,
				105,
				127,
				6,
				232,
				55,
				238,
				75
			})]
		public override void initialize(string nameKey, java.util.Properties definedProps)
		{
			this.orderActionInitialize(nameKey, definedProps);
			string property = definedProps.getProperty(base.makeKey(nameKey, "numberOfActions"));
			int count = 0;
			// A count that fails to parse is printed and left at 0, so no children are added.
			try
			{
				count = USNumberFormatUtil.parseInt(property);
			}
			catch (System.Exception obj) when (Runtime.ByteCodeHelper.MapException<java.lang.NumberFormatException>(obj, Runtime.ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				java.lang.NumberFormatException ex = Runtime.ByteCodeHelper.MapException<java.lang.NumberFormatException>(obj, Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			for (int i = 0; i < count; i++)
			{
				string property2 = definedProps.getProperty(base.makeKey(nameKey, "actionIDKey" + i));
				com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction.TriggerStaticInit();
				com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction singleOrderAction = new com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction(java.lang.Integer.toString(i));
				singleOrderAction.setID(property2);
				// The prefix is the child's name followed by the index. For index 2 that is "2" +
				// 2 = "22", matching the prefix the same child got when written.
				singleOrderAction.initialize(java.lang.String.valueOf(singleOrderAction.getName()) + i, definedProps);
				this.addAction(singleOrderAction);
			}
		}

		/// <summary>
		/// Passes the same event to each child in list order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				160,
				214,
				154,
				7,
				200
			})]
		public override void handleTrigger(com.telnenix.fa.@event.trigger.TriggerReceivedEvent @event)
		{
			java.util.Iterator iterator = this.actions.iterator();
			while (iterator.hasNext())
			{
				NeoAction neoAction = (NeoAction)iterator.next();
				neoAction.handleTrigger(@event);
			}
		}

		/// <summary>
		/// Renews this action's own ID first, then each child's, so the group and all its children
		/// end with new IDs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				160,
				223,
				102,
				132,
				104,
				230,
				61,
				242,
				69
			})]
		public override void generateUniqueID()
		{
			base.generateUniqueID();
			for (int i = 0; i < this.actions.size(); i++)
			{
				NeoAction actionAt = this.getActionAt(i);
				actionAt.generateUniqueID();
			}
		}

		public override string getPluginVarietyDescription()
		{
			return MultiAction.varietyDescription;
		}

		[Signature("()Ljava/lang/Class<*>;"), LineNumberTable(358)]
		public override java.lang.Class getPluginVarietyClass()
		{
			return ikvm.@internal.ClassLiteral<com.telnenix.fa.data.plugin.action.MultiAction>.Value;
		}

		/// <summary>
		/// True only when no child refuses the flag. It stops at the first child whose
		/// OrderAttributes rejects it. A child with null attributes counts as permitting, and an
		/// empty group returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				160,
				252,
				98,
				154,
				108,
				140,
				98,
				226,
				58,
				232,
				73
			})]
		public virtual bool isCollectivelyPermissibleAttribute(int flag)
		{
			int permissible = 1;
			java.util.Iterator iterator = this.actions.iterator();
			while (iterator.hasNext())
			{
				NeoAction neoAction = (NeoAction)iterator.next();
				com.telnenix.fa.data.oe.orderlibrary.OrderAttributes orderAttributes = (com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)neoAction.getAttributes();
				if (orderAttributes != null && !orderAttributes.isPermissibleAttribute(flag))
				{
					permissible = 0;
					break;
				}
			}
			return permissible != 0;
		}

		public override void cleanup()
		{
		}

		public virtual bool isNew()
		{
			return this.newFlag;
		}

		public virtual void setNew(bool isNew)
		{
			int value = isNew ? 1 : 0;
			this.newFlag = (value != 0);
		}

		/// <summary>
		/// Replaces any earlier saved list with clones of the current children, so later edits to
		/// the live children do not reach the saved copies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161,
				27,
				107,
				154,
				108,
				237,
				61,
				232,
				69
			})]
		public virtual void createOriginalActionList()
		{
			this.originalActions = new java.util.ArrayList();
			java.util.Iterator iterator = this.actions.iterator();
			while (iterator.hasNext())
			{
				NeoAction neoAction = (NeoAction)iterator.next();
				NeoAction value = (NeoAction)neoAction.clone();
				this.originalActions.add(value);
			}
		}

		/// <summary>
		/// Does nothing before createOriginalActionList has run. Otherwise it puts the saved clones
		/// themselves back, not fresh clones, so the saved and live lists then share children. A
		/// second restore therefore brings back those same objects, including any edits made to
		/// them in between.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161,
				37,
				136,
				107,
				154,
				13,
				232,
				69
			})]
		public virtual void restoreOriginalActionList()
		{
			if (this.originalActions != null)
			{
				this.actions.clear();
				java.util.Iterator iterator = this.originalActions.iterator();
				while (iterator.hasNext())
				{
					NeoAction neoAction = (NeoAction)iterator.next();
					this.actions.add(neoAction);
				}
			}
		}
	}
}
