/*
 * Bit masks for choosing which depth-of-book sources to include, meant to be ORed together into
 * one int.
 */
using System;

namespace com.telnenix.api.mdepth
{
	public class MarketDepthConstants : global::java.lang.Object
	{
		public const int DB_TOP_OF_BOOK_MASK = 1;

		public const int DB_ARCA_MASK = 2;

		public const int DB_CHIX_MASK = 4;

		public const int DB_NSDQ_MASK = 16;

		public const int DB_BATS_MASK = 32;

		public const int DB_EDGA_MASK = 128;

		public const int DB_EDGX_MASK = 256;

		public const int DB_NYOB_MASK = 1024;

		public const int DB_EXCHANGE_MASK = 2048;

		public const int DB_NYLQ_MASK = 4096;

		public const int DB_REGIONALMM_MASK = 8192;

		public const int DB_OPENORTOTAL_VIEW_MASK = 16384;

		public const int DB_CHIX_CANADA_MASK = 32768;

		public const int DB_OMEGA_ATS_MASK = 65536;

		public const int DB_PURE_TRADING_MASK = 131072;

		public const int DB_ALPHA_GRP_MASK = 262144;

		public const int DB_TRIACT_MTCH_MASK = 524288;

		public const int DB_LIQUIDNET_MASK = 1048576;

		/// <summary>
		/// Not a single bit: this is the OR of DB_CHIX_CANADA_MASK through DB_LIQUIDNET_MASK, 32768
		/// + 65536 + 131072 + 262144 + 524288 + 1048576 = 2064384.
		/// </summary>
		public const int DB_TSX_ECN_MASK = 2064384;

		public const int DB_TURQUOISE_MASK = 2097152;

		public const int DB_BATS_EUROPE_MASK = 4194304;

		public const int DB_ALL_MASK = -1;

		/// <summary>
		/// Equals 2 | 4 | 16 | 32 | 128 | 256 | 2048 | DB_TSX_ECN_MASK | 2097152 | 4194304, so the
		/// DB_TOP_OF_BOOK_MASK, DB_NYOB_MASK, DB_NYLQ_MASK, DB_REGIONALMM_MASK and
		/// DB_OPENORTOTAL_VIEW_MASK bits are clear.
		/// </summary>
		public const int DB_ALL_ECN_MASK = 8358326;
	}
}
