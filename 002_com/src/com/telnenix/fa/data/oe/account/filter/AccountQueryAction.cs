/*
 * Holds an account query filter as a toggleable plugin action and reads the filter's settings back
 * from its plugin attributes as lists and offsets. Both constructors run initAction, which
 * installs the four filter abilities and then a default attribute set, so the attributes exist
 * before any getter reads them. Each list is stored as a count key plus indexed element keys. The
 * static helpers walk the indexes from zero up to the count and append every entry they find to a
 * list the caller supplies. A finish trigger goes to the handle-trigger ability, and any other
 * trigger goes to the base class.
 */
using System;
using java.lang;
using java.util;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

namespace com.telnenix.fa.data.oe.account.filter
{
	[Implements(new string[]{"com.telnenix.fa.data.plugin.action.ToggleActionTag"})]
	public class AccountQueryAction : AccountAction, com.telnenix.fa.data.plugin.action.ToggleActionTag
	{
		public const System.String QUERY_TYPE_KEY = "QueryType";
		
		
		public const int SYMBOL_QUERY = 1;
		
		public const int USER_QUERY = 2;
		
		public const int TIME_QUERY = 3;
		
		public const int DEST_QUERY = 4;
		
		// Count key for the symbol list. Each entry's keys join SYMBOL_KEY, then SymbolName,
		// IsGroup or TelnenixSymbolName, then the index, so the first name is stored under
		// "SymbolSymbolName0".
		public const System.String NUM_SYMBOLS_KEY = "NumSymbols";
		
		public const System.String SYMBOL_KEY = "Symbol";
		
		// Count key for the user list, whose entries are USER_KEY plus the index: a count of 2
		// reads "User0" and "User1".
		public const System.String NUM_USER_KEY = "NumUsers";
		
		public const System.String USER_KEY = "User";
		
		// Integer attributes read by getFromOffset and getToOffset; when a key has no attribute,
		// the offset is 0.
		public const System.String FROM_TODAY_INDEX_KEY = "FromToday";
		
		public const System.String TO_TODAY_INDEX_KEY = "ToToday";
		
		// Count key for the destination list, whose entries are DEST_KEY plus the index, such as
		// "Dest0".
		public const System.String NUM_DEST_KEY = "NumDests";
		
		public const System.String DEST_KEY = "Dest";
		
		public const System.String FRAME_ID = "AccountFrame";
		
		public const System.String SELECTED = "ButtonSelected";
		
		public const System.String BUTTON_HASH = "ButtonHash";
		
		// Loaded once in the static constructor and used here to fetch the variety description.
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static com.telnenix.resources.ResourceHandler theStringBundle;
		
		internal static System.String PluginVarietyDescription;
		
		// Read-only access to the description text that the static constructor loads.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static System.String PLUGIN_VARIETY_DESCRIPTION
		{
			[HideFromJava]
			get
			{
				return PluginVarietyDescription;
			}
			
		}
		
		[HideFromJava]
		public static void  EnsureStaticInit()
		{
		}
		
		// Each call builds a new ability collection and a new default attribute set and passes
		// them to the setters, abilities first.
		[LineNumberTable(new byte[]{27, 102, 104})]
		public override void  initAction()
		{
			initAbilities();
			initAttributes();
		}
		
		// Sets the name before abilities and attributes are initialised.
		[LineNumberTable(new byte[]{33, 103, 104})]
		private void  init(System.String name)
		{
			setName(name);
			initAction();
		}
		
