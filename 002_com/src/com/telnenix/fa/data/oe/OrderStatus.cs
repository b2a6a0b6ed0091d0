/*
 * Holds a fixed list of order statuses and looks them up by id, key name or enum constant. Each
 * status has a numeric id, a key name and a display name. ORDER_STATUS's static constructor builds
 * the constants. StatusSetLazyInitializer wraps each entry that values() returns in one
 * OrderStatus, and the id-map and key-map initializers index those same objects, so every lookup
 * returns a shared instance. The first lookup through any path builds the set before any map.
 * Wrappers are equal when their ids match, and their display name can change at run time while the
 * default name stays fixed.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.lang;

using Console = System.Console;


#pragma warning disable 1633

namespace com.telnenix.fa.data.oe
{
	public partial class OrderStatus : java.lang.Object
	{
		/// <summary>
		/// Default display name, copied from the wrapped constant at construction; toString falls
		/// back to it when preferredName is null or empty.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string defaultName;

		/// <summary>
		/// Starts out equal to defaultName and is the only field that can change; since lookups
		/// hand out shared instances, a change here is seen by every holder of this status.
		/// </summary>
		private string preferredName;

		/// <summary>
		/// Boxed copy of the constant's id; equals and hashCode use this field and nothing else.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private java.lang.Integer id;

		/// <summary>
		/// The constant this wrapper stands for; getKeyName reads through it instead of keeping its
		/// own copy.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OrderStatus.ORDER_STATUS status;
		/// <summary>
		/// Returns the shared Set&lt;OrderStatus&gt;, building it on first call;
		/// CopyOnWriteArraySet iterates in insertion order, so iteration follows the order of
		/// ORDER_STATUS.values().
		/// </summary>
		[Signature("()Ljava/util/Set<Lcom/telnenix/fa/data/oe/OrderStatus;>;")]
		[LineNumberTable(228)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.util.Set getOrderStatusSetInstance()
		{
			return OrderStatus.StatusSetLazyInitializer.getOrderStatusSet();
		}

		public virtual string getPreferredName()
		{
			return preferredName;
		}

		/// <summary>
		/// The value returned here is the key the key map uses, so
		/// getOrderStatusByKey(s.getKeyName()) yields s for any wrapper in the set.
		/// </summary>
		[LineNumberTable(147)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getKeyName()
		{
			return status.getKeyName();
		}
		/// <summary>
		/// Returns the same shared set as getOrderStatusSetInstance, typed as
		/// Iterable&lt;OrderStatus&gt; so callers can only loop over it.
		/// </summary>
		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderStatus;>;")]
		[LineNumberTable(243)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.lang.Iterable valueSet()
		{
			return OrderStatus.getOrderStatusSetInstance();
		}

		/// <summary>
		/// Changes a shared object: the instance came from the static set, so the new name appears
		/// in every later lookup and toString call for this status.
		/// </summary>
		public virtual void setPreferredName(string preferredName)
		{
			this.preferredName = preferredName;
		}

		/// <summary>
		/// Looks the id up in the shared id map, which is built on first use. An id that no wrapper
		/// carries, such as 0, gives null, and a null id makes ConcurrentHashMap.get throw
		/// NullPointerException. Example: id 6 returns the CANCELED wrapper.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			140,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OrderStatus getOrderStatusByID(java.lang.Integer id)
		{
			java.util.Map orderStatusIDMapInstance = OrderStatus.getOrderStatusIDMapInstance();
			return (OrderStatus)orderStatusIDMapInstance.get(id);
		}

		public virtual OrderStatus.ORDER_STATUS getStatus()
		{
			return status;
		}

		/// <summary>
		/// Looks the key up in the shared key map. An unknown key gives null, and a null key throws
		/// NullPointerException, as ConcurrentHashMap.get does.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			134,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OrderStatus getOrderStatusByKey(string key)
		{
			java.util.Map orderStatusKeyMapInstance = OrderStatus.getOrderStatusKeyMapInstance();
			return (OrderStatus)orderStatusKeyMapInstance.get(key);
		}

		public virtual string getDefaultName()
		{
			return defaultName;
		}
		/// <summary>
		/// Returns Map&lt;String, OrderStatus&gt;. The first call runs
		/// StatusKeyMapLazyInitializer's static constructor, which builds the status set first if
		/// it does not exist yet.
		/// </summary>
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OrderStatus;>;")]
		[LineNumberTable(238)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.util.Map getOrderStatusKeyMapInstance()
		{
			return OrderStatus.StatusKeyMapLazyInitializer.getOrderStatusKeyMap();
		}
		/// <summary>
		/// Returns Map&lt;Integer, OrderStatus&gt;, built the same way as the key map but keyed by
		/// id.
		/// </summary>
		[Signature("()Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/OrderStatus;>;")]
		[LineNumberTable(233)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.util.Map getOrderStatusIDMapInstance()
		{
			return OrderStatus.StatusIdMapLazyInitializer.getOrderStatusIDMap();
		}
		/// <summary>
		/// Widens the given list in place so that any id in a related group brings in the whole
		/// group; ids outside the groups pass through unchanged.
		/// </summary>
		[Signature("(Ljava/util/List<Ljava/lang/Integer;>;)V")]
		[LineNumberTable(new byte[]
		{
			160, 182, 102, 136, 135, 114, 255, 105, 73, 110,
			113, 113, 229, 70, 110, 110, 226, 71, 109, 110,
			113, 226, 71, 110, 113, 241, 22, 240, 112, 102,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void addOrderLogStatusVariations(java.util.List logstatusList)
		{
			// The HashSet starts with the whole input, so ungrouped ids survive and duplicate ids
			// collapse to one.
			java.util.HashSet hashSet = new java.util.HashSet();
			hashSet.addAll(logstatusList);
			for (int i = 0; i < logstatusList.size(); i++)
			{
				int num = ((java.lang.Integer)logstatusList.get(i)).intValue();
				// The groups use ids from ORDER_STATUS: 6 CANCELED, 13 TRADE_CANCELED and 65113
				// CANCELED_PARTIAL; 11 REPLACED and 15 CORRECTED; 12 TRADE, 65315 EXECUTED and
				// 65316 COMPLETE; 14 REJECTED, 65115 REJECTED_REPLACE and 65116 REJECTED_CANCEL.
				// For example, [65112, 11] becomes {65112, 11, 15}.
				switch (num)
				{
					case 6:
					case 13:
					case 65113:
						hashSet.add(java.lang.Integer.valueOf(6));
						hashSet.add(java.lang.Integer.valueOf(13));
						hashSet.add(java.lang.Integer.valueOf(65113));
						break;
					case 11:
					case 15:
						hashSet.add(java.lang.Integer.valueOf(11));
						hashSet.add(java.lang.Integer.valueOf(15));
						break;
					case 12:
					case 65315:
					case 65316:
						hashSet.add(java.lang.Integer.valueOf(12));
						hashSet.add(java.lang.Integer.valueOf(65315));
						hashSet.add(java.lang.Integer.valueOf(65316));
						break;
					case 14:
					case 65115:
					case 65116:
						hashSet.add(java.lang.Integer.valueOf(14));
						hashSet.add(java.lang.Integer.valueOf(65115));
						hashSet.add(java.lang.Integer.valueOf(65116));
						break;
				}
			}
			// The list is rebuilt from the HashSet, so its earlier order is lost and the leading
			// 65112 can end up at any position; callers should not rely on element order.
			logstatusList.clear();
			logstatusList.addAll(hashSet);
		}

		/// <summary>
		/// Private, so StatusSetLazyInitializer is the only creator here, making one wrapper per
		/// constant; that is why lookups share objects.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			67,
			136,
			103,
			113,
			108,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OrderStatus(OrderStatus.ORDER_STATUS status)
		{
			// All fields come from the constant. For example, EXECUTED gives id 65315, and its
			// STATUS_EXECUTED_NAME string becomes both the default and the preferred name.
			this.status = status;
			this.id = java.lang.Integer.valueOf(status.getID());
			this.defaultName = status.getDefaultName();
			this.preferredName = this.defaultName;
		}

		public virtual java.lang.Integer getId()
		{
			return id;
		}

		[LineNumberTable(new byte[]
		{
			111,
			103,
			139,
			231,
			81
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			string text = this.getPreferredName();
			// An empty preferred name counts as null, so setPreferredName("") makes toString show
			// the default name again.
			if (text == null || java.lang.String.instancehelper_length(text) == 0)
			{
				text = this.getDefaultName();
			}
			return text;
		}

		[LineNumberTable(new byte[]
		{
			160,
			73,
			99,
			98,
			124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Uses only id, to match equals. Integer.hashCode is the value itself, so id 6 gives
			// 31 + 6 = 37 and a null id gives 31.
			int num = 1;
			num = 31 * num + ((object)this.id != null ? this.id.hashCode() : 0);
			return num;
		}

		/// <summary>
		/// Equal means same exact runtime type and same id; names are not compared, so a wrapper
		/// whose preferredName was changed still equals another with the same id.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			85,
			132,
			130,
			131,
			130,
			142,
			130,
			103,
			136,
			136,
			162,
			147,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if ((object)this == obj)
			{
				return true;
			}
			if (obj == null)
			{
				return false;
			}
			// Compares exact types rather than using an instanceof-style check, so an instance of
			// a subclass never equals a plain OrderStatus.
			if (this.GetType() != obj.GetType())
			{
				return false;
			}
			OrderStatus orderStatus = (OrderStatus)obj;
			// Two null ids count as equal; a null id never equals a non-null one.
			if ((object)this.id == null)
			{
				if ((object)orderStatus.id != null)
				{
					return false;
				}
			}
			else if (!this.id.equals(orderStatus.id))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Goes through the id map with the constant's id. NEWORDER carries id 0, which no wrapper
		/// has, so it gives null.
		/// </summary>
		[LineNumberTable(260)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OrderStatus getOrderStatus(OrderStatus.ORDER_STATUS statusEnum)
		{
			return OrderStatus.getOrderStatusByID(java.lang.Integer.valueOf(statusEnum.getID()));
		}

		/// <summary>
		/// Returns a List&lt;Integer&gt; (a Vector) whose first element is 65112, the id of
		/// PENDING_TRIGGER, followed by every token that parses as an int. For example, "6, 12"
		/// gives [65112, 6, 12]; with addVariations it becomes 65112, 6, 13, 65113, 12, 65315 and
		/// 65316 in hash order.
		/// </summary>
		[Signature("(Ljava/lang/String;Z)Ljava/util/List<Ljava/lang/Integer;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			76,
			98,
			134,
			209,
			108,
			209,
			105,
			126,
			98,
			225,
			57,
			236,
			77,
			131,
			166
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.util.List parseOrderLogStatusString(string logstatus, bool addVariations)
		{
			java.util.Vector vector = new java.util.Vector();
			((java.util.List)vector).add(new java.lang.Integer(65112));
			// Splits on runs of spaces and commas. Java's split drops trailing empty tokens, but a
			// leading separator leaves an empty first token, which fails to parse below and is
			// dropped.
			string[] array = java.lang.String.instancehelper_split(logstatus, "[ ,]+");
			for (int i = 0; i < array.Length; i++)
			{
				string str = array[i];
				try
				{
					// Text such as "abc", an empty token or a number outside the int range throws
					// NumberFormatException here; the catch below drops the token.
					java.lang.Integer integer = new java.lang.Integer(str);
					((java.util.List)vector).add(integer);
				}
				catch (java.lang.Exception)
				{
					// entries that are not numbers are skipped
				}
			}
			// Runs after parsing, so the fixed 65112 entry also goes through the grouping; it
			// belongs to no group and stays as it is.
			if (addVariations)
			{
				OrderStatus.addOrderLogStatusVariations(vector);
			}
			return vector;
		}

		/// <summary>
		/// Enum-style type whose constants each carry an ordinal (declaration position), a status
		/// id, a key name and a default name. Ids do not follow ordinals: PARTIAL has ordinal 3 but
		/// id 99.
		/// </summary>
		[Serializable]
		[SourceFile("OrderStatus.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/OrderStatus$ORDER_STATUS;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class ORDER_STATUS : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS sentStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS acknowledgedStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS pendingStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS partialStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS completeStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS carryStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS executedStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS cancelStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS cancelPendingStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS canceledStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS canceledPartialStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS replaceSentStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS replaceAcknowledgedStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS replacedStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS rejectedStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS rejectedCancelStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS rejectedReplaceStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS pendingTriggerStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS heldStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS doneForDayStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS tradeCanceledStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS correctedStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS tradeStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS restatedStatus;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OrderStatus.ORDER_STATUS newOrderStatus;
			/// <summary>
			/// Display name given at construction; each OrderStatus copies it as its defaultName.
			/// </summary>
			private string defaultName;
			/// <summary>
			/// Status id, separate from the ordinal; it becomes the OrderStatus id and the id-map
			/// key.
			/// </summary>
			private int id;
			/// <summary>
			/// Key name, returned through OrderStatus.getKeyName and used as the key-map key.
			/// </summary>
			private string keyName;
			/// <summary>
			/// Holds the constants in declaration order except NEWORDER; values() copies from it.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static OrderStatus.ORDER_STATUS[] statusValues;
			/// <summary>
			/// Calling this empty static method runs the static constructor first if it has not
			/// run, as any access to a static member of the type does.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void TriggerStatusInit()
			{
			}

			public int getID()
			{
				return id;
			}

			public string getDefaultName()
			{
				return defaultName;
			}

			public string getKeyName()
			{
				return keyName;
			}
			/// <summary>
			/// Returns a new copy on each call, so callers can change the array without touching
			/// statusValues; the copy has 24 entries and leaves out NEWORDER.
			/// </summary>
			[LineNumberTable(1)]
			public static OrderStatus.ORDER_STATUS[] values()
			{
				OrderStatus.ORDER_STATUS[] array = OrderStatus.ORDER_STATUS.statusValues;
				OrderStatus.ORDER_STATUS[] array2 = array;
				int srcPos = 0;
				int num;
				OrderStatus.ORDER_STATUS[] array3 = new OrderStatus.ORDER_STATUS[num = array2.Length];
				OrderStatus.ORDER_STATUS[] array4 = array3;
				ByteCodeHelper.arraycopy_fast((Array)array, srcPos, (Array)array3, 0, num);
				return array4;
			}

			/// <summary>
			/// The name and ordinal go to java.lang.Enum; id, keyName and defaultName are stored
			/// exactly as given, without checks.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159,
				186,
				138,
				104,
				103,
				104
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private ORDER_STATUS(string @string, int ordinal, int id, string keyName, string defaultName) : base(@string, ordinal)
			{
				this.defaultName = defaultName;
				this.id = id;
				this.keyName = keyName;
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Builds 25 constants with ordinals 0 to 24 in __Enum order, then fills statusValues.
			/// Every id is distinct, and this matters: the set drops an element equal to one
			/// already in it, and the maps replace entries with the same key, so two statuses
			/// sharing an id would merge.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159,
				158,
				123,
				123,
				123,
				124,
				127,
				0,
				124,
				127,
				0,
				123,
				123,
				124,
				127,
				1,
				125,
				125,
				125,
				125,
				127,
				1,
				127,
				1,
				127,
				1,
				127,
				1,
				125,
				125,
				125,
				125,
				253,
				39
			})]
			static ORDER_STATUS()
			{
				// Key and display strings come from OrderEntryFieldStrings. PENDING uses the
				// STATUS_CONFIRMED pair and CARRY the STATUS_OVERNIGHT pair, so for those two the
				// constant name and the strings differ.
				OrderStatus.ORDER_STATUS.sentStatus = new OrderStatus.ORDER_STATUS("SENT", 0, 1, OrderEntryFieldStrings.STATUS_SENT, OrderEntryFieldStrings.STATUS_SENT_NAME);
				OrderStatus.ORDER_STATUS.acknowledgedStatus = new OrderStatus.ORDER_STATUS("ACKNOWLEDGED", 1, 2, OrderEntryFieldStrings.STATUS_ACKNOWLEDGED, OrderEntryFieldStrings.STATUS_ACKNOWLEDGED_NAME);
				OrderStatus.ORDER_STATUS.pendingStatus = new OrderStatus.ORDER_STATUS("PENDING", 2, 3, OrderEntryFieldStrings.STATUS_CONFIRMED, OrderEntryFieldStrings.STATUS_CONFIRMED_NAME);
				OrderStatus.ORDER_STATUS.partialStatus = new OrderStatus.ORDER_STATUS("PARTIAL", 3, 99, OrderEntryFieldStrings.STATUS_PARTIAL, OrderEntryFieldStrings.STATUS_PARTIAL_NAME);
				OrderStatus.ORDER_STATUS.completeStatus = new OrderStatus.ORDER_STATUS("COMPLETE", 4, 65316, OrderEntryFieldStrings.STATUS_COMPLETE, OrderEntryFieldStrings.STATUS_COMPLETE_NAME);
				OrderStatus.ORDER_STATUS.carryStatus = new OrderStatus.ORDER_STATUS("CARRY", 5, 89, OrderEntryFieldStrings.STATUS_OVERNIGHT, OrderEntryFieldStrings.STATUS_OVERNIGHT_NAME);
				OrderStatus.ORDER_STATUS.executedStatus = new OrderStatus.ORDER_STATUS("EXECUTED", 6, 65315, OrderEntryFieldStrings.STATUS_EXECUTED, OrderEntryFieldStrings.STATUS_EXECUTED_NAME);
				OrderStatus.ORDER_STATUS.cancelStatus = new OrderStatus.ORDER_STATUS("CANCEL", 7, 4, OrderEntryFieldStrings.STATUS_CANCEL, OrderEntryFieldStrings.STATUS_CANCEL_NAME);
				OrderStatus.ORDER_STATUS.cancelPendingStatus = new OrderStatus.ORDER_STATUS("CANCEL_PENDING", 8, 5, OrderEntryFieldStrings.STATUS_CANCELPENDING, OrderEntryFieldStrings.STATUS_CANCELPENDING_NAME);
				OrderStatus.ORDER_STATUS.canceledStatus = new OrderStatus.ORDER_STATUS("CANCELED", 9, 6, OrderEntryFieldStrings.STATUS_CANCELED, OrderEntryFieldStrings.STATUS_CANCELED_NAME);
				OrderStatus.ORDER_STATUS.canceledPartialStatus = new OrderStatus.ORDER_STATUS("CANCELED_PARTIAL", 10, 65113, OrderEntryFieldStrings.STATUS_CANCELED_PARTIAL, OrderEntryFieldStrings.STATUS_CANCELED_PARTIAL_NAME);
				OrderStatus.ORDER_STATUS.replaceSentStatus = new OrderStatus.ORDER_STATUS("REPLACE_SENT", 11, 9, OrderEntryFieldStrings.STATUS_REPLACESENT, OrderEntryFieldStrings.STATUS_REPLACESENT_NAME);
				OrderStatus.ORDER_STATUS.replaceAcknowledgedStatus = new OrderStatus.ORDER_STATUS("REPLACE_ACKNOWLEDGED", 12, 10, OrderEntryFieldStrings.STATUS_REPLACEACK, OrderEntryFieldStrings.STATUS_REPLACEACK_NAME);
				OrderStatus.ORDER_STATUS.replacedStatus = new OrderStatus.ORDER_STATUS("REPLACED", 13, 11, OrderEntryFieldStrings.STATUS_REPLACED, OrderEntryFieldStrings.STATUS_REPLACED_NAME);
				OrderStatus.ORDER_STATUS.rejectedStatus = new OrderStatus.ORDER_STATUS("REJECTED", 14, 14, OrderEntryFieldStrings.STATUS_REJECTED, OrderEntryFieldStrings.STATUS_REJECTED_NAME);
				OrderStatus.ORDER_STATUS.rejectedCancelStatus = new OrderStatus.ORDER_STATUS("REJECTED_CANCEL", 15, 65116, OrderEntryFieldStrings.STATUS_REJECTED_CANCEL, OrderEntryFieldStrings.STATUS_REJECTED_CANCEL_NAME);
				OrderStatus.ORDER_STATUS.rejectedReplaceStatus = new OrderStatus.ORDER_STATUS("REJECTED_REPLACE", 16, 65115, OrderEntryFieldStrings.STATUS_REJECTED_REPLACE, OrderEntryFieldStrings.STATUS_REJECTED_REPLACE_NAME);
				OrderStatus.ORDER_STATUS.pendingTriggerStatus = new OrderStatus.ORDER_STATUS("PENDING_TRIGGER", 17, 65112, OrderEntryFieldStrings.STATUS_PENDING_TRIGGER, OrderEntryFieldStrings.STATUS_PENDING_TRIGGER_NAME);
				OrderStatus.ORDER_STATUS.heldStatus = new OrderStatus.ORDER_STATUS("HELD", 18, 65114, OrderEntryFieldStrings.STATUS_HELD, OrderEntryFieldStrings.STATUS_HELD_NAME);
				OrderStatus.ORDER_STATUS.doneForDayStatus = new OrderStatus.ORDER_STATUS("DONE_FOR_DAY", 19, 22, OrderEntryFieldStrings.STATUS_DONE_FOR_DAY, OrderEntryFieldStrings.STATUS_DONE_FOR_DAY_NAME);
				OrderStatus.ORDER_STATUS.tradeCanceledStatus = new OrderStatus.ORDER_STATUS("TRADE_CANCELED", 20, 13, OrderEntryFieldStrings.STATUS_TRADE_CANCELED, OrderEntryFieldStrings.STATUS_TRADE_CANCELED_NAME);
				OrderStatus.ORDER_STATUS.correctedStatus = new OrderStatus.ORDER_STATUS("CORRECTED", 21, 15, OrderEntryFieldStrings.STATUS_CORRECTED, OrderEntryFieldStrings.STATUS_CORRECTED_NAME);
				OrderStatus.ORDER_STATUS.tradeStatus = new OrderStatus.ORDER_STATUS("TRADE", 22, 12, OrderEntryFieldStrings.STATUS_TRADE, OrderEntryFieldStrings.STATUS_TRADE_NAME);
				OrderStatus.ORDER_STATUS.restatedStatus = new OrderStatus.ORDER_STATUS("RESTATED", 23, 25, OrderEntryFieldStrings.STATUS_RESTATE, OrderEntryFieldStrings.STATUS_RESTATE_NAME);
				// A new order not yet sent: only the colour keys use it (OEColorDefaults files the
				// trade-type colours under "default.<type>", so its key name is "default"). It is no
				// state the server reports, so it has no status id (0 is used by none) and is kept
				// out of statusValues, the set and the filters.
				OrderStatus.ORDER_STATUS.newOrderStatus = new OrderStatus.ORDER_STATUS("NEWORDER", 24, 0, OEColorDefaults.DEFAULT, OEColorDefaults.DEFAULT);
				// The order of this array fixes the order of values(), and through it the
				// insertion order of the shared set.
				OrderStatus.ORDER_STATUS.statusValues = new OrderStatus.ORDER_STATUS[]
				{
					OrderStatus.ORDER_STATUS.sentStatus,
					OrderStatus.ORDER_STATUS.acknowledgedStatus,
					OrderStatus.ORDER_STATUS.pendingStatus,
					OrderStatus.ORDER_STATUS.partialStatus,
					OrderStatus.ORDER_STATUS.completeStatus,
					OrderStatus.ORDER_STATUS.carryStatus,
					OrderStatus.ORDER_STATUS.executedStatus,
					OrderStatus.ORDER_STATUS.cancelStatus,
					OrderStatus.ORDER_STATUS.cancelPendingStatus,
					OrderStatus.ORDER_STATUS.canceledStatus,
					OrderStatus.ORDER_STATUS.canceledPartialStatus,
					OrderStatus.ORDER_STATUS.replaceSentStatus,
					OrderStatus.ORDER_STATUS.replaceAcknowledgedStatus,
					OrderStatus.ORDER_STATUS.replacedStatus,
					OrderStatus.ORDER_STATUS.rejectedStatus,
					OrderStatus.ORDER_STATUS.rejectedCancelStatus,
					OrderStatus.ORDER_STATUS.rejectedReplaceStatus,
					OrderStatus.ORDER_STATUS.pendingTriggerStatus,
					OrderStatus.ORDER_STATUS.heldStatus,
					OrderStatus.ORDER_STATUS.doneForDayStatus,
					OrderStatus.ORDER_STATUS.tradeCanceledStatus,
					OrderStatus.ORDER_STATUS.correctedStatus,
					OrderStatus.ORDER_STATUS.tradeStatus,
					OrderStatus.ORDER_STATUS.restatedStatus
				};
			}

			/// <summary>
			/// Looks a constant up by its name, such as "SENT", not by key name or id;
			/// java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name.
			/// </summary>
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static OrderStatus.ORDER_STATUS valueOf(string @string)
			{
				return (OrderStatus.ORDER_STATUS)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<OrderStatus.ORDER_STATUS>.Value, @string);
			}

			/// <summary>
			/// Accessors for .NET callers that return the same static instances as the fields; each
			/// is hidden from the Java side.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS SENT
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.sentStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS ACKNOWLEDGED
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.acknowledgedStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS PENDING
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.pendingStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS PARTIAL
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.partialStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS COMPLETE
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.completeStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS CARRY
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.carryStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS EXECUTED
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.executedStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS CANCEL
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.cancelStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS CANCEL_PENDING
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.cancelPendingStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS CANCELED
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.canceledStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS CANCELED_PARTIAL
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.canceledPartialStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS REPLACE_SENT
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.replaceSentStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS REPLACE_ACKNOWLEDGED
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.replaceAcknowledgedStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS REPLACED
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.replacedStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS REJECTED
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.rejectedStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS REJECTED_CANCEL
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.rejectedCancelStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS REJECTED_REPLACE
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.rejectedReplaceStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS PENDING_TRIGGER
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.pendingTriggerStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS HELD
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.heldStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS DONE_FOR_DAY
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.doneForDayStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS TRADE_CANCELED
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.tradeCanceledStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS CORRECTED
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.correctedStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS TRADE
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.tradeStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS RESTATED
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.restatedStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OrderStatus.ORDER_STATUS NEWORDER
			{
				[HideFromJava]
				get
				{
					return OrderStatus.ORDER_STATUS.newOrderStatus;
				}
			}

			/// <summary>
			/// Plain .NET mirror of the constant names, numbered 0 to 24 by declaration. These
			/// numbers match the ordinals, not the ids: CANCELED is 9 here but has id 6.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				SENT,
				ACKNOWLEDGED,
				PENDING,
				PARTIAL,
				COMPLETE,
				CARRY,
				EXECUTED,
				CANCEL,
				CANCEL_PENDING,
				CANCELED,
				CANCELED_PARTIAL,
				REPLACE_SENT,
				REPLACE_ACKNOWLEDGED,
				REPLACED,
				REJECTED,
				REJECTED_CANCEL,
				REJECTED_REPLACE,
				PENDING_TRIGGER,
				HELD,
				DONE_FOR_DAY,
				TRADE_CANCELED,
				CORRECTED,
				TRADE,
				RESTATED,
				NEWORDER
			}
		}

		[SourceFile("OrderStatus.java")]
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		internal sealed partial class StatusIdMapLazyInitializer : java.lang.Object
		{
			/// <summary>
			/// Map&lt;Integer, OrderStatus&gt;, written only by the static constructor below and
			/// read afterward.
			/// </summary>
			[Signature("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/OrderStatus;>;")]
			private static java.util.concurrent.ConcurrentHashMap orderStatusIDMap;

			/// <summary>
			/// Calling this runs the static constructor if it has not run yet, so the id map can be
			/// built ahead of the first lookup.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void TriggerIdMapInit()
			{
			}

			/// <summary>Filled by the static constructor on first use.</summary>
			internal static java.util.Map getOrderStatusIDMap()
			{
				return orderStatusIDMap;
			}
			/// <summary>
			/// Runs once, on first access to the class, and the runtime serializes type
			/// initialization across threads. It gets the set first, so StatusSetLazyInitializer is
			/// complete before any id goes into the map.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				21,
				170,
				102,
				149,
				18,
				200
			})]
			static StatusIdMapLazyInitializer()
			{
				OrderStatus.StatusIdMapLazyInitializer.orderStatusIDMap = new java.util.concurrent.ConcurrentHashMap();
				java.util.Set orderStatusSetInstance = OrderStatus.getOrderStatusSetInstance();
				java.util.Iterator iterator = orderStatusSetInstance.iterator();
				while (iterator.hasNext())
				{
					OrderStatus orderStatus = (OrderStatus)iterator.next();
					// Each wrapper is stored under its boxed id; because the ids are distinct, the
					// map ends up with one entry per set element, 24 in all.
					OrderStatus.StatusIdMapLazyInitializer.orderStatusIDMap.put(orderStatus.getId(), orderStatus);
				}
			}

			[LineNumberTable(69)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private StatusIdMapLazyInitializer()
			{
			}
		}

		[SourceFile("OrderStatus.java")]
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		internal sealed partial class StatusKeyMapLazyInitializer : java.lang.Object
		{
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			[Signature("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OrderStatus;>;")]
			private static java.util.concurrent.ConcurrentHashMap orderStatusKeyMap;

			/// <summary>
			/// Calling this runs the static constructor if it has not run yet, so the key map can
			/// be built ahead of the first lookup.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void TriggerKeyMapInit()
			{
			}

			/// <summary>Filled by the static constructor on first use.</summary>
			internal static java.util.Map getOrderStatusKeyMap()
			{
				return orderStatusKeyMap;
			}
			/// <summary>
			/// Same pattern as the id map, but keyed by getKeyName. If two statuses had the same
			/// key name, the later one in set order would replace the earlier.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				34,
				170,
				102,
				149,
				18,
				200
			})]
			static StatusKeyMapLazyInitializer()
			{
				OrderStatus.StatusKeyMapLazyInitializer.orderStatusKeyMap = new java.util.concurrent.ConcurrentHashMap();
				java.util.Set orderStatusSetInstance = OrderStatus.getOrderStatusSetInstance();
				java.util.Iterator iterator = orderStatusSetInstance.iterator();
				while (iterator.hasNext())
				{
					OrderStatus orderStatus = (OrderStatus)iterator.next();
					OrderStatus.StatusKeyMapLazyInitializer.orderStatusKeyMap.put(orderStatus.getKeyName(), orderStatus);
				}
			}

			[LineNumberTable(82)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private StatusKeyMapLazyInitializer()
			{
			}
		}

		[SourceFile("OrderStatus.java")]
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		internal sealed partial class StatusSetLazyInitializer : java.lang.Object
		{
			/// <summary>
			/// Holds the one OrderStatus per constant that the set accessor and both maps share.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			[Signature("Ljava/util/concurrent/CopyOnWriteArraySet<Lcom/telnenix/fa/data/oe/OrderStatus;>;")]
			private static java.util.concurrent.CopyOnWriteArraySet orderStatusSet;

			/// <summary>
			/// Calling this runs the static constructor if it has not run yet, building the set
			/// ahead of the first lookup.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void TriggerSetInit()
			{
			}

			/// <summary>Filled by the static constructor on first use.</summary>
			internal static java.util.Set getOrderStatusSet()
			{
				return orderStatusSet;
			}
			/// <summary>
			/// Wraps each entry of values() once, so NEWORDER gets no wrapper.
			/// CopyOnWriteArraySet.add skips an element equal to one already present; with distinct
			/// ids every wrapper goes in.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				47,
				170,
				145,
				18,
				200
			})]
			static StatusSetLazyInitializer()
			{
				OrderStatus.StatusSetLazyInitializer.orderStatusSet = new java.util.concurrent.CopyOnWriteArraySet();
				OrderStatus.ORDER_STATUS[] valuesCustom = OrderStatus.ORDER_STATUS.values();
				OrderStatus.ORDER_STATUS[] array = valuesCustom;
				for (int i = 0; i < array.Length; i++)
				{
					OrderStatus.ORDER_STATUS orderStatus = array[i];
					OrderStatus orderStatus2 = new OrderStatus(orderStatus);
					OrderStatus.StatusSetLazyInitializer.orderStatusSet.add(orderStatus2);
				}
			}

			[LineNumberTable(95)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private StatusSetLazyInitializer()
			{
			}
		}
	}
}
