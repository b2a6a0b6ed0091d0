/*
 * Defines order type names as strings, gathered into allOrderTypes, and order type codes as
 * separate int constants. The two sets are not aligned by position: allOrderTypes lists names in
 * declaration order, while the codes start at 0 and have gaps, so an index into the array is not a
 * code. __Fields, hidden from Java, repeats every constant with its own literal, and its
 * allOrderTypes refers to the same array as the interface field.
 */
#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

namespace com.telnenix.fa.resources.oe
{
	public interface OrderTypeConstants
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const global::System.String MKT_STRING = "MKT";
			public const global::System.String LMT_STRING = "LMT";
			public const global::System.String STOP_STRING = "STOP";
			public const global::System.String SLMT_STRING = "SLMT";
			public const global::System.String MOC_STRING = "MOC";
			public const global::System.String NX_STRING = "Direct+";
			public const global::System.String WOW_STRING = "WOW";
			public const global::System.String LOB_STRING = "LOB";
			public const global::System.String LWW_STRING = "LWW";
			public const global::System.String ONB_STRING = "ONB";
			public const global::System.String ONC_STRING = "ONC";
			public const global::System.String MOO_STRING = "MOO";
			public const global::System.String LOC_STRING = "LOC";
			public const global::System.String FOX_STRING = "FOX";
			public const global::System.String PVQ_STRING = "PVQ";
			public const global::System.String PVI_STRING = "PVI";
			public const global::System.String FRL_STRING = "FRL";
			public const global::System.String FRS_STRING = "FRS";
			public const global::System.String FPQ_STRING = "FPQ";
			public const global::System.String PEG_STRING = "PEG";
			public const global::System.String FUNARI_STRING = "Funari";
			public const global::System.String LSWP_STRING = "LimSwp";
			public const global::System.String LIMRX_STRING = "LimRX";
			public const global::System.String LIMEX_STRING = "LimEX";
			public const global::System.String MLM_STRING = "MLM";
			public const global::System.String STOP_MKT_STRING = "STOP MKT";
			public const global::System.String STOP_LMT_STRING = "STOP LMT";
			/// <summary>
			/// Copies the reference, so writing an element through either name changes the one
			/// shared array; readonly only stops the field itself from being reassigned.
			/// </summary>
			public static readonly global::System.String[] allOrderTypes = com.telnenix.fa.resources.oe.OrderTypeConstants.allOrderTypes;
			public const int ORDER_TYPE_MKT = 0;
			public const int ORDER_TYPE_LMT = 1;
			public const int ORDER_TYPE_STOP = 2;
			public const int ORDER_TYPE_SLMT = 3;
			public const int ORDER_TYPE_MOC = 4;
			public const int ORDER_TYPE_WOW = 5;
			public const int ORDER_TYPE_LOB = 6;
			public const int ORDER_TYPE_LWW = 7;
			public const int ORDER_TYPE_ONB = 8;
			public const int ORDER_TYPE_ONC = 9;
			public const int ORDER_TYPE_LOC = 10;
			public const int ORDER_TYPE_FOX = 11;
			public const int ORDER_TYPE_PVQ = 12;
			public const int ORDER_TYPE_PVI = 13;
			public const int ORDER_TYPE_FRL = 14;
			public const int ORDER_TYPE_FRS = 15;
			public const int ORDER_TYPE_FPQ = 16;
			public const int ORDER_TYPE_FUNARI = 17;
			public const int ORDER_TYPE_PEG = 24;
			public const int ORDER_TYPE_LIMIT_SWEEP = 27;
			public const int ORDER_TYPE_DPLUS = 28;
			public const int ORDER_TYPE_LIMIT_RX = 29;
			public const int ORDER_TYPE_LIMIT_EX = 30;
			public const int ORDER_TYPE_MOO = 31;
			public const int ORDER_TYPE_MARK_LIMIT_MARK = 32;
		}
		
		public const global::System.String MKT_STRING = "MKT";
		
		public const global::System.String LMT_STRING = "LMT";
		
		public const global::System.String STOP_STRING = "STOP";
		
		public const global::System.String SLMT_STRING = "SLMT";
		
		public const global::System.String MOC_STRING = "MOC";
		
		/// <summary>
		/// The value "Direct+" does not follow the constant's name, so refer to NX_STRING rather
		/// than rebuilding the text from the name.
		/// </summary>
		public const global::System.String NX_STRING = "Direct+";
		
		public const global::System.String WOW_STRING = "WOW";
		
		public const global::System.String LOB_STRING = "LOB";
		
		public const global::System.String LWW_STRING = "LWW";
		
		public const global::System.String ONB_STRING = "ONB";
		
		public const global::System.String ONC_STRING = "ONC";
		
		public const global::System.String MOO_STRING = "MOO";
		
		public const global::System.String LOC_STRING = "LOC";
		
		public const global::System.String FOX_STRING = "FOX";
		
		public const global::System.String PVQ_STRING = "PVQ";
		
		public const global::System.String PVI_STRING = "PVI";
		
		public const global::System.String FRL_STRING = "FRL";
		
		public const global::System.String FRS_STRING = "FRS";
		
		public const global::System.String FPQ_STRING = "FPQ";
		
		public const global::System.String PEG_STRING = "PEG";
		
		/// <summary>
		/// "Funari", "LimSwp", "LimRX" and "LimEX" are mixed case, so a case-sensitive comparison
		/// against "FUNARI" or "LIMSWP" fails.
		/// </summary>
		public const global::System.String FUNARI_STRING = "Funari";
		
		public const global::System.String LSWP_STRING = "LimSwp";
		
		public const global::System.String LIMRX_STRING = "LimRX";
		
		public const global::System.String LIMEX_STRING = "LimEX";
		
		public const global::System.String MLM_STRING = "MLM";
		
		/// <summary>
		/// Both STOP variants contain a space ("STOP MKT", "STOP LMT"). Unlike "STOP", neither has
		/// an ORDER_TYPE_ code in this file.
		/// </summary>
		public const global::System.String STOP_MKT_STRING = "STOP MKT";
		
		public const global::System.String STOP_LMT_STRING = "STOP LMT";
		
		/// <summary>Every order type name above, in the order declared.</summary>
		public static readonly global::System.String[] allOrderTypes = new global::System.String[] { MKT_STRING, LMT_STRING, STOP_STRING, SLMT_STRING, MOC_STRING, NX_STRING, WOW_STRING, LOB_STRING, LWW_STRING, ONB_STRING, ONC_STRING, MOO_STRING, LOC_STRING, FOX_STRING, PVQ_STRING, PVI_STRING, FRL_STRING, FRS_STRING, FPQ_STRING, PEG_STRING, FUNARI_STRING, LSWP_STRING, LIMRX_STRING, LIMEX_STRING, MLM_STRING, STOP_MKT_STRING, STOP_LMT_STRING };
		
		// Order type codes carried in field 27. 0 to 4 (MKT, LMT, STOP, SLMT, MOC) are the values the
		// compiled callers test (OEUtil, OEFieldDestination, OEMontageEntry, OEFieldPrice), and 9 is the
		// fourth market-style type OEUtil.isMarketOrder names: each code is the position of its FIX
		// OrdType character in 1..9, A..Z (MKT "1" = 0, ONC "A" = 9, PEG "P" = 24, LimSwp "S" = 27).
		// The types with no FIX code follow after them.
		public const int ORDER_TYPE_MKT = 0;
		
		public const int ORDER_TYPE_LMT = 1;
		
		public const int ORDER_TYPE_STOP = 2;
		
		public const int ORDER_TYPE_SLMT = 3;
		
		public const int ORDER_TYPE_MOC = 4;
		
		/// <summary>
		/// Worked mismatch: ORDER_TYPE_WOW is 5, but allOrderTypes[5] is "Direct+" because
		/// NX_STRING is sixth in the array. Likewise, "MOO" is allOrderTypes[11], while
		/// ORDER_TYPE_MOO is 31.
		/// </summary>
		public const int ORDER_TYPE_WOW = 5;
		
		public const int ORDER_TYPE_LOB = 6;
		
		public const int ORDER_TYPE_LWW = 7;
		
		public const int ORDER_TYPE_ONB = 8;
		
		public const int ORDER_TYPE_ONC = 9;
		
		/// <summary>
		/// Codes 0 to 17 run without gaps. After ORDER_TYPE_FUNARI (17) the next code is 24, and no
		/// constant here takes 18 to 23, 25 or 26.
		/// </summary>
		public const int ORDER_TYPE_LOC = 10;
		
		public const int ORDER_TYPE_FOX = 11;
		
		public const int ORDER_TYPE_PVQ = 12;
		
		public const int ORDER_TYPE_PVI = 13;
		
		public const int ORDER_TYPE_FRL = 14;
		
		public const int ORDER_TYPE_FRS = 15;
		
		public const int ORDER_TYPE_FPQ = 16;
		
		public const int ORDER_TYPE_FUNARI = 17;
		
		/// <summary>
		/// PEG_STRING sits at index 19 of allOrderTypes, but its code is 24; LSWP_STRING sits at
		/// index 21, but its code is 27.
		/// </summary>
		public const int ORDER_TYPE_PEG = 24;
		
		public const int ORDER_TYPE_LIMIT_SWEEP = 27;
		
		public const int ORDER_TYPE_DPLUS = 28;
		
		public const int ORDER_TYPE_LIMIT_RX = 29;
		
		public const int ORDER_TYPE_LIMIT_EX = 30;
		
		public const int ORDER_TYPE_MOO = 31;
		
		/// <summary>
		/// The largest code is 32, which is beyond the 27 entries of allOrderTypes, so using a code
		/// as an index into that array can run past its end.
		/// </summary>
		public const int ORDER_TYPE_MARK_LIMIT_MARK = 32;
		
	}
}