		[LineNumberTable(new byte[]
			{
				39, 208, 107, 107, 107, 127, 10, 98, 129, 136, 
				130, 167, 103
			})]
		protected internal virtual void  initAbilities()
		{
			com.telnenix.fa.data.plugin.PluginAbilityCollection.TouchAbilityStatics();
			com.telnenix.fa.data.plugin.PluginAbilityCollection abilities = new com.telnenix.fa.data.plugin.PluginAbilityCollection(ClassLiteral<com.telnenix.fa.data.plugin.action.NeoAction>.Value);
			try
			{
				// Abilities are registered by class name. If a setter throws either caught
				// exception, its trace is printed, the setters after it are skipped, and the
				// partly filled collection is still installed below.
				abilities.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.account.AccountFilterInitializeAbility");
				abilities.setEditAbility("com.telnenix.fa.view.action.defaultactions.account.AccountFilterEditAbility");
				abilities.setFinishAbility("com.telnenix.fa.view.action.defaultactions.account.AccountFilterFinishAbility");
				abilities.setHandleTriggerAbility("com.telnenix.fa.view.action.defaultactions.account.AccountFilterHandleTriggerAbility");
			}
			catch (java.lang.InstantiationException e)
			{
				e.printStackTrace();
			}
			catch (java.lang.IllegalAccessException e)
			{
				e.printStackTrace();
			}
			setAbilityCollection(abilities);
		}
		
		[LineNumberTable(new byte[]{63, 102, 105})]
		private void  initAttributes()
		{
			com.telnenix.fa.data.plugin.DefaultPluginAttributes defaultAttr = new com.telnenix.fa.data.plugin.DefaultPluginAttributes();
			setAttributes(defaultAttr);
		}
		
		// Returns the integer stored under offsetID, or 0 when no attribute exists; an attribute
		// of another type under that key makes the cast throw. With no "FromToday" attribute,
		// getFromOffset returns 0.
		[LineNumberTable(new byte[]{160, 144, 98, 103, 109, 131, 135})]
		public virtual int getOffset(System.String offsetID)
		{
			int offset = 0;
			com.telnenix.fa.data.plugin.PluginAttributes attributes = getAttributes();
			com.telnenix.fa.data.attribute.IntegerAttribute offsetAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute) attributes.get((System.Object) offsetID);
			if (offsetAttribute != null)
			{
				offset = offsetAttribute.getInteger();
			}
			return offset;
		}
		
