/*
 * Stores typed values keyed by integer field id (fid), with at most one entry per fid, and renders
 * them with readable names. Each typed setter wraps its value in a new PMD40FieldImpl tagged with
 * a fixed type code and passes it to set. set first swaps selected fids for their 64-bit
 * counterparts through FID_MAP_64, then calls setField. setField either overwrites the entry or,
 * for multi-value fids, adds the value to a list. The three static tables are built once in the
 * static constructor and shared by every instance, while each instance owns its own values map.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security;
using System.Text;
using IKVM.Attributes;
using ikvm.@internal;
namespace com.telnenix.beans.field.pmd40
{
	/// <summary>
	/// Sealed, Java-serializable container. The fid-to-Field map is the only per-instance state;
	/// the name table, the 64-bit remap table and the multi-value set are static and read-only
	/// after type initialization.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public sealed class PMD40Fields : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Fixed stream version for Java serialization; changing it makes previously serialized
		// instances fail to deserialize with a version mismatch.
		public const long serialVersionUID = 1L;
		// Builds the fid-to-display-name table used by getName and toString. It names both the
		// 32-bit fid and its 64-bit counterpart, e.g. 97 is "ASK" and 1542 is "ASK_64". Some names
		// contain spaces. The Guava builder rejects duplicate keys at build(), so adding a fid
		// that is already listed makes the static constructor throw.
		[LineNumberTable(new byte[] { 159, 181, 198, 115, 115, 115, 115, 118, 118, 115, 118, 118, 115, 115, 118, 115, 118, 115, 118, 115, 118, 
			115, 118, 115, 118, 115, 115, 118, 115, 118, 118, 118, 118, 118, 115, 118, 118, 118, 115, 118, 118, 118, 115, 118, 118, 
			118, 118, 118, 118, 115, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 115, 118, 115, 115, 118, 118, 118, 118, 115, 
			118, 118, 118, 118, 118, 115, 118, 115, 115, 118, 115, 118, 118, 118, 118, 118, 115, 118, 118, 118, 115, 115, 115, 118, 
			118, 118, 115, 118, 118, 118, 115, 118, 118, 115, 115, 115, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 
			115, 118, 118, 118, 118, 118, 118, 118, 118, 118, 115, 118, 118, 115, 115 })]
		private static global::com.google.common.collect.ImmutableMap createFidNameMap()
		{
			global::com.google.common.collect.ImmutableMap.Builder builder = new global::com.google.common.collect.ImmutableMap.Builder();
			builder.put((object)global::java.lang.Integer.valueOf(65), (object)"12MO_EPS");
			builder.put((object)global::java.lang.Integer.valueOf(64), (object)"52HILO");
			builder.put((object)global::java.lang.Integer.valueOf(67), (object)"5YR_GROWTH");
			builder.put((object)global::java.lang.Integer.valueOf(97), (object)"ASK");
			builder.put((object)global::java.lang.Integer.valueOf(1542), (object)"ASK_64");
			builder.put((object)global::java.lang.Integer.valueOf(154), (object)"ASKTREND");
			builder.put((object)global::java.lang.Integer.valueOf(107), (object)"ASK_N_SIZ");
			builder.put((object)global::java.lang.Integer.valueOf(1550), (object)"ASK_N_SIZ_64");
			builder.put((object)global::java.lang.Integer.valueOf(1809), (object)"AUCTION ON");
			builder.put((object)global::java.lang.Integer.valueOf(102), (object)"AVE_VOLUME");
			builder.put((object)global::java.lang.Integer.valueOf(34), (object)"BASK");
			builder.put((object)global::java.lang.Integer.valueOf(1539), (object)"BASK_64");
			builder.put((object)global::java.lang.Integer.valueOf(103), (object)"BASK_SIZ");
			builder.put((object)global::java.lang.Integer.valueOf(1546), (object)"BASK_SIZ_64");
			builder.put((object)global::java.lang.Integer.valueOf(33), (object)"BASK_N_SIZ");
			builder.put((object)global::java.lang.Integer.valueOf(1537), (object)"BASK_N_SIZ_64");
			builder.put((object)global::java.lang.Integer.valueOf(35), (object)"BBID");
			builder.put((object)global::java.lang.Integer.valueOf(1538), (object)"BBID_64");
			builder.put((object)global::java.lang.Integer.valueOf(112), (object)"BBID_SIZ");
			builder.put((object)global::java.lang.Integer.valueOf(1553), (object)"BBID_SIZ_64");
			builder.put((object)global::java.lang.Integer.valueOf(32), (object)"BBID_N_SIZ");
			builder.put((object)global::java.lang.Integer.valueOf(1536), (object)"BBID_N_SIZ_64");
			builder.put((object)global::java.lang.Integer.valueOf(71), (object)"BETA");
			builder.put((object)global::java.lang.Integer.valueOf(98), (object)"BID");
			builder.put((object)global::java.lang.Integer.valueOf(1543), (object)"BID_64");
			builder.put((object)global::java.lang.Integer.valueOf(106), (object)"BID_N_SIZ");
			builder.put((object)global::java.lang.Integer.valueOf(1549), (object)"BID_N_SIZ_64");
			builder.put((object)global::java.lang.Integer.valueOf(155), (object)"BIDTREND");
			builder.put((object)global::java.lang.Integer.valueOf(276), (object)"P_BUY_BROKER");
			builder.put((object)global::java.lang.Integer.valueOf(210), (object)"CLOSETIME_SECONDS");
			builder.put((object)global::java.lang.Integer.valueOf(136), (object)"COMPANY_NAME");
			builder.put((object)global::java.lang.Integer.valueOf(99), (object)"CPRICE");
			builder.put((object)global::java.lang.Integer.valueOf(1544), (object)"CPRICE_64");
			builder.put((object)global::java.lang.Integer.valueOf(156), (object)"CPRICESIZE");
			builder.put((object)global::java.lang.Integer.valueOf(1562), (object)"CPRICESIZE_64");
			builder.put((object)global::java.lang.Integer.valueOf(118), (object)"CUMVOL");
			builder.put((object)global::java.lang.Integer.valueOf(1556), (object)"CUMVOL_64");
			builder.put((object)global::java.lang.Integer.valueOf(258), (object)"CURRENCY");
			builder.put((object)global::java.lang.Integer.valueOf(213), (object)"DF_SEQUENCE");
			builder.put((object)global::java.lang.Integer.valueOf(100), (object)"DIVIDEND");
			builder.put((object)global::java.lang.Integer.valueOf(214), (object)"ECNCPRICE");
			builder.put((object)global::java.lang.Integer.valueOf(1570), (object)"ECNCPRICE_64");
			builder.put((object)global::java.lang.Integer.valueOf(215), (object)"ECNPRICESIZE");
			builder.put((object)global::java.lang.Integer.valueOf(1571), (object)"ECNPRICESIZE_64");
			builder.put((object)global::java.lang.Integer.valueOf(216), (object)"ECNTVOLUME");
			builder.put((object)global::java.lang.Integer.valueOf(1572), (object)"ECNTVOLUME_64");
			builder.put((object)global::java.lang.Integer.valueOf(50), (object)"EXPIRE_DATE");
			builder.put((object)global::java.lang.Integer.valueOf(2359), (object)"EXTENDED OPT HOURS");
			builder.put((object)global::java.lang.Integer.valueOf(2358), (object)"EXTENDED SYMBOL TYPE");
			builder.put((object)global::java.lang.Integer.valueOf(1584), (object)"FINANCIAL_STATUS");
			builder.put((object)global::java.lang.Integer.valueOf(202), (object)"FORM_T");
			builder.put((object)global::java.lang.Integer.valueOf(219), (object)"FORM_T_AV");
			builder.put((object)global::java.lang.Integer.valueOf(1566), (object)"FORM_T_64");
			builder.put((object)global::java.lang.Integer.valueOf(203), (object)"FTCPRICE");
			builder.put((object)global::java.lang.Integer.valueOf(1567), (object)"FTCPRICE_64");
			builder.put((object)global::java.lang.Integer.valueOf(157), (object)"FTCSIZE");
			builder.put((object)global::java.lang.Integer.valueOf(1563), (object)"FTCPRICESIZE_64");
			builder.put((object)global::java.lang.Integer.valueOf(104), (object)"HIGH");
			builder.put((object)global::java.lang.Integer.valueOf(1547), (object)"HIGH_64");
			builder.put((object)global::java.lang.Integer.valueOf(39), (object)"INT_EARNINGS");
			builder.put((object)global::java.lang.Integer.valueOf(40), (object)"INT_PERIOD");
			builder.put((object)global::java.lang.Integer.valueOf(137), (object)"ISIN");
			builder.put((object)global::java.lang.Integer.valueOf(1589), (object)"ISSUER");
			builder.put((object)global::java.lang.Integer.valueOf(1833), (object)"LIMIT DOWN PRICE 64");
			builder.put((object)global::java.lang.Integer.valueOf(1832), (object)"LIMIT UP PRICE 64");
			builder.put((object)global::java.lang.Integer.valueOf(108), (object)"LOW");
			builder.put((object)global::java.lang.Integer.valueOf(1551), (object)"LOW_64");
			builder.put((object)global::java.lang.Integer.valueOf(305), (object)"MGSECTOR");
			builder.put((object)global::java.lang.Integer.valueOf(306), (object)"MGINDGRP2");
			builder.put((object)global::java.lang.Integer.valueOf(307), (object)"MGINDGRP3");
			builder.put((object)global::java.lang.Integer.valueOf(304), (object)"NAICS_PRIME");
			builder.put((object)global::java.lang.Integer.valueOf(78), (object)"NEW_EARNINGS");
			builder.put((object)global::java.lang.Integer.valueOf(200), (object)"NEWS_FIELD");
			builder.put((object)global::java.lang.Integer.valueOf(66), (object)"NY_EPS");
			builder.put((object)global::java.lang.Integer.valueOf(111), (object)"OPEN");
			builder.put((object)global::java.lang.Integer.valueOf(1552), (object)"OPEN_64");
			builder.put((object)global::java.lang.Integer.valueOf(101), (object)"OPENI");
			builder.put((object)global::java.lang.Integer.valueOf(1545), (object)"OPENI_64");
			builder.put((object)global::java.lang.Integer.valueOf(209), (object)"OPENTIME_SECONDS");
			builder.put((object)global::java.lang.Integer.valueOf(193), (object)"OPT_LEAP");
			builder.put((object)global::java.lang.Integer.valueOf(192), (object)"OPT_SYMROOT");
			builder.put((object)global::java.lang.Integer.valueOf(194), (object)"OPT_WRAP");
			builder.put((object)global::java.lang.Integer.valueOf(121), (object)"PCLOSE");
			builder.put((object)global::java.lang.Integer.valueOf(1559), (object)"PCLOSE_64");
			builder.put((object)global::java.lang.Integer.valueOf(272), (object)"PCLOSE_FX");
			builder.put((object)global::java.lang.Integer.valueOf(1587), (object)"PCLOSE_FX_64");
			builder.put((object)global::java.lang.Integer.valueOf(51), (object)"PE_RATIO");
			builder.put((object)global::java.lang.Integer.valueOf(69), (object)"PERC_INST");
			builder.put((object)global::java.lang.Integer.valueOf(96), (object)"PREF_SHARES");
			builder.put((object)global::java.lang.Integer.valueOf(274), (object)"P_PRIMARY_LISTING_MARKET");
			builder.put((object)global::java.lang.Integer.valueOf(278), (object)"P_REGIONAL_ONLY");
			builder.put((object)global::java.lang.Integer.valueOf(1596), (object)"RESET TIME SECONDS");
			builder.put((object)global::java.lang.Integer.valueOf(36), (object)"REVENUE");
			builder.put((object)global::java.lang.Integer.valueOf(2352), (object)"ROUND LOT SIZE");
			builder.put((object)global::java.lang.Integer.valueOf(134), (object)"SEDOL");
			builder.put((object)global::java.lang.Integer.valueOf(277), (object)"P_SELL_BROKER");
			builder.put((object)global::java.lang.Integer.valueOf(76), (object)"SHARES_OUT");
			builder.put((object)global::java.lang.Integer.valueOf(1800), (object)"SHORT SALE RESTRICTION");
			builder.put((object)global::java.lang.Integer.valueOf(308), (object)"SIC_PRIME");
			builder.put((object)global::java.lang.Integer.valueOf(68), (object)"SP_RANK");
			builder.put((object)global::java.lang.Integer.valueOf(70), (object)"SP_STARS");
			builder.put((object)global::java.lang.Integer.valueOf(19), (object)"SYMBOL");
			builder.put((object)global::java.lang.Integer.valueOf(158), (object)"SYMBOL_ALTID");
			builder.put((object)global::java.lang.Integer.valueOf(2336), (object)"EXTENDED SYMBOL");
			builder.put((object)global::java.lang.Integer.valueOf(1793), (object)"TICKSIZE_TABLE_ID");
			builder.put((object)global::java.lang.Integer.valueOf(1794), (object)"TICK_SIZE_TABLE_ID_64");
			builder.put((object)global::java.lang.Integer.valueOf(1585), (object)"TICK_INCREMENT");
			builder.put((object)global::java.lang.Integer.valueOf(1586), (object)"TICK_INCREMENT_64");
			builder.put((object)global::java.lang.Integer.valueOf(153), (object)"TICVOL");
			builder.put((object)global::java.lang.Integer.valueOf(1561), (object)"TICVOL_64");
			builder.put((object)global::java.lang.Integer.valueOf(190), (object)"TOTALDFLOW");
			builder.put((object)global::java.lang.Integer.valueOf(1564), (object)"TOTALDFLOW_64");
			builder.put((object)global::java.lang.Integer.valueOf(191), (object)"TOTALVOL");
			builder.put((object)global::java.lang.Integer.valueOf(1565), (object)"TOTALVOL_64");
			builder.put((object)global::java.lang.Integer.valueOf(116), (object)"TRADE");
			builder.put((object)global::java.lang.Integer.valueOf(1555), (object)"TRADE_64");
			builder.put((object)global::java.lang.Integer.valueOf(223), (object)"P_TRADE_CANCEL");
			builder.put((object)global::java.lang.Integer.valueOf(1573), (object)"P_TRADE_CANCEL_64");
			builder.put((object)global::java.lang.Integer.valueOf(224), (object)"P_TRADE_CORRECT");
			builder.put((object)global::java.lang.Integer.valueOf(1574), (object)"P_TRADE_CORRECT_64");
			builder.put((object)global::java.lang.Integer.valueOf(2351), (object)"TRADE LOT SIZE");
			builder.put((object)global::java.lang.Integer.valueOf(1799), (object)"TRADING STATUS");
			builder.put((object)global::java.lang.Integer.valueOf(217), (object)"TRD_N_SIZ_AV");
			builder.put((object)global::java.lang.Integer.valueOf(1548), (object)"TRD_N_SIZ_64");
			builder.put((object)global::java.lang.Integer.valueOf(127), (object)"TRDVOL");
			builder.put((object)global::java.lang.Integer.valueOf(1560), (object)"TRDVOL_64");
			builder.put((object)global::java.lang.Integer.valueOf(218), (object)"TRDVOL_AV");
			builder.put((object)global::java.lang.Integer.valueOf(126), (object)"XDIVDATE");
			builder.put((object)global::java.lang.Integer.valueOf(38), (object)"YIELD");
			return builder.build();
		}

		// Assigned only in the static constructor; a lookup for a fid not in the table returns
		// null.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/collect/ImmutableMap<Ljava/lang/Integer;Ljava/lang/String;>;")]
		private static global::com.google.common.collect.ImmutableMap FID_NAMES;

		// Builds the table that replaces a 32-bit fid with its 64-bit fid. Both set overloads use
		// it, so a value given under a key is stored under the mapped fid, e.g. 97 becomes 1542
		// and 1793 becomes 1794. No mapped value is itself a key. Keys 120 and 119 map to 1558 and
		// 1557, which have no entry in FID_NAMES, so toString prints those two as bare numbers.
		[LineNumberTable(new byte[] { 127, 230, 69, 120, 120, 120, 120, 120, 120, 120, 120, 120, 120, 120, 120, 120, 123, 120, 123, 123, 
			123, 123, 123, 123, 120, 120, 120, 120, 120, 123, 123, 123, 123, 123, 120, 123, 123, 123, 123 })]
		private static global::com.google.common.collect.ImmutableMap createFidMap()
		{
			global::com.google.common.collect.ImmutableMap.Builder builder = new global::com.google.common.collect.ImmutableMap.Builder();
			builder.put((object)global::java.lang.Integer.valueOf(97), (object)global::java.lang.Integer.valueOf(1542));
			builder.put((object)global::java.lang.Integer.valueOf(107), (object)global::java.lang.Integer.valueOf(1550));
			builder.put((object)global::java.lang.Integer.valueOf(120), (object)global::java.lang.Integer.valueOf(1558));
			builder.put((object)global::java.lang.Integer.valueOf(34), (object)global::java.lang.Integer.valueOf(1539));
			builder.put((object)global::java.lang.Integer.valueOf(103), (object)global::java.lang.Integer.valueOf(1546));
			builder.put((object)global::java.lang.Integer.valueOf(33), (object)global::java.lang.Integer.valueOf(1537));
			builder.put((object)global::java.lang.Integer.valueOf(98), (object)global::java.lang.Integer.valueOf(1543));
			builder.put((object)global::java.lang.Integer.valueOf(35), (object)global::java.lang.Integer.valueOf(1538));
			builder.put((object)global::java.lang.Integer.valueOf(112), (object)global::java.lang.Integer.valueOf(1553));
			builder.put((object)global::java.lang.Integer.valueOf(106), (object)global::java.lang.Integer.valueOf(1549));
			builder.put((object)global::java.lang.Integer.valueOf(32), (object)global::java.lang.Integer.valueOf(1536));
			builder.put((object)global::java.lang.Integer.valueOf(119), (object)global::java.lang.Integer.valueOf(1557));
			builder.put((object)global::java.lang.Integer.valueOf(99), (object)global::java.lang.Integer.valueOf(1544));
			builder.put((object)global::java.lang.Integer.valueOf(156), (object)global::java.lang.Integer.valueOf(1562));
			builder.put((object)global::java.lang.Integer.valueOf(118), (object)global::java.lang.Integer.valueOf(1556));
			builder.put((object)global::java.lang.Integer.valueOf(214), (object)global::java.lang.Integer.valueOf(1570));
			builder.put((object)global::java.lang.Integer.valueOf(215), (object)global::java.lang.Integer.valueOf(1571));
			builder.put((object)global::java.lang.Integer.valueOf(216), (object)global::java.lang.Integer.valueOf(1572));
			builder.put((object)global::java.lang.Integer.valueOf(219), (object)global::java.lang.Integer.valueOf(1566));
			builder.put((object)global::java.lang.Integer.valueOf(203), (object)global::java.lang.Integer.valueOf(1567));
			builder.put((object)global::java.lang.Integer.valueOf(157), (object)global::java.lang.Integer.valueOf(1563));
			builder.put((object)global::java.lang.Integer.valueOf(104), (object)global::java.lang.Integer.valueOf(1547));
			builder.put((object)global::java.lang.Integer.valueOf(108), (object)global::java.lang.Integer.valueOf(1551));
			builder.put((object)global::java.lang.Integer.valueOf(111), (object)global::java.lang.Integer.valueOf(1552));
			builder.put((object)global::java.lang.Integer.valueOf(101), (object)global::java.lang.Integer.valueOf(1545));
			builder.put((object)global::java.lang.Integer.valueOf(121), (object)global::java.lang.Integer.valueOf(1559));
			builder.put((object)global::java.lang.Integer.valueOf(1793), (object)global::java.lang.Integer.valueOf(1794));
			builder.put((object)global::java.lang.Integer.valueOf(1585), (object)global::java.lang.Integer.valueOf(1586));
			builder.put((object)global::java.lang.Integer.valueOf(153), (object)global::java.lang.Integer.valueOf(1561));
			builder.put((object)global::java.lang.Integer.valueOf(190), (object)global::java.lang.Integer.valueOf(1564));
			builder.put((object)global::java.lang.Integer.valueOf(191), (object)global::java.lang.Integer.valueOf(1565));
			builder.put((object)global::java.lang.Integer.valueOf(116), (object)global::java.lang.Integer.valueOf(1555));
			builder.put((object)global::java.lang.Integer.valueOf(223), (object)global::java.lang.Integer.valueOf(1573));
			builder.put((object)global::java.lang.Integer.valueOf(224), (object)global::java.lang.Integer.valueOf(1574));
			builder.put((object)global::java.lang.Integer.valueOf(218), (object)global::java.lang.Integer.valueOf(1560));
			builder.put((object)global::java.lang.Integer.valueOf(217), (object)global::java.lang.Integer.valueOf(1548));
			return builder.build();
		}

		// Shared remap table; read on every set call and never changed after static
		// initialization.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/collect/ImmutableMap<Ljava/lang/Integer;Ljava/lang/Integer;>;")]
		private static global::com.google.common.collect.ImmutableMap FID_MAP_64;

		// Builds the set of fids whose values accumulate into a list instead of replacing each
		// other; fid 158 is its only member.
		[LineNumberTable(new byte[] { 160, 109, 166, 113 })]
		private static global::com.google.common.collect.ImmutableSet createMValSet()
		{
			global::com.google.common.collect.ImmutableSet.Builder builder = new global::com.google.common.collect.ImmutableSet.Builder();
			builder.add((object)global::java.lang.Integer.valueOf(158));
			return builder.build();
		}

		[Signature("Lcom/google/common/collect/ImmutableSet<Ljava/lang/Integer;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.google.common.collect.ImmutableSet MVAL_FIDS;

		// Per-instance store keyed by fid after remapping. It is a LinkedHashMap, so getAll and
		// toString return entries in first-insertion order. Overwriting an existing fid keeps that
		// fid's original position.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/beans/field/Field;>;")]
		private global::java.util.Map values;

		// Plain lookup with no remapping. After set(97, ...) the field sits under 1542, so get(97)
		// returns null. Absent fids also return null.
		[LineNumberTable(269)]
		public Field get(global::java.lang.Integer fid)
		{
			return (Field)values.get(fid);
		}

		// Stores a field under an already remapped fid. For a multi-value fid, the new field
		// replaces the map entry, and its value becomes a list that holds every value set so far.
		// Example with fid 158: setting A stores [A]; then setting B takes the list [A] from the
		// old field, appends B and stores [A, B] on the new field. The list object is taken over
		// from the previous field, not copied.
		[LineNumberTable(new byte[] { 160, 207, 141, 147, 118, 127, 3, 103, 162, 142 })]
		private void setField(global::java.lang.Integer fid, Field field)
		{
			if (MVAL_FIDS.contains((object)fid))
			{
				// put returns the field previously stored for this fid, or null on the first set,
				// which is when a fresh ArrayList is started.
				Field field2 = (Field)this.values.put(fid, field);
				object obj = ((field2 != null) ? ((global::java.util.List)field2.getValue()) : new global::java.util.ArrayList());
				object value = field.getValue();
				object obj2 = obj;
				global::java.util.List obj3;
				if (obj2 != null)
				{
					obj3 = obj2 as global::java.util.List;
					if (obj3 == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					obj3 = null;
				}
				obj3.add(value);
				// The incoming field's single value is replaced by the accumulated list, so a
				// stored multi-value field holds a List rather than the value that was passed in.
				field.setValue(obj);
				return;
			}
			// For all other fids the last write wins.
			this.values.put(fid, field);
		}

		// Common path for every typed setter. A null fid or null value is silently ignored.
		// Otherwise the fid is remapped, and a new PMD40FieldImpl is built with the remapped fid,
		// the caller's type code and the value, then stored.
		[LineNumberTable(new byte[] { 160, 188, 134, 161, 113, 131, 131, 102, 108, 103, 103, 106 })]
		public void set(global::java.lang.Integer fid, int type, object val)
		{
			if (fid == null || val == null)
			{
				return;
			}
			// Example: a fid of 98 comes back as 1543; a fid with no entry, such as 19, returns
			// null and is kept as it is.
			global::java.lang.Integer integer = (global::java.lang.Integer)FID_MAP_64.get(fid);
			if (integer != null)
			{
				fid = integer;
			}
			// A fresh field object is made on each call, so fields stored earlier are never
			// changed by a later set.
			PMD40FieldImpl pmd40FieldImpl = new PMD40FieldImpl();
			((Field)pmd40FieldImpl).setFid(fid.intValue());
			((Field)pmd40FieldImpl).setType(type);
			((Field)pmd40FieldImpl).setValue(val);
			this.setField(fid, (Field)pmd40FieldImpl);
		}

		// Runs once, before the first static member access or instance creation. All three tables
		// are ready before any set, get or toString call can use them.
		[LineNumberTable(new byte[] { 159, 175, 106, 106 })]
		static PMD40Fields()
		{
			FID_NAMES = createFidNameMap();
			FID_MAP_64 = createFidMap();
			MVAL_FIDS = createMValSet();
		}

		// Starts with an empty, insertion-ordered store.
		[LineNumberTable(new byte[] { 159, 171, 232, 160, 211, 235, 159, 45 })]
		public PMD40Fields()
		{
			this.values = new global::java.util.LinkedHashMap();
		}

		// Returns the display name, or null for an unknown fid. No remapping is done, so 32-bit
		// fids still resolve, e.g. 97 gives "ASK".
		[LineNumberTable(232)]
		public static string getName(global::java.lang.Integer fid)
		{
			return (string)PMD40Fields.FID_NAMES.get(fid);
		}

		// True only for fid 158, the single member of MVAL_FIDS.
		[LineNumberTable(237)]
		public static bool isMValField(global::java.lang.Integer fid)
		{
			return PMD40Fields.MVAL_FIDS.contains((object)fid);
		}

		// Uses fid 19 first and falls back to 2336; neither is in FID_MAP_64, so both are looked
		// up directly. The cast expects the value stored by setSymbol; a value of another type
		// under these fids makes the cast throw. Returns null when neither fid is present.
		[LineNumberTable(new byte[] { 160, 130, 110, 131, 145, 131, 172 })]
		public global::com.telnenix.beans.field.objects.Symbol getSymbol()
		{
			Field field = this.get(global::java.lang.Integer.valueOf(19));
			if (field == null)
			{
				field = this.get(global::java.lang.Integer.valueOf(2336));
			}
			if (field != null)
			{
				return (global::com.telnenix.beans.field.objects.Symbol)field.getValue();
			}
			return null;
		}

		// Counts distinct stored fids after remapping, so setting both 97 and 1542 leaves a count
		// of 1.
		[LineNumberTable(259)]
		public int getCount()
		{
			return this.values.size();
		}

		// Returns the map's live values view in insertion order; later sets and removes on this
		// instance show through it.
		[Signature("()Ljava/util/Collection<Lcom/telnenix/beans/field/Field;>;")]
		[LineNumberTable(264)]
		public global::java.util.Collection getAll()
		{
			return this.values.values();
		}

		// Removes by exact fid with no remapping, so remove(97) leaves a field stored under 1542
		// in place.
		[LineNumberTable(new byte[] { 160, 160, 109 })]
		public void remove(global::java.lang.Integer fid)
		{
			this.values.remove(fid);
		}

		// Stores a caller-built field. It is ignored when null, when its fid is 0, or when its
		// value is null. When the fid is remapped, the caller's own field object gets the new fid
		// (97 becomes 1542), because that same object is stored, not a copy.
		[LineNumberTable(new byte[] { 160, 171, 147, 161, 108, 113, 131, 98, 140, 106 })]
		public void set(Field field)
		{
			if (field == null || field.getFid() == 0 || field.getValue() == null)
			{
				return;
			}
			global::java.lang.Integer integer = global::com.telnenix.utility.IntegerFactory.valueOf(field.getFid());
			global::java.lang.Integer integer2 = (global::java.lang.Integer)FID_MAP_64.get(integer);
			if (integer2 != null)
			{
				integer = integer2;
				field.setFid(integer.intValue());
			}
			this.setField(integer, field);
		}

		// Stores a Boolean tagged with type code 82; the round trip through an int gives back the
		// same truth value.
		[LineNumberTable(new byte[] { 159, 58, 98, 113 })]
		public void setBoolean(global::java.lang.Integer fid, bool val)
		{
			int num = (val ? 1 : 0);
			this.set(fid, 82, global::java.lang.Boolean.valueOf(num != 0));
		}

		// Reinterprets the byte as signed before widening, so 65 stores 'A', but 200 becomes -56
		// and then char 0xFFC8. The value is tagged with type code 1.
		[LineNumberTable(new byte[] { 159, 57, 131, 113 })]
		public void setChar(global::java.lang.Integer fid, byte val)
		{
			int num = (sbyte)val;
			this.set(fid, 1, new global::java.lang.Character((char)num));
		}

		// Stores the long unchanged as a Long tagged with type code 83; no date conversion happens
		// here.
		[LineNumberTable(new byte[] { 160, 233, 113 })]
		public void setDate(global::java.lang.Integer fid, long val)
		{
			this.set(fid, 83, global::java.lang.Long.valueOf(val));
		}

		// Stores an Integer tagged with type code 3.
		[LineNumberTable(new byte[] { 160, 238, 112 })]
		public void setInt(global::java.lang.Integer fid, int val)
		{
			this.set(fid, 3, global::com.telnenix.utility.IntegerFactory.valueOf(val));
		}

		// Stores a Long tagged with type code 30.
		[LineNumberTable(new byte[] { 160, 243, 113 })]
		public void setLong(global::java.lang.Integer fid, long val)
		{
			this.set(fid, 30, global::java.lang.Long.valueOf(val));
		}

		// Stores a Double tagged with type code 4.
		[LineNumberTable(new byte[] { 160, 248, 113 })]
		public void setDouble(global::java.lang.Integer fid, double val)
		{
			this.set(fid, 4, global::java.lang.Double.valueOf(val));
		}

		// Tagged with type code 28; a null string is dropped by set.
		[LineNumberTable(new byte[] { 160, 253, 108 })]
		public void setString(global::java.lang.Integer fid, string val)
		{
			this.set(fid, 28, val);
		}

		// Unlike the other typed setters, this one takes the type code from the caller.
		[LineNumberTable(new byte[] { 161, 2, 107 })]
		public void setPriceSizeCenter(global::java.lang.Integer fid, int type, global::com.telnenix.beans.field.objects.PriceSizeCenter psc)
		{
			this.set(fid, type, psc);
		}

		// Tagged with type code 6.
		[LineNumberTable(new byte[] { 161, 7, 107 })]
		public void setTwoInts(global::java.lang.Integer fid, global::com.telnenix.beans.field.objects.TwoInts twoInts)
		{
			this.set(fid, 6, twoInts);
		}

		// Tagged with type code 5. The fid comes from the caller, so getSymbol finds the value
		// only if it is stored under 19 or 2336.
		[LineNumberTable(new byte[] { 161, 12, 107 })]
		public void setSymbol(global::java.lang.Integer fid, global::com.telnenix.beans.field.objects.Symbol symbol)
		{
			this.set(fid, 5, symbol);
		}

		// Normalizes a decimal before storing it with type code 80. Trailing zeros are stripped,
		// then the value is rounded to maxPrecision significant digits, or to DECIMAL64's 16
		// digits when maxPrecision is 0. Example: 123.4500 with maxPrecision 4 becomes 123.45,
		// then 123.5 (precision 4, scale 1), and is stored. A negative maxPrecision makes the
		// MathContext constructor throw.
		[LineNumberTable(new byte[] { 161, 18, 104, 113, 105, 146, 129, 143, 129, 108 })]
		public void setScaled(global::java.lang.Integer fid, global::java.math.BigDecimal bd, int maxPrecision)
		{
			bd = bd.stripTrailingZeros();
			global::java.math.MathContext dECIMAL = ((maxPrecision != 0) ? new global::java.math.MathContext(maxPrecision) : global::java.math.MathContext.DECIMAL64);
			bd = bd.round(dECIMAL);
			// Can only trigger when maxPrecision is above 16; in that case the value is dropped
			// silently instead of being stored with more digits.
			if (bd.precision() > global::java.math.MathContext.DECIMAL64.getPrecision())
			{
				return;
			}
			// Values whose scale exceeds 30 either way are dropped silently. For example, 1E-40
			// has scale 40, and 1E+40 after stripping has scale -40.
			if (System.Math.Abs(bd.scale()) > 30)
			{
				return;
			}
			this.set(fid, 80, bd);
		}

		[LineNumberTable(new byte[]
		{
			161, 35, 126, 159, 3, 103, 104, 119, 132, 136, 137, 127, 47, 101, 137,
			105, 148, 31, 10, 201, 162, byte.MaxValue, 10, 41, 235, 90
		})]
		public override string toString()
		{
			// Output starts with a newline and a fixed header. The 20-characters-per-field
			// capacity is only a sizing hint.
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(20 * this.values.size()).append("\nPMD40Fields");
			global::java.util.Iterator iterator = this.values.values().iterator();
			while (iterator.hasNext())
			{
				Field field = (Field)iterator.next();
				int num = field.getFid();
				object value = field.getValue();
				// Uses the fid stored inside the field, which after remapping is the 64-bit fid
				// when one exists. Unnamed fids fall back to their decimal text.
				string text = (string)PMD40Fields.FID_NAMES.get(global::java.lang.Integer.valueOf(num));
				if (text == null)
				{
					text = global::java.lang.String.valueOf(num);
				}
				// A character prints as its numeric code followed by the character, e.g. "NAME: 65
				// (A)".
				if (value is global::java.lang.Character)
				{
					stringBuilder.append(global::com.telnenix.utility.logging.Logger.NEW_LINE).append(text).append(": ")
						.append((int)((global::java.lang.Character)value).charValue())
						.append(" (")
						.append(value.ToString())
						.append(")");
				}
				else if (value is global::java.util.List)
				{
					// Each list element, such as each value gathered under fid 158, gets its own
					// line under the same name.
					global::java.util.Iterator iterator2 = ((global::java.util.List)value).iterator();
					while (iterator2.hasNext())
					{
						object twoInts = iterator2.next();
						stringBuilder.append(global::com.telnenix.utility.logging.Logger.NEW_LINE).append(text).append(": ").append((object)twoInts.ToString());
					}
				}
				else
				{
					// Every other value prints through its own ToString.
					stringBuilder.append(global::com.telnenix.utility.logging.Logger.NEW_LINE).append(text).append(": ").append(value.ToString());
				}
			}
			return stringBuilder.toString();
		}

		// Adds 527 (31 * 17) to the map's hash. Like equals, it depends only on the stored fields.
		[LineNumberTable(new byte[] { 161, 68, 99, 113 })]
		public override int hashCode()
		{
			int num = 17;
			num = 31 * num + this.values.hashCode();
			return num;
		}

		// Equal when both store equal fields under the same fids. Map equality ignores insertion
		// order and relies on Field's own equals.
		[LineNumberTable(new byte[] { 161, 76, 132, 162, 136, 162, 103 })]
		public override bool equals(object otherObject)
		{
			return this == otherObject || otherObject is PMD40Fields && this.values.equals((object)((PMD40Fields)otherObject).values);
		}

		// Lets an instance be passed wherever the Java Serializable interface type is expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(PMD40Fields pmd40Fields)
		{
			return global::java.io.Serializable.Cast(pmd40Fields);
		}

		// Sends .NET serialization through Serialization.writeObject, so the .NET formatter uses
		// the same object state as Java serialization.
		[HideFromJava]
		[SecurityCritical]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Explicit interface implementation that forwards to the protected method above.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor. It does not run the public constructor, so values is set
		// only by what readObject restores.
		[HideFromJava]
		protected PMD40Fields(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
