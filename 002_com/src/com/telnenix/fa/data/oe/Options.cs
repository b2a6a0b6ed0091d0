/*
 * Classifies a symbol string as an option, in plain or exchange-suffixed form with or without a
 * ",O" tag, or as an option future with two semicolons. It builds subscription strings from it
 * through SymbologyInfo. The of factories trim the input and treat null as empty. The constructor
 * keeps both a SymbologyInfo and its normalised symbol string, and the checks run against that
 * stored string. buildSubscription and getSymbol return an empty string for anything not
 * recognised as an option.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.@event;
using com.google.common.@base;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util.regex;
using String = System.String;

namespace com.telnenix.fa.data.oe
{
    public class Options : Object
    {
        private const string OPTION_SUFFIX = ",O";

        /// <summary>
        /// Matches any string containing at least two semicolons, e.g. "a;b;c".
        /// </summary>
        private const string OOF_PATTERN = ".*?;.*?;.*?";

        /// <summary>
        /// Six digits, a dot and three to six digits at the end, e.g. "ABC123456.789"; the variants
        /// below allow a space and one uppercase letter, or a trailing ",O", or both in that order.
        /// </summary>
        private const string OPTION_PATTERN_UNTAGGED = ".*?\\d{6}\\.\\d{3,6}$";

        private const string OPTION_PATTERN_TAGGED = ".*?\\d{6}\\.\\d{3,6},O$";

        private const string OPTION_PATTERN_EXCH_UNTAGGED = ".*?\\d{6}\\.\\d{3,6} [A-Z]$";

        private const string OPTION_PATTERN_EXCH_TAGGED = ".*?\\d{6}\\.\\d{3,6} [A-Z],O$";

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private SymbologyInfo info;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private String symbol;

        [LineNumberTable(new byte[] { 1, 127, 6, 127, 3, 127, 3, 255, 3, 61 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isOptionFormat()
        {
            // Tried in order: untagged, exchange untagged, tagged, exchange tagged; the first
            // match returns true.
            String pattern = OPTION_PATTERN_UNTAGGED;
            CharSequence input = CharSequence.Cast(this.symbol);
            if (Pattern.matches(pattern, input))
            {
                return true;
            }
            pattern = OPTION_PATTERN_EXCH_UNTAGGED;
            if (Pattern.matches(pattern, input))
            {
                return true;
            }
            pattern = OPTION_PATTERN_TAGGED;
            if (Pattern.matches(pattern, input))
            {
                return true;
            }
            pattern = OPTION_PATTERN_EXCH_TAGGED;
            if (Pattern.matches(pattern, input))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        [LineNumberTable(63)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isOptionFutureFormat()
        {
            var pattern = OOF_PATTERN;
            CharSequence input = CharSequence.Cast(symbol);
            return Pattern.matches(pattern, input);
        }

        [LineNumberTable(42)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isAnyOptionFormat()
        {
            // Counts as an option if SymbologyInfo reports one or either text pattern matches.
            if (!info.isOption() && !isOptionFormat() && !isOptionFutureFormat())
            {
                return false;
            }
            return true;
        }

        [LineNumberTable(91)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool hasOptionSuffix()
        {
            return java.lang.String.instancehelper_endsWith(symbol, OPTION_SUFFIX);
        }

        [LineNumberTable(new byte[] { 159, 171, 136, 108, 118 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Options(String symbol)
        {
            info = new SymbologyInfo(symbol);
            // Patterns are checked against the SymbologyInfo string rather than the raw input, and
            // a null string becomes "".
            this.symbol = Strings.nullToEmpty(info.getSymbologySymbolString());
        }

        [LineNumberTable(121)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Options of(String text)
        {
            // Null input becomes "" and surrounding whitespace is removed before parsing.
            return new Options(java.lang.String.instancehelper_trim(Strings.nullToEmpty(text)));
        }

        [LineNumberTable(new byte[] { 22, 142, 113, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual String buildSubscription()
        {
            if (!isAnyOptionFormat())
            {
                return "";
            }
            SymbologyInfo.TouchStaticInitializer();
            SymbologyInfo info = new SymbologyInfo(this.symbol);
            // A fresh SymbologyInfo is built from the stored symbol so the stored info is not
            // modified by setting the type.
            info.setSymbolType("O");
            return info.getSubscribedString();
        }

        [LineNumberTable(new byte[] { 31, 113, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual String buildNonOptionSubscription()
        {
            SymbologyInfo.TouchStaticInitializer();
            SymbologyInfo info = new SymbologyInfo(this.symbol);
            // Unlike buildSubscription, no option check is made, so any symbol yields a
            // subscription with an empty type.
            info.setSymbolType("");
            return info.getSubscribedString();
        }

        [LineNumberTable(new byte[] { 159, 118, 66, 142, 107, 147, 107, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual String getSymbol(bool withSuffix)
        {
            var flag = withSuffix;
            if (!isAnyOptionFormat())
            {
                return "";
            }
            // Example: "ABC123456.789" with withSuffix true gives "ABC123456.789,O".
            if (flag && !hasOptionSuffix())
            {
                return java.lang.String.instancehelper_concat(this.symbol, OPTION_SUFFIX);
            }
            // Covers both cases where the suffix is already as requested, so the symbol is
            // returned unchanged.
            if (flag == hasOptionSuffix())
            {
                return this.symbol;
            }
            // Strips the last two characters, which are ",O" at this point.
            return java.lang.String.instancehelper_substring(this.symbol, 0, java.lang.String.instancehelper_length(this.symbol) - 2);
        }

        [LineNumberTable(new byte[] { 60, 106, 112, 112, 231, 61 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override String toString()
        {
            // The reported isOptionFormat value comes from isAnyOptionFormat, so it includes
            // option futures and SymbologyInfo's own check.
            return Objects.toStringHelper(ClassLiteral<Options>.Value)
                           .add("symbol", symbol)
                           .add("isOptionFormat", isAnyOptionFormat()).toString();
        }

        [LineNumberTable(129)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Options of(SymbologyInfo info)
        {
            // Goes through the string factory, so the symbol is trimmed and parsed again into a
            // new SymbologyInfo.
            return of(info.getSymbologySymbolString());
        }
    }
}
