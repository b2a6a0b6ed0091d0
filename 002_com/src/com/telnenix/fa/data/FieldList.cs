/*
 * Keeps a registry of field definitions indexed four ways: by integer ID, by exact title, by
 * upper-cased title and in insertion order. put and remove update all four structures together, so
 * lookups stay consistent as long as fields change only through them. The listing methods drop
 * ConstantField entries and can narrow by product name or option-only status, while the dependency
 * and colour methods scan the stored fields. A companion listener reinitialises custom fields once
 * a matching settings event arrives and then unregisters itself.
 */
using System.Runtime.CompilerServices;
using com.telnenix.@event;
using com.telnenix.fa.@event;
using com.telnenix.util;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data
{
	[SourceFile("FieldIDList.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class FieldList : Object
	{
		/// <summary>
		/// Fields in the order put added them; unlike the hash tables it keeps every added entry,
		/// even when a later field shares an ID or title.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/fa/data/FieldID;>;")]
		private ArrayList originalOrderList;

		/// <summary>
		/// Primary index from field ID to field, used by get(int) and the listing methods.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private IntHashtable table;

		/// <summary>
		/// Exact-title index; the colour searches iterate its values, so a field displaced here by
		/// another with the same title is not seen by them.
		/// </summary>
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Lcom/telnenix/fa/data/FieldID;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Hashtable titleTable;

		/// <summary>
		/// Index by upper-cased title, the fallback for case-insensitive lookup in get(string).
		/// </summary>
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Lcom/telnenix/fa/data/FieldID;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Hashtable upperCaseTitleTable;

		/// <summary>
		/// Counter behind getUniqueID; starts at 1 and only grows, and clear does not reset it.
		/// </summary>
		private int currentID;

		[LineNumberTable(new byte[]
		{
			163,
			68,
			232,
			58,
			107,
			107,
			107,
			107,
			199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FieldList()
		{
			this.originalOrderList = new ArrayList();
			this.table = new IntHashtable();
			this.titleTable = new Hashtable();
			this.upperCaseTitleTable = new Hashtable();
			this.currentID = 1;
		}

		[LineNumberTable(new byte[]
		{
			163,
			83,
			115,
			115,
			120,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void put(FieldID field)
		{
			// A field whose ID or title is already present replaces the earlier entry in the
			// tables, while originalOrderList keeps both.
			this.table.put(field.getID(), field);
			this.titleTable.put(field.getTitle(), field);
			this.upperCaseTitleTable.put(String.instancehelper_toUpperCase(field.getTitle()), field);
			this.originalOrderList.add(field);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			74,
			107,
			107,
			107,
			107,
			109
		})]
		public void clear()
		{
			// Empties every index but leaves currentID as is, so IDs issued after a clear continue
			// from the previous count.
			this.table.clear();
			this.titleTable.clear();
			this.upperCaseTitleTable.clear();
			this.upperCaseTitleTable.clear();
			this.originalOrderList.clear();
		}

		[LineNumberTable(new byte[]
		{
			163,
			135,
			109,
			110
		})]
		[MethodImpl(MethodImplOptions.Synchronized)]
		public int getUniqueID()
		{
			// Synchronized so concurrent callers never get the same value: the first call returns
			// 20000 + 1 = 20001, the next 20002.
			int result = 20000 + this.currentID;
			this.currentID++;
			return result;
		}

		[LineNumberTable(973)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FieldID get(int ID)
		{
			return (FieldID)this.table.get(ID);
		}

		[LineNumberTable(new byte[]
		{
			163,
			96,
			133,
			114,
			131,
			103,
			146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FieldID get(string title)
		{
			// A null title returns null before any table is touched.
			if (title == null)
			{
				return null;
			}
			FieldID fieldID = (FieldID)this.titleTable.get(title);
			// An exact match wins; otherwise the title is upper-cased and matched against
			// upper-cased keys, so with a field titled "Price", get("PRICE") misses titleTable and
			// finds it through upperCaseTitleTable.
			if (fieldID == null)
			{
				string title2 = String.instancehelper_toUpperCase(title);
				fieldID = (FieldID)this.upperCaseTitleTable.get(title2);
			}
			return fieldID;
		}

		[LineNumberTable(new byte[]
		{
			163,
			109,
			114,
			114,
			119,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void remove(FieldID field)
		{
			// Keys come from the given field, so whatever entry is mapped under its ID or title is
			// dropped, even one from a different field with the same key; the list removal drops
			// the first equal element.
			this.table.remove(field.getID());
			this.titleTable.remove(field.getTitle());
			this.upperCaseTitleTable.remove(String.instancehelper_toUpperCase(field.getTitle()));
			this.originalOrderList.remove(field);
		}

		[LineNumberTable(new byte[]
		{
			163,
			117,
			108,
			102,
			132,
			108,
			136,
			236,
			59,
			242,
			72,
			109,
			104,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string[] titles()
		{
			// The loop is bounded by table.size() while reading from the enumeration, so both must
			// describe the same contents for the whole call.
			Enumeration enumeration = this.table.elements();
			Vector vector = new Vector();
			for (int index = 0; index < this.table.size(); index++)
			{
				FieldID fieldID = (FieldID)enumeration.nextElement();
				// ConstantField entries are left out of the title list.
				if (!(fieldID is ConstantField))
				{
					vector.addElement(fieldID.getTitle());
				}
			}
			string[] array = new string[vector.size()];
			vector.copyInto(array);
			Util.sortStringArray(array, true);
			return array;
		}

		[LineNumberTable(1024)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FieldID[] elements()
		{
			// Every field except ConstantField and option-only entries, unsorted.
			return this.elements(null, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1034)]
		public FieldID[] elements(string productName, bool sortFields)
		{
			// Never includes option-only fields; the three-argument overload does the filtering.
			return this.elements(productName, false, sortFields);
		}

		[LineNumberTable(new byte[]
		{
			163,
			157,
			113,
			132,
			20,
			201
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FieldID[] getOriginalOrderList()
		{
			// Copies into a new array, so changing the result leaves the internal list untouched.
			FieldID[] array = new FieldID[this.originalOrderList.size()];
			for (int index = 0; index < array.Length; index++)
			{
				array[index] = (FieldID)this.originalOrderList.get(index);
			}
			return array;
		}

		[LineNumberTable(new byte[]
		{
			163,
			201,
			104,
			149,
			103,
			136,
			132,
			199,
			104,
			137,
			133,
			167,
			230,
			45,
			235,
			85
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void changeCustomFieldDependencies(CustomFieldID oldField, CustomFieldID newField)
		{
			// Each dependent has oldField as an operand; both operands are checked because a field
			// may reference oldField on either side or on both.
			Vector customFieldDependencies = this.findCustomFieldDependencies(oldField);
			Iterator iterator = customFieldDependencies.iterator();
			while (iterator.hasNext())
			{
				CustomFieldID customFieldID = (CustomFieldID)iterator.next();
				FieldID leftOperand = customFieldID.getLeftOperand();
				// Operands are compared by reference, so an equal but distinct CustomFieldID
				// object is not replaced.
				if (leftOperand is CustomFieldID && (CustomFieldID)leftOperand == oldField)
				{
					customFieldID.setLeftOperand(newField);
				}
				FieldID rightOperand = customFieldID.getRightOperand();
				if (rightOperand is CustomFieldID && (CustomFieldID)rightOperand == oldField)
				{
					customFieldID.setRightOperand(newField);
				}
				// Persists each dependent after rewiring; every field in the vector matched at
				// least one operand, so each one is saved once.
				customFieldID.saveField();
			}
		}

		[LineNumberTable(new byte[]
		{
			163,
			241,
			102,
			103,
			135,
			98,
			106,
			105,
			137,
			133,
			162,
			105,
			137,
			133,
			194,
			131,
			232,
			41,
			236,
			90
		})]
		[Signature("(Lcom/telnenix/fa/data/CustomFieldID;)Ljava/util/Vector<Lcom/telnenix/fa/data/CustomFieldID;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Vector findCustomFieldDependencies(CustomFieldID field)
		{
			Vector vector = new Vector();
			// Uses the default listing, so option-only and ConstantField entries are not scanned;
			// each remaining element is cast to CustomFieldID.
			FieldID[] array = this.elements();
			for (int index = 0; index < array.Length; index++)
			{
				// flag keeps a field from being added twice when both of its operands reference
				// the target.
				bool flag = false;
				CustomFieldID customFieldID = (CustomFieldID)array[index];
				FieldID leftOperand = customFieldID.getLeftOperand();
				if (leftOperand is CustomFieldID && (CustomFieldID)leftOperand == field)
				{
					flag = true;
				}
				FieldID rightOperand = customFieldID.getRightOperand();
				if (rightOperand is CustomFieldID && (CustomFieldID)rightOperand == field)
				{
					flag = true;
				}
				if (flag)
				{
					vector.addElement(customFieldID);
				}
			}
			return vector;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/CustomFieldID;)Ljava/util/Vector<Lcom/telnenix/fa/data/CustomFieldID;>;")]
		[LineNumberTable(new byte[]
		{
			163,
			227,
			102,
			103,
			104,
			132,
			109,
			105,
			232,
			60,
			237,
			70
		})]
		public Vector findDeepCustomFieldDependencies(CustomFieldID field)
		{
			// The result begins with the field itself; for each direct dependent, the recursive
			// result (that dependent plus its own dependents) is passed with the accumulating
			// vector to Util.copyVectorInto, and a field with no dependents yields a one-element
			// vector.
			Vector vector = new Vector();
			vector.addElement(field);
			Vector vector2 = this.findCustomFieldDependencies(field);
			for (int index = 0; index < vector2.size(); index++)
			{
				CustomFieldID customFieldID = (CustomFieldID)vector2.elementAt(index);
				Vector vector3 = this.findDeepCustomFieldDependencies(customFieldID);
				Util.copyVectorInto(vector3, vector);
			}
			return vector;
		}

		[LineNumberTable(new byte[]
		{
			164,
			18,
			102,
			141,
			102,
			159,
			1,
			137,
			144,
			110,
			133,
			99,
			237,
			54,
			232,
			61,
			245,
			84
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int findSymbolColor(SymbolData symbolData, CustomerFieldCompanyID customerFieldCompanyID)
		{
			// 16777215 is returned when no customer field lists the symbol.
			int result = 16777215;
			// Holds titleTable's monitor for the whole scan of its values.
			System.Threading.Monitor.Enter(this.titleTable);
			try
			{
				// Starts below every possible tier, so the first matching field always wins; later
				// fields win only with a strictly higher tier, so ties keep the one seen first:
				// matches with tiers 2, 5 and 5 return the colour of the first tier-5 field.
				int num = -2147483648;
				Iterator iterator = this.titleTable.values().iterator();
				while (iterator.hasNext())
				{
					FieldID fieldID = (FieldID)iterator.next();
					if (fieldID is CustomerFieldID && ((CustomerFieldID)fieldID).isInSymbolList(symbolData, customerFieldCompanyID))
					{
						int symbolColorTier = ((CustomerFieldID)fieldID).getSymbolColorTier();
						if (symbolColorTier > num)
						{
							num = symbolColorTier;
							result = ((CustomerFieldID)fieldID).getSymbolColor();
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.titleTable);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			164,
			44,
			102,
			141,
			102,
			159,
			1,
			137,
			144,
			110,
			133,
			237,
			55,
			232,
			61,
			245,
			82
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int findFieldColor(SymbolData symbolData, CustomerFieldCompanyID customerFieldCompanyID)
		{
			// Same tier-based choice as findSymbolColor over the same fields, but returns the
			// winner's field colour instead of its symbol colour.
			int result = 16777215;
			System.Threading.Monitor.Enter(this.titleTable);
			try
			{
				int num = -2147483648;
				Iterator iterator = this.titleTable.values().iterator();
				while (iterator.hasNext())
				{
					FieldID fieldID = (FieldID)iterator.next();
					if (fieldID is CustomerFieldID && ((CustomerFieldID)fieldID).isInSymbolList(symbolData, customerFieldCompanyID))
					{
						int symbolColorTier = ((CustomerFieldID)fieldID).getSymbolColorTier();
						if (symbolColorTier > num)
						{
							num = symbolColorTier;
							result = ((CustomerFieldID)fieldID).getFieldColor();
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.titleTable);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			158,
			136,
			132,
			102,
			108,
			133,
			109,
			137,
			99,
			140,
			143,
			140,
			131,
			132,
			232,
			48,
			235,
			84,
			109,
			104,
			131,
			135
		})]
		public FieldID[] elements(string productName, bool optionsOnly, bool sortFields)
		{
			// The booleans are held as 0 or 1 flags for the tests below.
			int num = optionsOnly ? 1 : 0;
			int num2 = sortFields ? 1 : 0;
			Vector vector = new Vector();
			Enumeration enumeration = this.table.elements();
			while (enumeration.hasMoreElements())
			{
				FieldID fieldID = (FieldID)enumeration.nextElement();
				if (!(fieldID is ConstantField))
				{
					int num3 = 1;
					// A product name narrows only CustomerFieldID entries, keeping those whose
					// window types include it; other field kinds pass regardless.
					if (productName != null && fieldID is CustomerFieldID)
					{
						num3 = (((CustomerFieldID)fieldID).containsWindowType(productName) ? 1 : 0);
					}
					// Option-only fields are dropped unless optionsOnly is true; true adds them to
					// the result rather than restricting the result to them.
					if (fieldID.isOptionOnly() && num == 0)
					{
						num3 = 0;
					}
					if (num3 != 0)
					{
						vector.addElement(fieldID);
					}
				}
			}
			FieldID[] array = new FieldID[vector.size()];
			vector.copyInto(array);
			// Unsorted output follows the order in which table.elements() enumerates.
			if (num2 != 0)
			{
				Util.sortArray(array);
			}
			return array;
		}

		[LineNumberTable(1029)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FieldID[] elements(string productName)
		{
			// Product filter without option-only fields and without sorting.
			return this.elements(productName, false);
		}
	}

	[SourceFile("FieldIDList.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class FieldSettingsEventListener : EREventListener
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			72,
			105
		})]
		public FieldSettingsEventListener(object target) : base(target)
		{
		}

		[LineNumberTable(new byte[]
		{
			164,
			86,
			103,
			140,
			101,
			146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void doEvent(SettingsEvent settingsEvent)
		{
			SettingsCollection newSettingsList = settingsEvent.getNewSettingsList();
			// Only a settings event whose new settings list has type 4 triggers the work; other
			// events, and events without a new list, are ignored.
			if (newSettingsList != null && newSettingsList.getType() == 4)
			{
				FieldIDList.initCustomFields();
				// Unregisters under "SettingsEvent" using target from the base class, so the
				// reinitialisation runs at most once per registration.
				EventRegistry.removeListener("SettingsEvent", target);
			}
		}

		[LineNumberTable(new byte[]
		{
			164,
			78,
			136,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void doEvent(EventObject newEvent)
		{
			// Events other than SettingsEvent are ignored.
			if (newEvent is SettingsEvent)
			{
				this.doEvent((SettingsEvent)newEvent);
			}
		}
	}
}
