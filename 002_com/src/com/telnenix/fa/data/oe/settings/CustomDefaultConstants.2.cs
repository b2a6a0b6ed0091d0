/*
 * String constants for building custom-default setting keys. Every suffix constant starts with a
 * dot, so appending suffixes to CUSTOM_DEFAULTS_KEY yields dotted keys; for example
 * "custom.defaults" + ".stock" + ".symbol" gives "custom.defaults.stock.symbol". The three
 * bracketed strings are separate marker values, not suffixes. The nested __Fields class repeats
 * every constant with the same value, so both copies must be edited together.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe.settings
{
    public interface CustomDefaultConstants
    {
        public const string CUSTOM_DEFAULTS_KEY = "custom.defaults";
        /// <summary>
        /// The same character that begins each suffix below.
        /// </summary>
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
        /// Begins with the text of STRIKE_KEY, so a prefix test on ".strike" also matches this key.
        /// </summary>
        public const string STRIKE_SHORT_KEY = ".strike.short";
        public const string CONTRACT_KEY = ".contract";
        /// <summary>
        /// Begins with the text of ISSUER_KEY, so a prefix test on ".issuer" also matches this key.
        /// </summary>
        public const string ISSUER_OVERRIDE_KEY = ".issuer.override";
        public const string EXCHANGE_DESC_KEY = ".exchange";
        /// <summary>
        /// Begins with the text of EXCHANGE_DESC_KEY, so a prefix test on ".exchange" also matches
        /// this key.
        /// </summary>
        public const string EXCHANGE_SHORT_KEY = ".exchange.short";
        public const string CURRENCY_KEY = ".currency";
        /// <summary>
        /// Bracketed markers, not dotted suffixes; appending them to a key would not follow the
        /// dotted pattern.
        /// </summary>
        public const string ALL_STR = "[ALL]";
        public const string GENERAL_STR = "[general]";
        public const string EXCHANGE_STR = "[exchange]";

        /// <summary>
        /// Duplicate of every constant above with identical values; a change to one copy must be
        /// mirrored in the other.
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
