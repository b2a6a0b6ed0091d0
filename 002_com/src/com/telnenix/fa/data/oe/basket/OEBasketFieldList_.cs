/*
 * Builds a static registry of basket table fields, grouped into four lists by attribute domain,
 * plus per-table field definitions read from a resource bundle. The static constructor fills the
 * registry once. Symbol fields come from FieldIDList, order-entry fields from the PendingFields
 * column items, and basket fields and tables from comma-separated resource strings. Lookups go
 * through getBasketTableField, which picks a list by the ID's attribute domain. OEFieldOEBAD reads
 * its display and numeric values from an OE message field. BrokerStrategyOptionsOEBAD carries
 * order attributes that it saves to and loads from layout settings.
 */
using ikvm.@internal;
using java.lang;
namespace com.telnenix.fa.data.oe.basket
{
	using ArrayList = java.util.ArrayList;
	using HashMap = java.util.HashMap;
	using Iterator = java.util.Iterator;
	using Map = java.util.Map;
	using ResourceHandler = com.telnenix.resources.ResourceHandler;
	using ResourceManager = com.telnenix.resources.ResourceManager;
	using FieldID = com.telnenix.fa.data.FieldID;
	using FieldIDList = com.telnenix.fa.data.FieldIDList;
	using PendingFields = com.telnenix.fa.data.oe.fields.PendingFields;
	using BeldaRelResourceLocationIdentifier = com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier;
	using OEBasketFieldBundle = com.telnenix.fa.resources.oe.basket.OEBasketFieldBundle;
	using Util = com.telnenix.util.Util;
	using IKVM.Attributes;
	using IKVM.Runtime;

