/*
 * Holds string default values and a Guava CharMatcher named IP_MATCHER as interface constants. The
 * nested __Fields class, hidden from Java, repeats each of them.
 */
#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

namespace com.telnenix.bandwidth
{
	public interface IPerfQuery
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// All four defaults are strings, so any numeric use has to parse them first, for
			/// example "5001" to 5001. DEFAULT_SIZE is the letter "K".
			/// </summary>
			public const global::System.String DEFAULT_PORT = "5001";
			public const global::System.String DEFAULT_TIME = "5";
			public const global::System.String DEFAULT_INTERVAL = "10";
			public const global::System.String DEFAULT_SIZE = "K";
			public static readonly global::com.google.common.@base.CharMatcher IP_MATCHER = 
			global::com.telnenix.bandwidth.IPerfQuery.IP_MATCHER
		;
		}
		
		public const global::System.String DEFAULT_PORT = "5001";
		
		public const global::System.String DEFAULT_TIME = "5";
		
		public const global::System.String DEFAULT_INTERVAL = "10";
		
		public const global::System.String DEFAULT_SIZE = "K";
		
		public static readonly global::com.google.common.@base.CharMatcher IP_MATCHER;
	}
}
