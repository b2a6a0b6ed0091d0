/*
 * Wraps a CBFieldID as a column field provider that reports the field's ID, whether that ID is in
 * a fixed set, and a display title. For fields flagged as mutable currency, getTitle asks
 * getMutableTitle to rewrite the part of the title after the first '(' from the order-entry
 * defaults. It falls back to the field's own title when that rewrite yields nothing. The fixed ID
 * set is built once in the static constructor and shared by all instances.
 */
using com.google.common.collect;
using com.telnenix.fa.data.oe.currencies;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.resources.oe;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using java.lang;
using org.slf4j;

namespace com.telnenix.fa.data.tm.filter
{
    [Implements(new string[] { "com.telnenix.fa.data.tm.filter.ColumnFieldProvider" })]
    public class CBFieldProvider : Object, ColumnFieldProvider
    {
        // IDs for which isFixedDataProvider returns true; the set is immutable, so neither lookups
        // nor the public FIXED_DATA_FIELDS view can change it.
        [Signature("Lcom/google/common/collect/ImmutableSet<Ljava/lang/Integer;>;")]
        internal static ImmutableSet FixedDataFieldIds;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private CBFieldID fid;

        public static void InitializeStatics()
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 167, 102, 102, 103, 105, 135, 100, 107, 134,
            120, 172, 103, 108, 112, 109, 106, 109, 106, 109,
            104, 165, 104, 132, 105, 116, 106, 106, 200, 162,
            148
        })]
        public static string getMutableTitle(CBFieldID fid)
        {
            // Stays empty when the title has no '(', when no defaults are loaded, or when no
            // global currency key is found; getTitle treats an empty result as "keep the plain
            // title".
            var result = "";
            OrderEntryDefaults defaults = OESettingsData.getDefaults();
            var title = ((FieldID) fid).getTitle();
            // 40 is the char code of '('; only its first occurrence counts.
            var num = java.lang.String.instancehelper_indexOf(title, 40);
            if (num >= 0)
            {
                // Stepping past the '(' keeps it in the prefix: for "Price (USD)" the index goes
                // from 6 to 7 and the prefix is "Price (", while everything after it is dropped
                // and replaced.
                num++;
                CurrencyBundle.getCurrencyName("usd_key");
                if (defaults != null)
                {
                    // Java's Boolean.valueOf gives true only for the text "true" in any case, so a
                    // missing property means true and any other value takes the local branch.
                    var boolean1 = Boolean.valueOf(defaults.getProperty(null, "oe.currency.boolean.use", "true"));
                    string text;
                    if (!boolean1.booleanValue())
                    {
                        // Local branch: "Price (USD)" becomes "<html>Price (<i>loc</i>)</html>",
                        // an HTML label with the marker in italics.
                        text = "loc";
                        var stringBuffer = new StringBuffer("<html>");
                        stringBuffer.append(java.lang.String.instancehelper_substring(title, 0, num));
                        stringBuffer.append("<i>");
                        stringBuffer.append(text);
                        stringBuffer.append("</i>");
                        stringBuffer.append(')');
                        stringBuffer.append("</html>");
                        result = stringBuffer.ToString();
                    }
                    else
                    {
                        var globalCurrencyKey = Currencies.getGlobalCurrencyKey(defaults);
                        if (globalCurrencyKey != null)
                        {
                            // Global branch: the prefix gets the currency name for the key plus a
                            // closing ')', giving "Price (" + name + ")", with no HTML wrapping.
                            text = CurrencyBundle.getCurrencyName(globalCurrencyKey);
                            var stringBuffer2 = new StringBuffer(java.lang.String.instancehelper_substring(title, 0, num));
                            stringBuffer2.append(text);
                            stringBuffer2.append(')');
                            result = stringBuffer2.ToString();
                        }
                    }
                }
            }
            else
            {
                // Without a '(' there is nothing to rewrite, so the empty result lets the caller
                // keep the original title.
                LoggerFactory.getLogger(ClassLiteral<CBFieldProvider>.Value)
                    .warn(
                        "Unable to format the mutable header name, missing open parentheses in header '(', needed for parse.");
            }

            return result;
        }

        [LineNumberTable(new byte[] { 159, 158, 103, 106, 103, 234, 60, 234, 69 })]
        static CBFieldProvider()
        {
            FixedDataFieldIds = ImmutableSet.of(Integer.valueOf(26), Integer.valueOf(36904), Integer.valueOf(25), Integer.valueOf(892));
        }

        [LineNumberTable(new byte[] { 21, 136, 103 })]
        public CBFieldProvider(CBFieldID fid)
        {
            this.fid = fid;
        }

        [LineNumberTable(new byte[]
        {
            29, 108, 141, 108, 139, 162
        })]
        public virtual string getTitle()
        {
            var title = fid.getTitle();
            // Only mutable-currency fields are rewritten, and a null or empty rewrite leaves the
            // field's own title in place.
            if (fid.isMutableCurrency())
            {
                var mutableTitle = getMutableTitle(fid);
                if (mutableTitle != null && !java.lang.String.instancehelper_isEmpty(mutableTitle)) title = mutableTitle;
            }

            return title;
        }

        public virtual CBFieldID getCBFieldID()
        {
            return fid;
        }

        [LineNumberTable(100)]
        public virtual int getId()
        {
            return fid.getID();
        }

        [LineNumberTable(106)]
        public virtual bool isFixedDataProvider()
        {
            // Membership depends on the numeric ID alone, boxed to match the set's Integer
            // elements.
            return FixedDataFieldIds.contains(Integer.valueOf(fid.getID()));
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static ImmutableSet FIXED_DATA_FIELDS => FixedDataFieldIds;
    }
}
