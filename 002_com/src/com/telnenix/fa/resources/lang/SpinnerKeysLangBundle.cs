/*
 * Supplies English hints, confirmation prompts, preference labels and input-error messages for
 * spinner key controls as a java.util.ListResourceBundle. Its key/value array is a static field
 * filled once by the static constructor, so every instance and every getContents call return the
 * same array. Some values are java.text.MessageFormat patterns with numbered placeholders, and two
 * values are HTML strings.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    public class SpinnerKeysLangBundle : java.util.ListResourceBundle
    {
        /// <summary>
        /// Shared by all instances. The static constructor runs before any instance is created or
        /// any static member is used, so the array is already populated when getContents is first
        /// called.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static object[][] contents;

        /// <summary>
        /// Calling this static method runs the static constructor, if it has not run yet, which
        /// builds contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PreloadSpinnerKeyStrings()
        {
        }

        /// <summary>
        /// Sets up nothing per instance, because the strings are held in the static contents array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)18)]
        public SpinnerKeysLangBundle()
        {
        }

        [LineNumberTable(new byte[] { 
        159, 137, 133, 137, 121, 121, 121, 121, 185, 121, 121, 121, 122, 122, 122, 122, 
        186, 122, 122, 122, 122, 122, 122, 122, 186, 122, 122, 186, 122, 122, 186, 104, 
        104, 202, 186, 122, 247, 14, 229, 115
        })]
        static SpinnerKeysLangBundle()
        {
            // When formatted with java.text.MessageFormat, SKV_ConfirmPriceChange shows arguments
            // 0 and 1 as numbers with a literal $ and at most two decimals. For example, 10 and
            // 10.5 give "Change price from $10 to $10.5?". SKV_ConfirmParamChange takes three
            // arguments: a name, then the old value, then the new value. SSTCE_InvalidInput and
            // PSTCE_InvalidInput are HTML documents in which <p> starts a new paragraph.
            contents = new object[][]
            {
                new object[]{"SK_EditValueHint", "Double-click to edit value"},
                new object[]{"SK_IncreasePriceHint", "Increase order price"},
                new object[]{"SK_DecreasePriceHint", "Decrease order price"},
                new object[]{"SK_IncreaseSizeHint", "Increase order size"},
                new object[]{"SK_DecreaseSizeHint", "Decrease order size"},
                new object[]{"SKV_JoinBid", "Join Bid"},
                new object[]{"SKV_TakeOffer", "Take Offer"},
                new object[]{"SKV_HitBid", "Hit Bid"},
                new object[]{"SKV_JoinOffer", "Join Offer"},
                new object[]{"SKV_ConfirmPriceChange", "Change price from {0,number,$#.##} to {1,number,$#.##}?"},
                new object[]{"SKV_ConfirmSizeChange", "Change size from {0} to {1}?"},
                new object[]{"SKV_ConfirmParamChange", "Change {0} from {1} to {2}?"},
                new object[]{"SKV_ConfirmSymbolCancel", "Cancel all shown orders?"},
                new object[]{"skprefs.title.main", "Spinner Keys"},
                new object[]{"skprefs.title.buys", "Buys"},
                new object[]{"skprefs.title.sells", "Sells"},
                new object[]{"skprefs.enable", "Enable Spinner Keys"},
                new object[]{"skprefs.price.increment.one", "First price increment"},
                new object[]{"skprefs.price.increment.two", "Second price increment"},
                new object[]{"skprefs.price.increment.three", "Third price increment"},
                new object[]{"skprefs.size.increment", "Size increment"},
                new object[]{"STCE_ErrorDialogTitle", "Invalid Input"},
                new object[]{"STCE_OptionEdit", "Edit"},
                new object[]{"STCE_OptionRevert", "Revert"},
                new object[]{"STCE_BPSModeTitle", "BPS Mode"},
                new object[]{"STCE_BPS_Close", "Close"},
                new object[]{"STCE_BPSModeText", "WARNING: Spinners that are running in basis point mode, will round to the nearest valid price for that symbol.\nIn some cases this may result in your order not being replaced."},
                new object[]{"SSTCE_InvalidInput", "<html><body>Specify the size increment either as an integer, or as a percentage.<p>Designate a percentage using '%' or 'p'.  For example,<p>'150', '12%', or '10p'<p>You can either continue editing or revert to the last valid value.</body></html>"},
                new object[]{"PSTCE_InvalidInput", "<html><body>Designate the price increment as a price delta, as basis points, or as a multiple of the tick increment, between 1x and 20x.</body></html>"},
                new object[]{"CBSCV_UnrecognizedChange", "This change is not allowed"},
                new object[]{"CBSCV_PositionViolation", "Changing the quantity to {0} shares violates the company position of {1} shares."}
            };
        }

        /// <summary>
        /// Returns the shared static array itself, so a change to one of its elements would be seen
        /// by every instance that has not yet built its lookup table.
        /// </summary>
        public override object[][] getContents()
        {
            return contents;
        }
    }
}