		// Appends symbol entries to inList without clearing it first. Nothing is added when the
		// count attribute is absent, and indexes with no name attribute are skipped, so a count of
		// 3 with names only at 0 and 2 adds two entries.
		[LineNumberTable(new byte[]
			{
				159, 89, 131, 103, 109, 134, 103, 136, 127, 15, 
				135, 103, 105, 105, 127, 15, 132, 142, 127, 15, 
				132, 174, 140, 105, 153, 106, 232, 61, 233, 69, 
				162, 232, 34, 238, 99
			})]
		public static void  getSymbolStringList(AccountQueryAction action, System.String totalId, System.String elementId, SymbolStringList inList, bool expandGroup)
		{
			// Symbol entries use three keys per index: elementId + "SymbolName" + i, "IsGroup" + i
			// and "TelnenixSymbolName" + i. With elementId "Symbol" and i 2, the name key is
			// "SymbolName2".
			int expGroupNum = (expandGroup)?1:0;
			com.telnenix.fa.data.plugin.PluginAttributes attributes = action.getAttributes();
			com.telnenix.fa.data.attribute.IntegerAttribute numAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute) attributes.get((System.Object) totalId);
			if (numAttribute != null)
			{
				// A count of zero or less runs no iterations.
				int numSymbols = numAttribute.getInteger();
				for (int i = 0; i < numSymbols; i++)
				{
					com.telnenix.fa.data.attribute.StringAttribute symAttribute = (com.telnenix.fa.data.attribute.StringAttribute) attributes.get((System.Object) (elementId + "SymbolName" + i));
					if (symAttribute != null)
					{
						SymbolStringEntry symbol = new SymbolStringEntry();
						System.String symbolName = symAttribute.getString();
						symbol.setName(symbolName);
						// The group flag and the alternate name are optional; when one is absent
						// the entry keeps SymbolStringEntry's own default.
						com.telnenix.fa.data.attribute.BooleanAttribute isGroupAttribute = (com.telnenix.fa.data.attribute.BooleanAttribute) attributes.get((System.Object) (elementId + "IsGroup" + i));
						if (isGroupAttribute != null)
						{
							symbol.setIsGroup(isGroupAttribute.getBoolean());
						}
						com.telnenix.fa.data.attribute.StringAttribute telnenixAttribute = (com.telnenix.fa.data.attribute.StringAttribute) attributes.get((System.Object) (elementId + "TelnenixSymbolName" + i));
						if (telnenixAttribute != null)
						{
							symbol.setTelnenixString(telnenixAttribute.getString());
						}
						// With expansion on, a group is replaced by one non-group entry per member
						// of its group list, in iteration order, and the group itself is not
						// added. Non-group entries are added as read in both modes.
						if (expGroupNum != 0)
						{
							if (symbol.isGroup())
							{
								java.util.Collection list = symbol.getGroupList();
								for (Iterator it = list.iterator(); it.hasNext(); )
								{
									System.String s = (System.String) it.next();
									SymbolStringEntry tmp_symbol = new SymbolStringEntry(s, false);
									inList.addSymbol(tmp_symbol);
								}
							}
							else
								inList.addSymbol(symbol);
						}
						else
							inList.addSymbol(symbol);
					}
				}
			}
		}
		
		// Same count-plus-index walk as getStringList, but each value is lowercased with .NET
		// ToLower, which follows the current culture; a stored "ABC" is added as "abc".
		[LineNumberTable(new byte[]
			{
				160, 81, 103, 109, 134, 103, 132, 127, 4, 132, 
				105, 238, 58, 232, 74
			})]
		[Signature("(Lcom/telnenix/fa/data/oe/account/filter/AccountQueryAction;Ljava/lang/String;Ljava/la" +
			"ng/String;Ljava/util/List<Ljava/lang/String;>;)V")]
		public static void  getStringListLowerCase(AccountQueryAction action, System.String totalId, System.String elementId, java.util.List inList)
		{
			com.telnenix.fa.data.plugin.PluginAttributes attributes = action.getAttributes();
			// If the count attribute is missing, inList is left untouched; missing entries are
			// skipped.
			com.telnenix.fa.data.attribute.IntegerAttribute numAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute) attributes.get((System.Object) totalId);
			if (numAttribute != null)
			{
				int numUsers = numAttribute.getInteger();
				for (int i = 0; i < numUsers; i++)
				{
					com.telnenix.fa.data.attribute.StringAttribute strAttribute = (com.telnenix.fa.data.attribute.StringAttribute) attributes.get((System.Object) (elementId + i));
					if (strAttribute != null)
					{
						System.String tmpStr = strAttribute.getString();
						inList.add((System.Object) tmpStr.ToLower());
					}
				}
			}
		}
		
		// Appends the strings stored under elementId plus i, for i from 0 to count minus 1,
		// unchanged. With elementId "Dest" and a count of 2 it reads "Dest0" and "Dest1";
		// duplicates are kept.
		[LineNumberTable(new byte[]
			{
				126, 103, 109, 131, 103, 132, 127, 4, 132, 105, 
				233, 58, 232, 74
			})]
		[Signature("(Lcom/telnenix/fa/data/oe/account/filter/AccountQueryAction;Ljava/lang/String;Ljava/la" +
			"ng/String;Ljava/util/List<Ljava/lang/String;>;)V")]
		public static void  getStringList(AccountQueryAction action, System.String totalId, System.String elementId, java.util.List inList)
		{
			com.telnenix.fa.data.plugin.PluginAttributes attributes = action.getAttributes();
			com.telnenix.fa.data.attribute.IntegerAttribute numAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute) attributes.get((System.Object) totalId);
			if (numAttribute != null)
			{
				int numUsers = numAttribute.getInteger();
				for (int i = 0; i < numUsers; i++)
				{
					com.telnenix.fa.data.attribute.StringAttribute strAttribute = (com.telnenix.fa.data.attribute.StringAttribute) attributes.get((System.Object) (elementId + i));
					if (strAttribute != null)
					{
						System.String tmpStr = strAttribute.getString();
						inList.add((System.Object) tmpStr);
					}
				}
			}
		}
		
		// The bundle must be assigned before the description is read from it.
		[LineNumberTable(new byte[]{159, 75, 69, 116})]
		static AccountQueryAction()
		{
			AccountAction.DoNothing();
			theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			PluginVarietyDescription = theStringBundle.getString("PluginVariety_AccountQuery");
		}
		
		// Leaves the name unset and only runs initAction.
		[LineNumberTable(new byte[]{14, 109, 104})]
		public AccountQueryAction():base(ClassLiteral<com.telnenix.fa.data.plugin.action.NeoAction>.Value)
		{
			initAction();
		}
		
		[LineNumberTable(new byte[]{20, 109, 105})]
		public AccountQueryAction(System.String name):base(ClassLiteral<com.telnenix.fa.data.plugin.action.NeoAction>.Value)
		{
			init(name);
		}
		
		// Returns the base class's clone cast to this type; the class has no instance fields of
		// its own to copy.
		[LineNumberTable(new byte[]{70, 108})]
		public override com.telnenix.fa.data.plugin.NeoPlugin clone()
		{
			AccountQueryAction tmp = (AccountQueryAction) base.clone();
			return tmp;
		}
		
		// Handles a FinishTriggeredEvent only when a handle-trigger ability is installed; without
		// one, a finish trigger is ignored. Every other trigger goes to the base class.
		[LineNumberTable(new byte[]{77, 103, 136, 108, 131, 136, 162, 137})]
		public override void  handleTrigger(com.telnenix.fa.@event.trigger.TriggerReceivedEvent @event)
		{
			System.Object trigger_obj = @event.getTrigger();
			if (trigger_obj is com.telnenix.fa.data.trigger.FinishTriggeredEvent)
			{
				com.telnenix.fa.data.plugin.HandleTriggerAbility abilityObj = abilityCollection.getHandleTriggerAbility();
				if (abilityObj != null)
				{
					abilityObj.performAbility(this, @event);
				}
			}
			else
			{
				base.handleTrigger(@event);
			}
		}
		
		[LineNumberTable(144)]
		public virtual int getFromOffset()
		{
			int offset = getOffset(FROM_TODAY_INDEX_KEY);
			return offset;
		}
		
		[LineNumberTable(149)]
		public virtual int getToOffset()
		{
			int offset = getOffset(TO_TODAY_INDEX_KEY);
			return offset;
		}
		
		// Builds a new list from the NumSymbols count and the "Symbol"-prefixed entries; pass true
		// to flatten groups into their members.
		[LineNumberTable(new byte[]{159, 104, 130, 102, 114})]
		public virtual SymbolStringList getSymbolList(bool expandGroup)
		{
			int expGroupNum = (expandGroup)?1:0;
			SymbolStringList inList = new SymbolStringList();
			getSymbolStringList(this, NUM_SYMBOLS_KEY, SYMBOL_KEY, inList, expGroupNum != 0);
			return inList;
		}
		
		// Returns a new Vector of the user names read from NumUsers and User0, User1 and so on,
		// lowercased.
		[LineNumberTable(new byte[]{111, 134, 113})]
		[Signature("()Ljava/util/Vector<Ljava/lang/String;>;")]
		public virtual java.util.Vector getUserList()
		{
			java.util.Vector inList = new java.util.Vector();
			getStringListLowerCase(this, NUM_USER_KEY, USER_KEY, inList);
			return inList;
		}
		
		// Returns a new Vector of the destinations read from NumDests and Dest0, Dest1 and so on,
		// with their case kept.
		[LineNumberTable(new byte[]{119, 102, 113})]
		[Signature("()Ljava/util/Vector<Ljava/lang/String;>;")]
		public virtual java.util.Vector getDestList()
		{
			java.util.Vector inList = new java.util.Vector();
			getStringList(this, NUM_DEST_KEY, DEST_KEY, inList);
			return inList;
		}
		
		// Every instance returns the single description loaded by the static constructor.
		public override System.String getPluginVarietyDescription()
		{
			return AccountQueryAction.PluginVarietyDescription;
		}
		
		[LineNumberTable(279)]
		[Signature("()Ljava/lang/Class<*>;")]
		public override java.lang.Class getPluginVarietyClass()
		{
			return ClassLiteral<AccountQueryAction>.Value;
		}
		
		// Holds nothing to release.
		public override void  cleanup()
		{
		}
	}
}
