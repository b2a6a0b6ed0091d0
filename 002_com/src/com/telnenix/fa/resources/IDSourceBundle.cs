/*
 * Publishes a table of identifier sources. Static fields hold one short code per source plus two
 * key names, and loadObjects turns them into lookup entries. The static constructor assigns the
 * codes, and it runs before any instance exists, so loadObjects always sees them set. loadObjects
 * stores one space-separated list of all six codes, then five entries per code whose keys are the
 * code followed by a suffix. The table sits in a static field reached through the getObjectTable
 * and setObjectTable overrides.
 */
using System;
using System.Collections;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using com.telnenix.resources;

namespace com.telnenix.fa.resources
{
	public class IDSourceBundle : ClassResourceBundle
	{
		/// <summary>
		/// Static, so every instance of this class shares one table, apart from the same-named
		/// fields that the sibling bundles declare.
		/// </summary>
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static java.util.Hashtable objectTable;

		/// <summary>
		/// Holds a key, not a value: the space-joined code list is stored under the text
		/// "isSourceKeys", and lookups must spell it exactly that way.
		/// </summary>
		public static string ID_SOURCE_KEYS;

		/// <summary>
		/// Each code doubles as a key prefix, so "1" yields keys such as "1Name" and "1typeID".
		/// These fields are public and writable, and loadObjects reads them when it runs, so
		/// reassigning one before loading changes every key built from it.
		/// </summary>
		public static string CUSIP;

		public static string SEDOL;

		public static string ISIN;

		public static string RIC;

		public static string EXCHANGE;

		/// <summary>
		/// The codes skip 3, 6 and 7, and this one is the only letter among them.
		/// </summary>
		public static string TALROTRO;

		/// <summary>
		/// A suffix, not a code: appended to a code, it forms that source's type-id key, so CUSIP
		/// gives "1typeID".
		/// </summary>
		public static string TYPEID;

		static IDSourceBundle()
		{
			ClassResourceBundle.InitializeResourceStatics();
			IDSourceBundle.ID_SOURCE_KEYS = "isSourceKeys";
			IDSourceBundle.CUSIP = "1";
			IDSourceBundle.SEDOL = "2";
			IDSourceBundle.ISIN = "4";
			IDSourceBundle.RIC = "5";
			IDSourceBundle.EXCHANGE = "8";
			IDSourceBundle.TALROTRO = "A";
			IDSourceBundle.TYPEID = "typeID";
		}

		[LineNumberTable(17)]
		public IDSourceBundle()
		{
		}

		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override java.util.Hashtable getObjectTable()
		{
			return com.telnenix.fa.resources.IDSourceBundle.objectTable;
		}

		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void setObjectTable(java.util.Hashtable objectTable)
		{
			com.telnenix.fa.resources.IDSourceBundle.objectTable = objectTable;
		}

