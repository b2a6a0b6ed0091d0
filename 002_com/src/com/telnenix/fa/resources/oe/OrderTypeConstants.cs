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
			public static readonly global::System.String[] allOrderTypes = com.telnenix.fa.resources.oe.OrderTypeConstants.allOrderTypes;
		}
		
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
		
		public static readonly global::System.String[] allOrderTypes;
	}
}