	/// <summary>
	/// Holds only static state and is used only through static members; the private constructor
	/// throws, so creating an instance always fails.
	/// </summary>
	public class OEBasketFieldList : Object
	{
		/// <summary>
		/// Resource handler for the basket field bundle, built first in the static constructor
		/// because every init step except the symbol and OE field steps reads from it.
		/// </summary>
		internal static ResourceHandler resources;
		/// <summary>
		/// Four field lists indexed by attribute domain: 0 holds resource-defined basket fields, 1
		/// holds ordinary OE column fields, 2 holds symbol fields and 3 holds analytics OE column
		/// fields.
		/// </summary>
		internal static BasketFieldList[] fieldLists;
		/// <summary>
		/// Maps a table ID from the "allTables" resource to its definition, which holds both the
		/// table's fields and its required fields.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/basket/BasketTableF" + "ieldDefinition;>;")]
		internal static Map tableDefinitions;
		/// <summary>
		/// Public lookup that also fills gaps for symbol fields: if no field is registered and the
		/// ID's domain is 2, it creates and registers one from FieldIDList. For any other domain, a
		/// miss returns null, and a domain-2 miss still returns null when FieldIDList has no entry
		/// for the type ID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				160, 121, 103, 131, 140, 167
			})]
		public static BasketTableField GetBasketField(OEBasketAttributeDataID fieldID)
		{
			BasketTableField basketTableField = OEBasketFieldList.getBasketTableField(fieldID);
			if (null == basketTableField && null != fieldID && fieldID.getAttributeDomain() == 2)
			{
				basketTableField = OEBasketFieldList.putSymbolField(fieldID);
			}
			return basketTableField;
		}
		/// <summary>
		/// Registers a symbol field for every FieldID in the FieldIDList groups 0, 1, 2 and 4, all
		/// into list 2, so common symbol fields exist before any lazy lookup.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				46, 103, 103, 103, 135, 102, 
				102, 102, 104
			})]
		protected internal static void initSymbolFields()
		{
			FieldID[] array = FieldIDList.elements(0);
			FieldID[] array2 = FieldIDList.elements(1);
			FieldID[] array3 = FieldIDList.elements(2);
			FieldID[] array4 = FieldIDList.elements(4);
			OEBasketFieldList.initSymbolFields(array);
			OEBasketFieldList.initSymbolFields(array2);
			OEBasketFieldList.initSymbolFields(array3);
			OEBasketFieldList.initSymbolFields(array4);
		}
		/// <summary>
		/// Turns each PendingFields column item into a read-only OE field. Analytics items go to
		/// list 3 and all others go to list 1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				87, 102, 145, 105, 99, 137, 163, 
				112, 98, 142, 108, 162, 137, 127, 1, 
				239, 44, 235, 86
			})]
		protected internal static void initOEFields()
		{
			OELogViewItem[] allColumnfieldIDs = PendingFields.allColumnfieldIDs;
			OELogViewItem[] array = allColumnfieldIDs;
			int num = array.Length;
			int num2 = 0;
			while (num2 < num)
			{
				OELogViewItem oELogViewItem = array[num2];
				// The first type in this array becomes the field's string ID below, so every
				// column item must report at least one type.
				int[] allTypes = oELogViewItem.getAllTypes();
				int num3 = 1;
				if (oELogViewItem is AnalyticsLogViewItem)
				{
					num3 = 3;
				}
				OEBasketAttributeDataID oEBasketAttributeDataID = new OEBasketAttributeDataID(num3, oELogViewItem.getAllTypes());
				OEFieldOEBAD value;
				// The leaves-quantity attribute gets its own OEBAD subclass; every other column
				// uses the generic OEFieldOEBAD, which reads its value from the OE message.
				if (oEBasketAttributeDataID.equals(BasketConstants.LeavesQuantityAttribute))
				{
					value = new LeavesQuantityOEBAD(BasketConstants.LeavesQuantityAttribute);
				}
				else
				{
					value = new OEFieldOEBAD(oEBasketAttributeDataID);
				}
				BasketTableField basketTableField = new BasketTableField(Integer.toString(allTypes[0]), oEBasketAttributeDataID, oELogViewItem.getDisplayName(), value);
				OEBasketFieldList.fieldLists[num3].put(basketTableField);
				num2++;
			}
		}
		/// <summary>
		/// Reads the comma-separated "allFields" list and, for each name, looks up resources keyed
		/// as name plus a suffix. Names without a "FID" object are skipped. For example, a name
		/// "price" reads "priceFID", "priceTitle", "priceColumnName", "priceAData",
		/// "priceValidator" and "priceOEMessageVaue". All resulting fields go into list 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				20, 112, 108, 147, 127, 13, 135, 127, 
				8, 127, 8, 127, 13, 127, 13, 127, 
				13, 111, 132, 137, 105, 105, 238, 47, 
				238, 84
			})]
		protected internal static void initBasketFields()
		{
			string resourceString = OEBasketFieldList.resources.getResourceString("allFields");
			string[] array = ResourceHandler.tokenize(resourceString, ",");
			string[] array2 = array;
			int num = array2.Length;
			int num2 = 0;
			while (num2 < num)
			{
				string text = array2[num2];
				OEBasketAttributeDataID oEBasketAttributeDataID = (OEBasketAttributeDataID)OEBasketFieldList.resources.getObject(new StringBuilder().append(text).append("FID").toString());
				if (oEBasketAttributeDataID != null)
				{
					string resourceString2 = OEBasketFieldList.resources.getResourceString(new StringBuilder().append(text).append("Title").toString());
					string resourceString3 = OEBasketFieldList.resources.getResourceString(new StringBuilder().append(text).append("ColumnName").toString());
					OEBasketAttributeData value = (OEBasketAttributeData)OEBasketFieldList.resources.getObject(new StringBuilder().append(text).append("AData").toString());
					OEBADValidator validator = (OEBADValidator)OEBasketFieldList.resources.getObject(new StringBuilder().append(text).append("Validator").toString());
					Integer oEMessageID = (Integer)OEBasketFieldList.resources.getObject(new StringBuilder().append(text).append("OEMessageVaue").toString());
					BasketTableField basketTableField = new BasketTableField(text, oEBasketAttributeDataID, resourceString2, value);
					// The column name is optional; when the resource is absent, the field keeps
					// whatever BasketTableField sets by default. Validator and message ID are set
					// even when null.
					if (resourceString3 != null)
					{
						basketTableField.setColumnName(resourceString3);
					}
					basketTableField.setValidator(validator);
					basketTableField.setOEMessageID(oEMessageID);
					OEBasketFieldList.fieldLists[0].put(basketTableField);
				}
				num2++;
			}
		}
		/// <summary>
		/// Creates one definition per table named in "allTables". The definition is stored in the
		/// map before its field lists are read, and both lists are resolved against fields already
		/// registered. For that reason this must run after the other init steps.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				114, 112, 108, 144, 103, 143, 105, 137, 
				105, 233, 55, 235, 75
			})]
		protected internal static void initTables()
		{
			string resourceString = OEBasketFieldList.resources.getResourceString("allTables");
			string[] array = ResourceHandler.tokenize(resourceString, ",");
			string[] array2 = array;
			int num = array2.Length;
			int num2 = 0;
			while (num2 < num)
			{
				string text = array2[num2];
				BasketTableFieldDefinition basketTableFieldDefinition = new BasketTableFieldDefinition();
				OEBasketFieldList.tableDefinitions.put(text, basketTableFieldDefinition);
				BasketFieldList tableFields = OEBasketFieldList.readTableFields(text);
				basketTableFieldDefinition.setTableFields(tableFields);
				BasketFieldList requiredTableFields = OEBasketFieldList.readRequiredTableFields(text);
				basketTableFieldDefinition.setRequiredFields(requiredTableFields);
				num2++;
			}
		}
		/// <summary>
		/// Registers every FieldID of one group as a symbol field in list 2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				59, 141, 7, 200
			})]
		private static void initSymbolFields(FieldID[] aList)
		{
			FieldID[] array = aList;
			int num = array.Length;
			int num2 = 0;
			while (num2 < num)
			{
				FieldID fieldID = array[num2];
				OEBasketFieldList.putSymbolField(fieldID);
				num2++;
			}
		}
		/// <summary>
		/// Wraps a FieldID as a domain-2 attribute ID with a symbol data value and adds it to list
		/// 2. It returns the new field so GetBasketField can hand it straight back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				78, 109, 103, 121, 109
			})]
		private static BasketTableField putSymbolField(FieldID aFieldID)
		{
			OEBasketAttributeDataID oEBasketAttributeDataID = new OEBasketAttributeDataID(2, aFieldID.getID());
			OEBasketSymbolDataAD value = new OEBasketSymbolDataAD(oEBasketAttributeDataID);
			BasketTableField basketTableField = new BasketTableField(aFieldID.getStringID(), oEBasketAttributeDataID, aFieldID.getTitle(), value);
			OEBasketFieldList.fieldLists[2].put(basketTableField);
			return basketTableField;
		}
		/// <summary>
		/// Resolves the comma-separated field names stored under the table ID to registered fields.
		/// Names without a "FID" resource, or whose ID has no registered field, are dropped
		/// silently, so a misnamed field shortens the table rather than failing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				160, 67, 102, 108, 108, 145, 127, 
				13, 132, 105, 132, 232, 56, 236, 76
			})]
		protected internal static BasketFieldList readTableFields(string tableID)
		{
			BasketFieldList basketFieldList = new BasketFieldList();
			string resourceString = OEBasketFieldList.resources.getResourceString(tableID);
			string[] array = ResourceHandler.tokenize(resourceString, ",");
			string[] array2 = array;
			int num = array2.Length;
			int num2 = 0;
			while (num2 < num)
			{
				string text = array2[num2];
				OEBasketAttributeDataID oEBasketAttributeDataID = (OEBasketAttributeDataID)OEBasketFieldList.resources.getObject(new StringBuilder().append(text).append("FID").toString());
				if (oEBasketAttributeDataID != null)
				{
					BasketTableField basketTableField = OEBasketFieldList.getBasketTableField(oEBasketAttributeDataID);
					if (basketTableField != null)
					{
						basketFieldList.put(basketTableField);
					}
				}
				num2++;
			}
			return basketFieldList;
		}
		/// <summary>
		/// Same resolution as readTableFields, but it reads the list stored under the table ID plus
		/// "tableRequiredFields". For table "orders", for example, the key is
		/// "orderstableRequiredFields".
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				160, 101, 102, 127, 6, 108, 145, 127, 
				13, 132, 105, 132, 232, 56, 236, 76
			})]
		protected internal static BasketFieldList readRequiredTableFields(string tableID)
		{
			BasketFieldList basketFieldList = new BasketFieldList();
			string resourceString = OEBasketFieldList.resources.getResourceString(new StringBuilder().append(tableID).append("tableRequiredFields").toString());
			string[] array = ResourceHandler.tokenize(resourceString, ",");
			string[] array2 = array;
			int num = array2.Length;
			int num2 = 0;
			while (num2 < num)
			{
				string text = array2[num2];
				OEBasketAttributeDataID oEBasketAttributeDataID = (OEBasketAttributeDataID)OEBasketFieldList.resources.getObject(new StringBuilder().append(text).append("FID").toString());
				if (oEBasketAttributeDataID != null)
				{
					BasketTableField basketTableField = OEBasketFieldList.getBasketTableField(oEBasketAttributeDataID);
					if (basketTableField != null)
					{
						basketFieldList.put(basketTableField);
					}
				}
				num2++;
			}
			return basketFieldList;
		}
		/// <summary>
		/// Selects the field list by the ID's attribute domain and asks that list for the field. A
		/// null ID, or a domain outside 0 to 3, gives null rather than an index error. For example,
		/// domain 3 searches list 3, while domain 5 returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				160, 87, 98, 131, 103, 136, 174
			})]
		protected internal static BasketTableField getBasketTableField(OEBasketAttributeDataID fID)
		{
			BasketTableField result = null;
			if (fID != null)
			{
				int attributeDomain = fID.getAttributeDomain();
				if (attributeDomain >= 0 && attributeDomain < 4)
				{
					result = OEBasketFieldList.fieldLists[attributeDomain].GetBasketField(fID);
				}
			}
			return result;
		}
		/// <summary>
		/// Lazy path for GetBasketField: the ID's type ID is resolved through FieldIDList, and a
		/// symbol field is registered only when a FieldID exists.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				67, 98, 108, 131, 135
			})]
		private static BasketTableField putSymbolField(OEBasketAttributeDataID aFID)
		{
			BasketTableField result = null;
			FieldID fieldID = FieldIDList.@get(aFID.getTypeID());
			if (fieldID != null)
			{
				result = OEBasketFieldList.putSymbolField(fieldID);
			}
			return result;
		}
		/// <summary>
		/// The order matters: resources and the four empty lists must exist before any init step
		/// runs. Symbol, OE and basket fields must be registered before initTables, because table
		/// lists are built by looking those fields up.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				159, 180, 106, 229, 61, 234, 70, 139, 
				202, 132, 12, 205, 101, 101, 101, 103
			})]
		static OEBasketFieldList()
		{
			OEBasketFieldList.resources = ResourceManager.getResourceHandler(ClassLiteral<OEBasketFieldBundle>.Value.getName(), BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			OEBasketFieldList.fieldLists = new BasketFieldList[4];
			OEBasketFieldList.tableDefinitions = new HashMap();
			for (int num = 0; num < OEBasketFieldList.fieldLists.Length; num++)
			{
				OEBasketFieldList.fieldLists[num] = new BasketFieldList();
			}
			OEBasketFieldList.initSymbolFields();
			OEBasketFieldList.initOEFields();
			OEBasketFieldList.initBasketFields();
			OEBasketFieldList.initTables();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(13, 134)]
		private OEBasketFieldList()
		{
			throw new AssertionError();
		}
		/// <summary>
		/// Collects the fields of all four lists into one array and sorts it with Util.sortArray.
		/// The result is a fresh array on each call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				160, 134, 102, 146, 8, 232, 69, 109, 
				105, 103
			})]
		public static BasketTableField[] elements()
		{
			ArrayList arrayList = new ArrayList();
			BasketFieldList[] array = OEBasketFieldList.fieldLists;
			BasketFieldList[] array2 = array;
			int num = array.Length;
			int num2 = 0;
			while (num2 < num)
			{
				array2[num2].appendElements(arrayList);
				num2++;
			}
			BasketTableField[] array3 = new BasketTableField[arrayList.size()];
			arrayList.toArray(array3);
			Util.sortArray(array3);
			return array3;
		}
		/// <summary>
		/// fieldType indexes the four lists directly, so it must be in the range 0 to 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(262)]
		public static BasketTableField[] elements(int fieldType)
		{
			return OEBasketFieldList.fieldLists[fieldType].elements();
		}
		/// <summary>
		/// Returns the table's fields in the order the list defines, or null when the table ID was
		/// not in "allTables".
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				160, 153, 98, 113, 131, 103, 131, 167
			})]
		public static BasketTableField[] getTableFields(string tableID)
		{
			BasketTableField[] result = null;
			BasketTableFieldDefinition basketTableFieldDefinition = (BasketTableFieldDefinition)OEBasketFieldList.tableDefinitions.@get(tableID);
			if (basketTableFieldDefinition != null)
			{
				BasketFieldList tableFields = basketTableFieldDefinition.getTableFields();
				if (tableFields != null)
				{
					result = tableFields.orderedFields();
				}
			}
			return result;
		}
		/// <summary>
		/// Returns the table's required fields in list order, or null for a table ID not in
		/// "allTables".
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				160, 168, 98, 113, 131, 103, 131, 167
			})]
		public static BasketTableField[] getRequiredTableFields(string tableID)
		{
			BasketTableField[] result = null;
			BasketTableFieldDefinition basketTableFieldDefinition = (BasketTableFieldDefinition)OEBasketFieldList.tableDefinitions.@get(tableID);
			if (basketTableFieldDefinition != null)
			{
				BasketFieldList requiredFields = basketTableFieldDefinition.getRequiredFields();
				if (requiredFields != null)
				{
					result = requiredFields.orderedFields();
				}
			}
			return result;
		}

		/// <summary>
		/// Read-only accessors that expose the static handler, the field-list array and the table
		/// map.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static ResourceHandler resourceHandler
		{
			[HideFromJava]
			get { return OEBasketFieldList.resources; }
		}

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static object fieldListArray
		{
			[HideFromJava]
			get { return OEBasketFieldList.fieldLists; }
		}

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static Map tableList
		{
			[HideFromJava]
			get { return OEBasketFieldList.tableDefinitions; }
		}

		/// <summary>
		/// Wrappers around the two table readers that return the result typed as object.
		/// </summary>
		[HideFromJava]
		[NameSig("readTableFields", "(Ljava.lang.String;)Lcom.telnenix.fa.data.oe.basket.BasketFieldLi" + "st;")]
		protected internal static object ReadTableFieldsAsObject(string tableID)
		{
			return OEBasketFieldList.readTableFields(tableID);
		}

		[HideFromJava]
		[NameSig("readRequiredTableFields", "(Ljava.lang.String;)Lcom.telnenix.fa.data.oe.basket.Bask" + "etFieldList;")]
		protected internal static object ReadRequiredTableFieldsAsObject(string tableID)
		{
			return OEBasketFieldList.readRequiredTableFields(tableID);
		}
	}

	/// <summary>
	/// Read-only basket attribute whose value is taken from a field of the OE message found by
	/// findOEMessage. Both setValue overloads do nothing.
	/// </summary>
	[Implements(new string[]
		{
			"com.telnenix.fa.data.oe.basket.BasketNumberIdentifier"
		})]
	public class OEFieldOEBAD : OEBasketAttributeData, BasketNumberIdentifier
	{
		// An Integer ID gives a single field lookup. An int[] ID gives the first ID that finds a
		// field, because later entries are looked up only while the result is still null. Any
		// other argument type, or a missing message, gives null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 184, 98, 103, 134, 136, 114, 98, 
				136, 103, 132, 10, 236, 70
			})]
		public virtual OEField findOEField(object oeFieldID)
		{
			OEField result = null;
			OEMessage oEMessage = this.findOEMessage();
			if (null != oEMessage)
			{
				if (oeFieldID is Integer)
				{
					result = oEMessage.findField(((Integer)oeFieldID).intValue());
				}
				else
				{
					if (oeFieldID is int[])
					{
						int[] array = (int[])oeFieldID;
						for (int num = 0; num < array.Length; ++num)
						{
							if (result == null)
							{
								result = oEMessage.findField(array[num]);
							}
						}
					}
				}
			}
			return result;
		}
		// Looks up the field by this attribute's own OE type ID.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public virtual OEField findOEField()
		{
			return this.findOEField(this.getID().getOETypeID());
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 162, 136
			})]
		public OEFieldOEBAD()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 168, 105
			})]
		public OEFieldOEBAD(OEBasketAttributeDataID iD) : base(iD)
		{
		}
		// Reports 0 for any argument.
		public override int compareTo(object o)
		{
			return 0;
		}
		// Returns the field's display string, or null when no field is found; toString below
		// returns an empty string in that case instead.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				14, 98, 103, 131, 135
			})]
		public override object getValue()
		{
			string result = null;
			OEField oEField = this.findOEField();
			if (oEField != null)
			{
				result = oEField.getDisplayString();
			}
			return result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				25, 102, 103, 131, 135
			})]
		public override string toString()
		{
			string result = "";
			OEField oEField = this.findOEField();
			if (oEField != null)
			{
				result = oEField.getDisplayString();
			}
			return result;
		}
		public override void setValue(object value)
		{
		}
		public override void setValue(string value)
		{
		}
		// Long fields are widened to double and double fields are returned as-is. A missing field,
		// or any other field type, gives 0.0.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				46, 102, 103, 136, 109, 98, 136, 141
			})]
		public virtual double getDoubleValue()
		{
			double result = 0.0;
			OEField oEField = this.findOEField();
			if (oEField is OEFieldLong)
			{
				result = ((OEFieldLong)oEField).getInteger();
			}
			else
			{
				if (oEField is OEFieldDouble)
				{
					result = ((OEFieldDouble)oEField).getDouble();
				}
			}
			return result;
		}
	}

	/// <summary>
	/// Basket attribute whose value is a set of order attributes; the set is created on the first
	/// addAttribute call if none was supplied.
	/// </summary>
	public class BrokerStrategyOptionsOEBAD : OEBasketAttributeData
	{
		protected internal com.telnenix.fa.data.oe.orderlibrary.OrderAttributes attributes;

		[LineNumberTable(new byte[]
			{
				159, 186, 108
			})]
		public override void setValue(object value)
		{
			// Accepts only OrderAttributes or null; any other type fails the cast with
			// InvalidCastException.
			this.attributes = (com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)value;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 154, 136
			})]
		public BrokerStrategyOptionsOEBAD()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 160, 105
			})]
		public BrokerStrategyOptionsOEBAD(OEBasketAttributeDataID iD) : base(iD)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 165, 105, 105
			})]
		public BrokerStrategyOptionsOEBAD(OEBasketAttributeDataID iD, com.telnenix.fa.data.oe.orderlibrary.OrderAttributes attributes) : base(iD)
		{
			this.setValue(attributes);
		}

		/// <summary>
		/// Returns 0 only when both are the same object and 1 otherwise, so two distinct instances
		/// with equal attributes still compare unequal.
		/// </summary>
		public override int compareTo(object o)
		{
			int result = 0;
			if (this != o)
			{
				result = 1;
			}
			return result;
		}

		public override object getValue()
		{
			return this.attributes;
		}

		public override void setValue(string value)
		{
		}

		/// <summary>
		/// Creates the attribute set on first use and stores each attribute keyed by its ID boxed
		/// as an Integer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				3, 136, 139, 120
			})]
		public virtual void addAttribute(com.telnenix.fa.data.attribute.AbstractAttribute attribute)
		{
			if (this.attributes == null)
			{
				this.attributes = new com.telnenix.fa.data.oe.orderlibrary.OrderAttributes();
			}
			this.attributes.put(Integer.valueOf(attribute.getID()), attribute);
		}

		/// <summary>
		/// Writes the attributes into the layout properties under the given name plus
		/// ATTRIBUTE_VALUE_LID, which is the same key prefix loadLayout reads back. Nothing is
		/// written when no attributes are set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				12, 136, 159, 14
			})]
		public override void saveLayout(string name, SettingsData layout)
		{
			if (this.attributes != null)
			{
				this.attributes.createProperties(new StringBuilder().append(name).append(BrokerStrategyOptionsOEBAD.ATTRIBUTE_VALUE_LID).toString(), layout.getProperties());
			}
		}

		/// <summary>
		/// Replaces the current attributes with whatever createAttributes rebuilds from the layout
		/// under the name plus ATTRIBUTE_VALUE_LID. Existing attributes are discarded even when the
		/// layout holds none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				20, 102, 127, 18
			})]
		public override void loadLayout(string name, SettingsData layout)
		{
			com.telnenix.fa.data.oe.orderlibrary.OrderAttributes attributes = new com.telnenix.fa.data.oe.orderlibrary.OrderAttributes();
			this.attributes = (com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)attributes.createAttributes(new StringBuilder().append(name).append(BrokerStrategyOptionsOEBAD.ATTRIBUTE_VALUE_LID).toString(), layout.getProperties());
		}

		/// <summary>
		/// Copies the attribute set as well, so changes made through the clone do not show up in
		/// this instance.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				26, 98, 108, 136, 150
			})]
		public override object clone()
		{
			BrokerStrategyOptionsOEBAD brokerStrategyOptionsOEBAD = (BrokerStrategyOptionsOEBAD)base.clone();
			if (this.attributes != null)
			{
				brokerStrategyOptionsOEBAD.attributes = (com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.attributes.clone();
			}
			return brokerStrategyOptionsOEBAD;
		}

		/// <summary>
		/// Produces a header line, then one line per key: a tab, "Attribute: ", the key, "= ", the
		/// value, and CRLF. With no attributes, only the header is returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				35, 107, 113, 98, 103, 31, 34, 200
			})]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer("Broker strategy attributes:\r\n");
			if (this.attributes != null)
			{
				Iterator iterator = this.attributes.keySet().iterator();
				while (iterator.hasNext())
				{
					object current = iterator.next();
					stringBuffer.append(new StringBuilder().append("\tAttribute: ").append(current).append("= ").append(this.attributes.@get(current)).append("\r\n").toString());
				}
			}
			return stringBuffer.toString();
		}
	}
}
