/*
 * Holds string keys for custom default settings: a root key, dot-led suffixes for instrument kinds
 * and order fields, and three bracketed markers. Every suffix starts with DOT, so appending one to
 * CUSTOM_DEFAULTS_KEY gives a dotted key; for example, custom.defaults plus .stock gives
 * custom.defaults.stock.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.oe.settings
{
	public interface CustomDefaultConstants
	{
		public const string CUSTOM_DEFAULTS_KEY = "custom.defaults";
		public const string DOT = ".";
		public const string STOCK_KEY = ".stock";
		public const string OPTION_KEY = ".option";
		public const string FUTURE_KEY = ".future";
		public const string SYMBOL_KEY = ".symbol";
		public const string UNDERLIER_KEY = ".underlier";
		public const string ISSUER_KEY = ".issuer";
		public const string EXPIRATION_KEY = ".expiration";
		public const string STRIKE_KEY = ".strike";
		/// <summary>
		/// Starts with the text of STRIKE_KEY, so a startsWith test on .strike also matches
		/// .strike.short. The same holds for .issuer with .issuer.override and for .exchange with
		/// .exchange.short.
		/// </summary>
		public const string STRIKE_SHORT_KEY = ".strike.short";
		public const string CONTRACT_KEY = ".contract";
		public const string ISSUER_OVERRIDE_KEY = ".issuer.override";
		public const string EXCHANGE_DESC_KEY = ".exchange";
		public const string EXCHANGE_SHORT_KEY = ".exchange.short";
		public const string CURRENCY_KEY = ".currency";
		/// <summary>
		/// These three bracketed values have no leading dot, so appending one to a key does not add
		/// a dotted segment.
		/// </summary>
		public const string ALL_STR = "[ALL]";
		public const string GENERAL_STR = "[general]";
		public const string EXCHANGE_STR = "[exchange]";
		/// <summary>
		/// HideFromJava keeps this nested mirror out of the Java view. Its values repeat the
		/// interface constants one for one, so keep both in step.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public const string CUSTOM_DEFAULTS_KEY = "custom.defaults";
			public const string DOT = ".";
			public const string STOCK_KEY = ".stock";
			public const string OPTION_KEY = ".option";
			public const string FUTURE_KEY = ".future";
			public const string SYMBOL_KEY = ".symbol";
			public const string UNDERLIER_KEY = ".underlier";
			public const string ISSUER_KEY = ".issuer";
			public const string EXPIRATION_KEY = ".expiration";
			public const string STRIKE_KEY = ".strike";
			public const string STRIKE_SHORT_KEY = ".strike.short";
			public const string CONTRACT_KEY = ".contract";
			public const string ISSUER_OVERRIDE_KEY = ".issuer.override";
			public const string EXCHANGE_DESC_KEY = ".exchange";
			public const string EXCHANGE_SHORT_KEY = ".exchange.short";
			public const string CURRENCY_KEY = ".currency";
			public const string ALL_STR = "[ALL]";
			public const string GENERAL_STR = "[general]";
			public const string EXCHANGE_STR = "[exchange]";
		}
	}
}