		/// <summary>
		/// Fills the table in a fixed pattern: first the code list, then for each source in list
		/// order the keys code+"Name", code+"FullName", code+"Item", code+"Tooltip" and
		/// code+TYPEID. For ISIN, code "4", that gives "4Name"→"ISIN", "4FullName"→"ISIN number",
		/// "4Item"→"4", "4Tooltip"→"" and "4typeID"→"I". A new source needs a code field, a segment
		/// in the list and all five entries.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			19, 102, 102, 108, 104, 108, 168, 108, 104, 108, 
			168, 172, 104, 236, 82, 172, 127, 10, 127, 10, 
			127, 10, 127, 10, 159, 10, 127, 10, 127, 10, 
			127, 10, 127, 10, 255, 10, 72, 127, 10, 127, 
			10, 127, 10, 127, 10, 159, 10, 127, 10, 127, 
			10, 127, 10, 127, 10, 255, 10, 78, 127, 10, 
			127, 10, 127, 10, 127, 10, 255, 10, 72, 127, 
			10, 127, 10, 127, 10, 127, 10, 255, 12, 119
		})]
		protected internal override void loadObjects()
		{
			// The separator goes only between codes, so the list has no leading or trailing space,
			// and with the codes as assigned, splitting on single spaces gives exactly six codes.
			string text = " ";
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			stringBuffer.append(com.telnenix.fa.resources.IDSourceBundle.CUSIP);
			stringBuffer.append(text);
			stringBuffer.append(com.telnenix.fa.resources.IDSourceBundle.SEDOL);
			stringBuffer.append(text);
			stringBuffer.append(com.telnenix.fa.resources.IDSourceBundle.ISIN);
			stringBuffer.append(text);
			stringBuffer.append(com.telnenix.fa.resources.IDSourceBundle.RIC);
			stringBuffer.append(text);
			stringBuffer.append(com.telnenix.fa.resources.IDSourceBundle.EXCHANGE);
			stringBuffer.append(text);
			stringBuffer.append(com.telnenix.fa.resources.IDSourceBundle.TALROTRO);
			// Value is "1 2 4 5 8 A", stored as a string.
			loadObject(com.telnenix.fa.resources.IDSourceBundle.ID_SOURCE_KEYS, stringBuffer.toString());
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.CUSIP).append("Name").toString(), "CUSIP");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.CUSIP).append("FullName").toString(), "CUSIP");
			// The Item entry maps each code back to itself, so a lookup of "1Item" returns "1".
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.CUSIP).append("Item").toString(), com.telnenix.fa.resources.IDSourceBundle.CUSIP);
			// The tooltip is empty for every source except Exchange, which reuses its full name.
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.CUSIP).append("Tooltip").toString(), "");
			// The six type ids, P, S, I, R, T and BLT, all differ from one another and from the
			// codes.
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.CUSIP).append(com.telnenix.fa.resources.IDSourceBundle.TYPEID).toString(), "P");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.SEDOL).append("Name").toString(), "SEDOL");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.SEDOL).append("FullName").toString(), "SEDOL");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.SEDOL).append("Item").toString(), com.telnenix.fa.resources.IDSourceBundle.SEDOL);
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.SEDOL).append("Tooltip").toString(), "");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.SEDOL).append(com.telnenix.fa.resources.IDSourceBundle.TYPEID).toString(), "S");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.ISIN).append("Name").toString(), "ISIN");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.ISIN).append("FullName").toString(), "ISIN number");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.ISIN).append("Item").toString(), com.telnenix.fa.resources.IDSourceBundle.ISIN);
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.ISIN).append("Tooltip").toString(), "");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.ISIN).append(com.telnenix.fa.resources.IDSourceBundle.TYPEID).toString(), "I");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.RIC).append("Name").toString(), "RIC");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.RIC).append("FullName").toString(), "RIC code");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.RIC).append("Item").toString(), com.telnenix.fa.resources.IDSourceBundle.RIC);
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.RIC).append("Tooltip").toString(), "");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.RIC).append(com.telnenix.fa.resources.IDSourceBundle.TYPEID).toString(), "R");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.EXCHANGE).append("Name").toString(), "Exchange");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.EXCHANGE).append("FullName").toString(), "Exchange Symbol");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.EXCHANGE).append("Item").toString(), com.telnenix.fa.resources.IDSourceBundle.EXCHANGE);
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.EXCHANGE).append("Tooltip").toString(), "Exchange Symbol");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.EXCHANGE).append(com.telnenix.fa.resources.IDSourceBundle.TYPEID).toString(), "T");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.TALROTRO).append("Name").toString(), "Talrotro");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.TALROTRO).append("FullName").toString(), "Talrotro Symbol");
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.TALROTRO).append("Item").toString(), com.telnenix.fa.resources.IDSourceBundle.TALROTRO);
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.TALROTRO).append("Tooltip").toString(), "");
			// Talrotro's type id has three letters; the others have one.
			loadObject(new java.lang.StringBuilder().append(com.telnenix.fa.resources.IDSourceBundle.TALROTRO).append(com.telnenix.fa.resources.IDSourceBundle.TYPEID).toString(), "BLT");
		}
	}
}
