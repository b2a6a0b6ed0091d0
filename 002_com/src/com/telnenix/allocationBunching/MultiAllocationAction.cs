/*
 * Acts as a composite action that holds AllocationAction sub-actions and hands its initialize,
 * edit, confirm and finish-trigger handling to ability objects registered by class name in
 * initAbilities. Each constructor runs initAction, which installs the ability collection and then
 * a new OrderAttributes store. The accessor pairs below read and write that store under fixed
 * integer keys. initialize(nameKey, props) builds the sub-actions from one flat Properties set: it
 * groups keys by their text before the first dot and gives each sub-action its own group.
 * cloneHelperPluginsIntoSubActions copies this action's helper plugins into each sub-action, so it
 * only does something once sub-actions have been added.
 */
namespace com.telnenix.allocationBunching
{
	using com.telnenix.fa.data.attribute;
	using com.telnenix.fa.data.oe;
	using com.telnenix.fa.data.oe.orderlibrary;
	using com.telnenix.fa.data.plugin;
	using com.telnenix.fa.data.plugin.action;
	using com.telnenix.fa.@event.trigger;
	using com.telnenix.util;
	using java.lang;
	using java.util;
	using ikvm.@internal;
	using System;
	public class MultiAllocationAction : MultiAction
	{
		[IKVM.Attributes.HideFromJava]
		static MultiAllocationAction()
		{
			com.telnenix.fa.data.plugin.action.MultiAction.InitializeStatics5();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void RunStaticInitializer()
		{
		}

		//
		// Constructor methods
		//

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 3, 168, 104 })]
		public MultiAllocationAction() : 
				base()
		{
			// Both constructors end here, so abilityCollection and the attribute store are set
			// before confirm, edit, initialize, handleTrigger or the accessors are called.
			this.initAction();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 11, 137, 104 })]
		public MultiAllocationAction(string name) : 
				base(name)
		{
			this.initAction();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 19, 102, 104 })]
		public override void initAction()
		{
			// Abilities are installed first, then the attributes are replaced with an empty
			// OrderAttributes.
			this.initAbilities();
			this.initAttributes();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			25, 176, 107, 107, 107, 127, 10, 98, 
			129, 136, 130, 135, 103
		})]
		protected internal virtual void initAbilities()
		{
			com.telnenix.fa.data.plugin.PluginAbilityCollection.TouchAbilityStatics();
			// The collection is built with the NeoAction class literal, not this class.
			com.telnenix.fa.data.plugin.PluginAbilityCollection pluginAbilityCollection = new com.telnenix.fa.data.plugin.PluginAbilityCollection(ikvm.@internal.ClassLiteral<com.telnenix.fa.data.plugin.action.NeoAction>.Value);
			try
			{
				// Each setter takes a fully qualified class name. The catch blocks show a setter
				// can fail with InstantiationException or IllegalAccessException. On either
				// failure the trace is printed, the setters after the failing one are skipped, and
				// the partly filled collection is still installed below.
				pluginAbilityCollection.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.MultiAllocationInitializeAbility");
				pluginAbilityCollection.setEditAbility("com.telnenix.fa.view.action.defaultactions.MultiAllocationEditAbility");
				pluginAbilityCollection.setConfirmAbility("com.telnenix.fa.view.action.defaultactions.MultiAllocationConfirmAbility");
				pluginAbilityCollection.setHandleTriggerAbility("com.telnenix.fa.view.action.defaultactions.MultiAllocationHandleTriggerAbility");
			}
			catch (java.lang.InstantiationException ex)
			{
				ex.printStackTrace();
			}
			catch (java.lang.IllegalAccessException ex2)
			{
				ex2.printStackTrace();
			}
			// This runs after the try, whether or not every ability was set.
			base.setAbilityCollection(pluginAbilityCollection);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 46, 114 })]
		public override void confirm()
		{
			// The confirm ability receives this action and does the work; nothing else happens
			// here.
			this.abilityCollection.getConfirmAbility().performAbility(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 51, 114 })]
		public override void edit()
		{
			this.abilityCollection.getEditAbility().performAbility(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 61, 109 })]
		private void initAttributes()
		{
			// Any attributes present before this point are replaced by a new, empty store, which
			// the getters and setters below then use.
			base.setAttributes(new OrderAttributes());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(106)]
		public override bool initialize()
		{
			// The result of the initialize ability is returned unchanged as this method's result.
			return this.abilityCollection.getInitializeAbility().performAbility(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.lang.ClassNotFoundException", "java.lang.NoSuchMethodException", "java.lang.InstantiationException", "java.lang.IllegalAccessException", "java.lang.reflect.InvocationTargetException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			84, 104, 115, 162, 121, 98, 129, 198, 
			103, 155, 105, 142, 141, 114, 114, 162, 
			103, 114, 238, 50, 236, 83, 136, 127, 
			6, 115, 105, 117, 119, 232, 57, 238, 
			73
		})]
		public override void initialize(string nameKey, java.util.Properties definedProps)
		{
			// The base order setup runs first, and then the sub-action count is read from the key
			// that makeKey builds from nameKey and numberOfActionsKey.
			base.orderActionInitialize(nameKey, definedProps);
			string property = definedProps.getProperty(base.makeKey(nameKey, numberOfActionsKey));
			// If parsing throws NumberFormatException, the trace is printed and the count stays 0,
			// so no sub-actions are built.
			int num = 0;
			try
			{
				num = com.telnenix.fa.data.USNumberFormatUtil.parseInt(property);
			}
			catch (java.lang.NumberFormatException ex)
			{
				ex.printStackTrace();
			}
			// Maps each key's text before the first dot to a Properties object holding the full
			// original keys and values of that group. For example, "X0.a" and "X0.b" both land in
			// group "X0" with their full keys kept, and a key with no dot forms a group named by
			// the whole key.
			HashMap hashMap = new HashMap();
			java.util.Iterator iterator = ((java.util.Hashtable)definedProps).keySet().iterator();
			while (iterator.hasNext())
			{
				object obj = iterator.next();
				string text = (string)obj;
				// The split argument is a regular expression, so "\\." splits on a literal dot;
				// array[0] is the text before the first dot.
				string[] array = java.lang.String.instancehelper_split(text, "\\.");
				java.util.Properties properties;
				// The first key seen for a prefix creates its group, and later keys with the same
				// prefix are added to it.
				if (hashMap.containsKey(array[0]))
				{
					properties = (java.util.Properties)hashMap.get(array[0]);
					((java.util.Hashtable)properties).put(text, ((java.util.Hashtable)definedProps).get(text));
				}
				else
				{
					properties = new java.util.Properties();
					((java.util.Hashtable)properties).put(text, ((java.util.Hashtable)definedProps).get(text));
					hashMap.put(array[0], properties);
				}
			}
			// Runs for i from 0 to num - 1. Nothing runs when the count is 0 or negative.
			for (int i = 0; i < num; i++)
			{
				// The sub-action ID key is actionIDKey with i appended; for i = 2 the suffix is
				// actionIDKey followed by "2".
				string property2 = definedProps.getProperty(base.makeKey(nameKey, new java.lang.StringBuilder(actionIDKey).append(i).toString()));
				AllocationAction.InitializeStatics4();
				AllocationAction allocationAction = new AllocationAction(java.lang.Integer.toString(i));
				allocationAction.setID(property2);
				// The group is looked up by the new sub-action's getName() with i appended, so the
				// keys for sub-action i must start with that string and a dot. If no group has
				// that prefix, HashMap.get returns null and null is passed as the properties.
				string name = java.lang.String.instancehelper_concat(allocationAction.getName(), java.lang.Integer.toString(i));
				allocationAction.initialize(name, (java.util.Properties)hashMap.get(name));
				// Each built sub-action is added to the list held by MultiAction, in index order.
				base.addAction(allocationAction);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 69, 137, 17, 200
		})]
		public virtual void cloneHelperPluginsIntoSubActions()
		{
			java.util.Iterator iterator = base.actionIterator();
			while (iterator.hasNext())
			{
				// Every element is cast to NeoAction; an element of another type would stop the
				// loop with a cast exception.
				com.telnenix.fa.data.plugin.action.NeoAction subAction = (com.telnenix.fa.data.plugin.action.NeoAction)iterator.next();
				this.cloneHelperPluginsIntoSubAction(subAction);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 82, 103, 140, 103, 103, 137, 104, 
			106, 137, 105, 105, 235, 56, 232, 76
		})]
		protected internal virtual void cloneHelperPluginsIntoSubAction(com.telnenix.fa.data.plugin.action.NeoAction subAction)
		{
			// For each entry in this action's helper map whose value is a NeoPlugin, a clone is
			// put into the sub-action's map under the same key. This replaces any entry the
			// sub-action already had for that key. Values that are not NeoPlugin are skipped, and
			// an empty map does nothing.
			HashMap helperPluginMap = this.getHelperPluginMap();
			if (helperPluginMap.size() > 0)
			{
				java.util.Set set = helperPluginMap.keySet();
				HashMap helperPluginMap2 = subAction.getHelperPluginMap();
				java.util.Iterator iterator = ((java.util.Collection)set).iterator();
				while (iterator.hasNext())
				{
					object obj = iterator.next();
					object obj2 = helperPluginMap.get(obj);
					if (obj2 is com.telnenix.fa.data.plugin.NeoPlugin)
					{
						com.telnenix.fa.data.plugin.NeoPlugin neoPlugin = (com.telnenix.fa.data.plugin.NeoPlugin)obj2;
						com.telnenix.fa.data.plugin.NeoPlugin value = neoPlugin.clone();
						// Writes into the map object that subAction.getHelperPluginMap returned.
						helperPluginMap2.put(obj, value);
					}
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			66, 103, 136, 108, 131, 136, 162, 137
		})]
		public override void handleTrigger(TriggerReceivedEvent @event)
		{
			// Only a FinishTriggeredEvent goes to the handle-trigger ability. If that ability is
			// null, the event is dropped and the base handler is not called. All other triggers go
			// to the base handler.
			object trigger = @event.getTrigger();
			if (trigger is com.telnenix.fa.data.trigger.FinishTriggeredEvent)
			{
				HandleTriggerAbility handleTriggerAbility = this.abilityCollection.getHandleTriggerAbility();
				if (handleTriggerAbility != null)
				{
					handleTriggerAbility.performAbility(this, @event);
				}
			}
			else
			{
				base.handleTrigger(@event);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 117, 162, 103, 115, 131, 159, 3, 
			98, 130, 135
		})]
		public virtual int getFromAccount()
		{
			// Returns -1 when attribute 60 is absent or when reading it fails.
			int result = -1;
			try
			{
				PluginAttributes attributes = this.getAttributes();
				global::com.telnenix.fa.data.attribute.IntegerAttribute integerAttribute = (global::com.telnenix.fa.data.attribute.IntegerAttribute)attributes.get(java.lang.Integer.valueOf(60));
				if (integerAttribute != null)
				{
					result = integerAttribute.getInteger();
				}
			}
			catch (global::System.Exception ex3)
			{
				// MapException turns the caught exception into a java.lang.Exception. A null
				// result means it is not one, so it is rethrown; otherwise it is printed and the
				// method carries on. The accessors below follow the same pattern.
				java.lang.Exception ex4 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex3, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex4 == null)
				{
					throw;
				}
				StringOut.printException(ex4);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 138, 103, 105, 127, 11, 98, 129, 
			134
		})]
		public virtual void setFromAccount(int accountNumber)
		{
			try
			{
				PluginAttributes attributes = this.getAttributes();
				// The attribute is stored under its own ID, which is 60 as built here and the key
				// getFromAccount reads.
				global::com.telnenix.fa.data.attribute.IntegerAttribute integerAttribute = new global::com.telnenix.fa.data.attribute.IntegerAttribute(60, accountNumber);
				attributes.put(java.lang.Integer.valueOf(integerAttribute.getID()), integerAttribute);
			}
			catch (global::System.Exception ex3)
			{
				java.lang.Exception ex4 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex3, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex4 == null)
				{
					throw;
				}
				StringOut.printException(ex4);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 152, 103, 159, 17, 129, 134
		})]
		public virtual com.telnenix.allocationBunching.data.commission.ABCommissionMap getCommissionMap()
		{
			try
			{
				PluginAttributes attributes = this.getAttributes();
				// Returns whatever is stored under 65458, which setCommissionMap writes. A printed
				// failure returns null.
				return (global::com.telnenix.allocationBunching.data.commission.ABCommissionMap)attributes.get(java.lang.Integer.valueOf(65458));
			}
			catch (global::System.Exception ex3)
			{
				java.lang.Exception ex4 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex3, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex4 == null)
				{
					throw;
				}
				StringOut.printException(ex4);
				return null;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 166, 103, 127, 10, 98, 129, 134
		})]
		public virtual void setCommissionMap(com.telnenix.allocationBunching.data.commission.ABCommissionMap commissionMap)
		{
			try
			{
				PluginAttributes attributes = this.getAttributes();
				// Uses the same key, 65458, that getCommissionMap reads.
				attributes.put(java.lang.Integer.valueOf(65458), commissionMap);
			}
			catch (global::System.Exception ex3)
			{
				java.lang.Exception ex4 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex3, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex4 == null)
				{
					throw;
				}
				StringOut.printException(ex4);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 179, 103, 159, 17, 129, 134
		})]
		public virtual OEMessage getTradeMessage()
		{
			try
			{
				PluginAttributes attributes = this.getAttributes();
				// Reads key 65457, which setTradeMessage writes. A printed failure returns null.
				return (OEMessage)attributes.get(java.lang.Integer.valueOf(65457));
			}
			catch (global::System.Exception ex3)
			{
				java.lang.Exception ex4 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex3, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex4 == null)
				{
					throw;
				}
				StringOut.printException(ex4);
				return null;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 193, 103, 127, 10, 98, 129, 134
		})]
		public virtual void setTradeMessage(OEMessage message)
		{
			try
			{
				PluginAttributes attributes = this.getAttributes();
				// Uses the same key, 65457, that getTradeMessage reads.
				attributes.put(java.lang.Integer.valueOf(65457), message);
			}
			catch (global::System.Exception ex3)
			{
				java.lang.Exception ex4 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex3, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex4 == null)
				{
					throw;
				}
				StringOut.printException(ex4);
			}
		}

		//
		// Overridden methods
		//

		[IKVM.Attributes.Signature("()Ljava/lang/Class<*>;")]
		[IKVM.Attributes.LineNumberTable(225)]
		public override java.lang.Class getComponentVarietyClass()
		{
			// Reports AllocationBunchingAction as the variety class, not MultiAllocationAction.
			return ikvm.@internal.ClassLiteral<com.telnenix.allocationBunching.AllocationBunchingAction>.Value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(219)]
		public override string getComponentVarietyDescription()
		{
			// The description is the shared COMPONENT_NAME constant from
			// AllocationBunchingActionTag.
			return AllocationBunchingActionTag.COMPONENT_NAME;
		}
	}
}
