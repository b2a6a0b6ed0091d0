/*
 * Defines a fixed set of 95 named constants, one per pairing of an order status with one of five
 * variants (BUY, BUYCOVER, SELL, SHORT, SSX), each carrying a default row colour as a "#RRGGBB"
 * string and a lookup key. The static constructor builds every constant once, in ordinal order,
 * and then records them in an array. values() and valueOf() expose that array and name lookup in
 * the java.lang.Enum style. The upper-case static properties return the same objects that the
 * static constructor stored in the matching fields. getColor() parses the stored hex text into a
 * java.awt.Color on each call.
 */
using System;


namespace com.telnenix.fa.data.oe {
    /// <summary>
    /// A sealed class built on java.lang.Enum, so each instance carries the name and ordinal passed
    /// to the base constructor. The only constructor is private, so the 95 instances made in the
    /// static constructor are the only ones that exist.
    /// </summary>
    [Serializable]
    public sealed class OrderRowDefaultColors : java.lang.Enum {

        /// <summary>
        /// Each of these fields is assigned exactly once, by the static constructor. They come in
        /// 19 status groups of five, always ordered BUY, BUYCOVER, SELL, SHORT, SSX. A field's
        /// ordinal is therefore group index × 5 + position, so SentShort is 0 × 5 + 3 = 3.
        /// </summary>
        internal static OrderRowDefaultColors SentBuy;
        internal static OrderRowDefaultColors SentBuyCover;
        internal static OrderRowDefaultColors SentSell;
        internal static OrderRowDefaultColors SentShort;
        internal static OrderRowDefaultColors SentSsx;
        internal static OrderRowDefaultColors AcknowledgedBuy;
        internal static OrderRowDefaultColors AcknowledgedBuyCover;
        internal static OrderRowDefaultColors AcknowledgedSell;
        internal static OrderRowDefaultColors AcknowledgedShort;
        internal static OrderRowDefaultColors AcknowledgedSsx;
        /// <summary>
        /// The Pending group is keyed with OrderEntryFieldStrings.STATUS_CONFIRMED rather than a
        /// status whose name contains "pending", so code that looks constants up by key must use
        /// the confirmed status text.
        /// </summary>
        internal static OrderRowDefaultColors PendingBuy;
        internal static OrderRowDefaultColors PendingBuyCover;
        internal static OrderRowDefaultColors PendingSell;
        internal static OrderRowDefaultColors PendingShort;
        internal static OrderRowDefaultColors PendingSsx;
        internal static OrderRowDefaultColors PartialBuy;
        internal static OrderRowDefaultColors PartialBuyCover;
        internal static OrderRowDefaultColors PartialSell;
        internal static OrderRowDefaultColors PartialShort;
        internal static OrderRowDefaultColors PartialSsx;
        internal static OrderRowDefaultColors CompleteBuy;
        internal static OrderRowDefaultColors CompleteBuyCover;
        internal static OrderRowDefaultColors CompleteSell;
        internal static OrderRowDefaultColors CompleteShort;
        internal static OrderRowDefaultColors CompleteSsx;
        /// <summary>
        /// The Executed group uses exactly the same four colours as the Complete group above it, so
        /// rows in those two statuses look identical by default.
        /// </summary>
        internal static OrderRowDefaultColors ExecutedBuy;
        internal static OrderRowDefaultColors ExecutedBuyCover;
        internal static OrderRowDefaultColors ExecutedSell;
        internal static OrderRowDefaultColors ExecutedShort;
        internal static OrderRowDefaultColors ExecutedSsx;
        internal static OrderRowDefaultColors ReplacesentBuy;
        internal static OrderRowDefaultColors ReplacesentBuyCover;
        internal static OrderRowDefaultColors ReplacesentSell;
        internal static OrderRowDefaultColors ReplacesentShort;
        internal static OrderRowDefaultColors ReplacesentSsx;
        internal static OrderRowDefaultColors ReplaceackBuy;
        internal static OrderRowDefaultColors ReplaceackBuyCover;
        internal static OrderRowDefaultColors ReplaceackSell;
        internal static OrderRowDefaultColors ReplaceackShort;
        internal static OrderRowDefaultColors ReplaceackSsx;
        internal static OrderRowDefaultColors ReplacedBuy;
        internal static OrderRowDefaultColors ReplacedBuyCover;
        internal static OrderRowDefaultColors ReplacedSell;
        internal static OrderRowDefaultColors ReplacedShort;
        internal static OrderRowDefaultColors ReplacedSsx;
        internal static OrderRowDefaultColors CancelBuy;
        internal static OrderRowDefaultColors CancelBuyCover;
        internal static OrderRowDefaultColors CancelSell;
        internal static OrderRowDefaultColors CancelShort;
        internal static OrderRowDefaultColors CancelSsx;
        internal static OrderRowDefaultColors CancelPendingBuy;
        internal static OrderRowDefaultColors CancelPendingBuyCover;
        internal static OrderRowDefaultColors CancelPendingSell;
        internal static OrderRowDefaultColors CancelPendingShort;
        internal static OrderRowDefaultColors CancelPendingSsx;
        internal static OrderRowDefaultColors CanceledBuy;
        internal static OrderRowDefaultColors CanceledBuyCover;
        internal static OrderRowDefaultColors CanceledSell;
        internal static OrderRowDefaultColors CanceledShort;
        internal static OrderRowDefaultColors CanceledSsx;
        internal static OrderRowDefaultColors CanceledPartialBuy;
        internal static OrderRowDefaultColors CanceledPartialBuyCover;
        internal static OrderRowDefaultColors CanceledPartialSell;
        internal static OrderRowDefaultColors CanceledPartialShort;
        internal static OrderRowDefaultColors CanceledPartialSsx;
        internal static OrderRowDefaultColors RejectedBuy;
        internal static OrderRowDefaultColors RejectedBuyCover;
        internal static OrderRowDefaultColors RejectedSell;
        internal static OrderRowDefaultColors RejectedShort;
        internal static OrderRowDefaultColors RejectedSsx;
        internal static OrderRowDefaultColors RejectedCancelBuy;
        internal static OrderRowDefaultColors RejectedCancelBuyCover;
        internal static OrderRowDefaultColors RejectedCancelSell;
        internal static OrderRowDefaultColors RejectedCancelShort;
        internal static OrderRowDefaultColors RejectedCancelSsx;
        internal static OrderRowDefaultColors RejectedReplaceBuy;
        internal static OrderRowDefaultColors RejectedReplaceBuyCover;
        internal static OrderRowDefaultColors RejectedReplaceSell;
        internal static OrderRowDefaultColors RejectedReplaceShort;
        internal static OrderRowDefaultColors RejectedReplaceSsx;
        internal static OrderRowDefaultColors PendingTriggerBuy;
        internal static OrderRowDefaultColors PendingTriggerBuyCover;
        internal static OrderRowDefaultColors PendingTriggerSell;
        internal static OrderRowDefaultColors PendingTriggerShort;
        internal static OrderRowDefaultColors PendingTriggerSsx;
        internal static OrderRowDefaultColors HeldBuy;
        internal static OrderRowDefaultColors HeldBuyCover;
        internal static OrderRowDefaultColors HeldSell;
        internal static OrderRowDefaultColors HeldShort;
        internal static OrderRowDefaultColors HeldSsx;
        internal static OrderRowDefaultColors RestateBuy;
        internal static OrderRowDefaultColors RestateBuyCover;
        internal static OrderRowDefaultColors RestateSell;
        internal static OrderRowDefaultColors RestateShort;
        internal static OrderRowDefaultColors RestateSsx;
        /// <summary>
        /// Hex colour text in "#RRGGBB" form, such as "#00FF00". getDefualtColor returns it
        /// unchanged, and getColor passes it to java.awt.Color.decode.
        /// </summary>
        private string defualtColor;
        /// <summary>
        /// Lookup key made of a status string from OrderEntryFieldStrings, a ".", and one of five
        /// OrderEntryStrings members. It is separate from the enum name passed to the base
        /// constructor, which valueOf matches instead.
        /// </summary>
        private string keyName;
        /// <summary>
        /// Holds every constant in ordinal order. It is filled only at the end of the static
        /// constructor, after all 95 fields, and values() hands out copies of it rather than the
        /// array itself.
        /// </summary>
        private static OrderRowDefaultColors[] allValues;


        /// <summary>
        /// The body is empty. Because the class declares an explicit static constructor, C# runs
        /// that constructor before any static member is first used, so calling this makes sure all
        /// constants and allValues exist.
        /// </summary>
        public static void Initialize() {
        }


        /// <summary>
        /// Builds each constant with its enum name, an ordinal running from 0 to 94 with no gaps, a
        /// key and a colour. allValues is filled last because it reads the fields, and a field that
        /// had not yet been assigned would go into the array as null. A new constant needs the next
        /// free ordinal, a field, an entry in allValues at the same position, and a property.
        /// </summary>
        static OrderRowDefaultColors() {
            // The Sent group uses the palest shades: Color.decode("#CCFFCC") gives red 204, green
            // 255, blue 204. BUY and BUYCOVER share that colour, and the other three tints are
            // "#FFCCCC", "#FFFFCC" and "#FFEECC".
            SentBuy = new OrderRowDefaultColors("SENT_BUY", 0, string.Concat(OrderEntryFieldStrings.STATUS_SENT, ".", OrderEntryStrings.afvg), "#CCFFCC");
            SentBuyCover = new OrderRowDefaultColors("SENT_BUYCOVER", 1, string.Concat(OrderEntryFieldStrings.STATUS_SENT, ".", OrderEntryStrings.afvm), "#CCFFCC");
            SentSell = new OrderRowDefaultColors("SENT_SELL", 2, string.Concat(OrderEntryFieldStrings.STATUS_SENT, ".", OrderEntryStrings.afvh), "#FFCCCC");
            SentShort = new OrderRowDefaultColors("SENT_SHORT", 3, string.Concat(OrderEntryFieldStrings.STATUS_SENT, ".", OrderEntryStrings.afvi), "#FFFFCC");
            SentSsx = new OrderRowDefaultColors("SENT_SSX", 4, string.Concat(OrderEntryFieldStrings.STATUS_SENT, ".", OrderEntryStrings.afvl), "#FFEECC");
            // Acknowledged (ordinals 5 to 9) keeps the hue pattern of Sent but with deeper tints.
            // For example, "#99FF99" decodes to red 153, green 255, blue 153.
            AcknowledgedBuy = new OrderRowDefaultColors("ACKNOWLEDGED_BUY", 5, string.Concat(OrderEntryFieldStrings.STATUS_ACKNOWLEDGED, ".", OrderEntryStrings.afvg), "#99FF99");
            AcknowledgedBuyCover = new OrderRowDefaultColors("ACKNOWLEDGED_BUYCOVER", 6, string.Concat(OrderEntryFieldStrings.STATUS_ACKNOWLEDGED, ".", OrderEntryStrings.afvm), "#99FF99");
            AcknowledgedSell = new OrderRowDefaultColors("ACKNOWLEDGED_SELL", 7, string.Concat(OrderEntryFieldStrings.STATUS_ACKNOWLEDGED, ".", OrderEntryStrings.afvh), "#FF9999");
            AcknowledgedShort = new OrderRowDefaultColors("ACKNOWLEDGED_SHORT", 8, string.Concat(OrderEntryFieldStrings.STATUS_ACKNOWLEDGED, ".", OrderEntryStrings.afvi), "#FFFF99");
            AcknowledgedSsx = new OrderRowDefaultColors("ACKNOWLEDGED_SSX", 9, string.Concat(OrderEntryFieldStrings.STATUS_ACKNOWLEDGED, ".", OrderEntryStrings.afvl), "#FFEE99");
            // Ordinals 10 to 14 pair the PENDING_ names with STATUS_CONFIRMED. PENDING_SELL gets
            // ordinal 2 × 5 + 2 = 12, and its colour "#FF3333" decodes to red 255, green 51, blue
            // 51.
            PendingBuy = new OrderRowDefaultColors("PENDING_BUY", 10, string.Concat(OrderEntryFieldStrings.STATUS_CONFIRMED, ".", OrderEntryStrings.afvg), "#00FF00");
            PendingBuyCover = new OrderRowDefaultColors("PENDING_BUYCOVER", 11, string.Concat(OrderEntryFieldStrings.STATUS_CONFIRMED, ".", OrderEntryStrings.afvm), "#00FF00");
            PendingSell = new OrderRowDefaultColors("PENDING_SELL", 12, string.Concat(OrderEntryFieldStrings.STATUS_CONFIRMED, ".", OrderEntryStrings.afvh), "#FF3333");
            PendingShort = new OrderRowDefaultColors("PENDING_SHORT", 13, string.Concat(OrderEntryFieldStrings.STATUS_CONFIRMED, ".", OrderEntryStrings.afvi), "#FFFF66");
            PendingSsx = new OrderRowDefaultColors("PENDING_SSX", 14, string.Concat(OrderEntryFieldStrings.STATUS_CONFIRMED, ".", OrderEntryStrings.afvl), "#FFEE66");
            // Partial (ordinals 15 to 19) uses full-strength hues. "#00CC00" decodes to red 0,
            // green 204, blue 0, and SELL gets pure red, "#FF0000".
            PartialBuy = new OrderRowDefaultColors("PARTIAL_BUY", 15, string.Concat(OrderEntryFieldStrings.STATUS_PARTIAL, ".", OrderEntryStrings.afvg), "#00CC00");
            PartialBuyCover = new OrderRowDefaultColors("PARTIAL_BUYCOVER", 16, string.Concat(OrderEntryFieldStrings.STATUS_PARTIAL, ".", OrderEntryStrings.afvm), "#00CC00");
            PartialSell = new OrderRowDefaultColors("PARTIAL_SELL", 17, string.Concat(OrderEntryFieldStrings.STATUS_PARTIAL, ".", OrderEntryStrings.afvh), "#FF0000");
            PartialShort = new OrderRowDefaultColors("PARTIAL_SHORT", 18, string.Concat(OrderEntryFieldStrings.STATUS_PARTIAL, ".", OrderEntryStrings.afvi), "#FFFF00");
            PartialSsx = new OrderRowDefaultColors("PARTIAL_SSX", 19, string.Concat(OrderEntryFieldStrings.STATUS_PARTIAL, ".", OrderEntryStrings.afvl), "#FFEE00");
            // Complete (ordinals 20 to 24) is the darkest step of this palette. For example,
            // "#CCBB00" for SSX decodes to red 204, green 187, blue 0.
            CompleteBuy = new OrderRowDefaultColors("COMPLETE_BUY", 20, string.Concat(OrderEntryFieldStrings.STATUS_COMPLETE, ".", OrderEntryStrings.afvg), "#009900");
            CompleteBuyCover = new OrderRowDefaultColors("COMPLETE_BUYCOVER", 21, string.Concat(OrderEntryFieldStrings.STATUS_COMPLETE, ".", OrderEntryStrings.afvm), "#009900");
            CompleteSell = new OrderRowDefaultColors("COMPLETE_SELL", 22, string.Concat(OrderEntryFieldStrings.STATUS_COMPLETE, ".", OrderEntryStrings.afvh), "#CC0000");
            CompleteShort = new OrderRowDefaultColors("COMPLETE_SHORT", 23, string.Concat(OrderEntryFieldStrings.STATUS_COMPLETE, ".", OrderEntryStrings.afvi), "#CCCC00");
            CompleteSsx = new OrderRowDefaultColors("COMPLETE_SSX", 24, string.Concat(OrderEntryFieldStrings.STATUS_COMPLETE, ".", OrderEntryStrings.afvl), "#CCBB00");
            // Executed has ordinals 25 to 29. Its colours repeat the Complete group's one for one,
            // for example "#009900" for both BUY variants.
            ExecutedBuy = new OrderRowDefaultColors("EXECUTED_BUY", 25, string.Concat(OrderEntryFieldStrings.STATUS_EXECUTED, ".", OrderEntryStrings.afvg), "#009900");
            ExecutedBuyCover = new OrderRowDefaultColors("EXECUTED_BUYCOVER", 26, string.Concat(OrderEntryFieldStrings.STATUS_EXECUTED, ".", OrderEntryStrings.afvm), "#009900");
            ExecutedSell = new OrderRowDefaultColors("EXECUTED_SELL", 27, string.Concat(OrderEntryFieldStrings.STATUS_EXECUTED, ".", OrderEntryStrings.afvh), "#CC0000");
            ExecutedShort = new OrderRowDefaultColors("EXECUTED_SHORT", 28, string.Concat(OrderEntryFieldStrings.STATUS_EXECUTED, ".", OrderEntryStrings.afvi), "#CCCC00");
            ExecutedSsx = new OrderRowDefaultColors("EXECUTED_SSX", 29, string.Concat(OrderEntryFieldStrings.STATUS_EXECUTED, ".", OrderEntryStrings.afvl), "#CCBB00");
            // From Replacesent on, all five variants in a group share a single colour. Here it is
            // white, "#FFFFFF", for ordinals 30 to 34.
            ReplacesentBuy = new OrderRowDefaultColors("REPLACESENT_BUY", 30, string.Concat(OrderEntryFieldStrings.STATUS_REPLACESENT, ".", OrderEntryStrings.afvg), "#FFFFFF");
            ReplacesentBuyCover = new OrderRowDefaultColors("REPLACESENT_BUYCOVER", 31, string.Concat(OrderEntryFieldStrings.STATUS_REPLACESENT, ".", OrderEntryStrings.afvm), "#FFFFFF");
            ReplacesentSell = new OrderRowDefaultColors("REPLACESENT_SELL", 32, string.Concat(OrderEntryFieldStrings.STATUS_REPLACESENT, ".", OrderEntryStrings.afvh), "#FFFFFF");
            ReplacesentShort = new OrderRowDefaultColors("REPLACESENT_SHORT", 33, string.Concat(OrderEntryFieldStrings.STATUS_REPLACESENT, ".", OrderEntryStrings.afvi), "#FFFFFF");
            ReplacesentSsx = new OrderRowDefaultColors("REPLACESENT_SSX", 34, string.Concat(OrderEntryFieldStrings.STATUS_REPLACESENT, ".", OrderEntryStrings.afvl), "#FFFFFF");
            // Replaceack has ordinals 35 to 39 and uses the light grey "#CCCCCC" (204, 204, 204)
            // for every variant.
            ReplaceackBuy = new OrderRowDefaultColors("REPLACEACK_BUY", 35, string.Concat(OrderEntryFieldStrings.STATUS_REPLACEACK, ".", OrderEntryStrings.afvg), "#CCCCCC");
            ReplaceackBuyCover = new OrderRowDefaultColors("REPLACEACK_BUYCOVER", 36, string.Concat(OrderEntryFieldStrings.STATUS_REPLACEACK, ".", OrderEntryStrings.afvm), "#CCCCCC");
            ReplaceackSell = new OrderRowDefaultColors("REPLACEACK_SELL", 37, string.Concat(OrderEntryFieldStrings.STATUS_REPLACEACK, ".", OrderEntryStrings.afvh), "#CCCCCC");
            ReplaceackShort = new OrderRowDefaultColors("REPLACEACK_SHORT", 38, string.Concat(OrderEntryFieldStrings.STATUS_REPLACEACK, ".", OrderEntryStrings.afvi), "#CCCCCC");
            ReplaceackSsx = new OrderRowDefaultColors("REPLACEACK_SSX", 39, string.Concat(OrderEntryFieldStrings.STATUS_REPLACEACK, ".", OrderEntryStrings.afvl), "#CCCCCC");
            // Replaced has ordinals 40 to 44 and uses the darker grey "#999999" (153, 153, 153)
            // for every variant.
            ReplacedBuy = new OrderRowDefaultColors("REPLACED_BUY", 40, string.Concat(OrderEntryFieldStrings.STATUS_REPLACED, ".", OrderEntryStrings.afvg), "#999999");
            ReplacedBuyCover = new OrderRowDefaultColors("REPLACED_BUYCOVER", 41, string.Concat(OrderEntryFieldStrings.STATUS_REPLACED, ".", OrderEntryStrings.afvm), "#999999");
            ReplacedSell = new OrderRowDefaultColors("REPLACED_SELL", 42, string.Concat(OrderEntryFieldStrings.STATUS_REPLACED, ".", OrderEntryStrings.afvh), "#999999");
            ReplacedShort = new OrderRowDefaultColors("REPLACED_SHORT", 43, string.Concat(OrderEntryFieldStrings.STATUS_REPLACED, ".", OrderEntryStrings.afvi), "#999999");
            ReplacedSsx = new OrderRowDefaultColors("REPLACED_SSX", 44, string.Concat(OrderEntryFieldStrings.STATUS_REPLACED, ".", OrderEntryStrings.afvl), "#999999");
            // Cancel has ordinals 45 to 49 and uses "#FFCCFF", which decodes to red 255, green
            // 204, blue 255.
            CancelBuy = new OrderRowDefaultColors("CANCEL_BUY", 45, string.Concat(OrderEntryFieldStrings.STATUS_CANCEL, ".", OrderEntryStrings.afvg), "#FFCCFF");
            CancelBuyCover = new OrderRowDefaultColors("CANCEL_BUYCOVER", 46, string.Concat(OrderEntryFieldStrings.STATUS_CANCEL, ".", OrderEntryStrings.afvm), "#FFCCFF");
            CancelSell = new OrderRowDefaultColors("CANCEL_SELL", 47, string.Concat(OrderEntryFieldStrings.STATUS_CANCEL, ".", OrderEntryStrings.afvh), "#FFCCFF");
            CancelShort = new OrderRowDefaultColors("CANCEL_SHORT", 48, string.Concat(OrderEntryFieldStrings.STATUS_CANCEL, ".", OrderEntryStrings.afvi), "#FFCCFF");
            CancelSsx = new OrderRowDefaultColors("CANCEL_SSX", 49, string.Concat(OrderEntryFieldStrings.STATUS_CANCEL, ".", OrderEntryStrings.afvl), "#FFCCFF");
            // CancelPending has ordinals 50 to 54 and uses "#FF99FF", which decodes to red 255,
            // green 153, blue 255.
            CancelPendingBuy = new OrderRowDefaultColors("CANCELPENDING_BUY", 50, string.Concat(OrderEntryFieldStrings.STATUS_CANCELPENDING, ".", OrderEntryStrings.afvg), "#FF99FF");
            CancelPendingBuyCover = new OrderRowDefaultColors("CANCELPENDING_BUYCOVER", 51, string.Concat(OrderEntryFieldStrings.STATUS_CANCELPENDING, ".", OrderEntryStrings.afvm), "#FF99FF");
            CancelPendingSell = new OrderRowDefaultColors("CANCELPENDING_SELL", 52, string.Concat(OrderEntryFieldStrings.STATUS_CANCELPENDING, ".", OrderEntryStrings.afvh), "#FF99FF");
            CancelPendingShort = new OrderRowDefaultColors("CANCELPENDING_SHORT", 53, string.Concat(OrderEntryFieldStrings.STATUS_CANCELPENDING, ".", OrderEntryStrings.afvi), "#FF99FF");
            CancelPendingSsx = new OrderRowDefaultColors("CANCELPENDING_SSX", 54, string.Concat(OrderEntryFieldStrings.STATUS_CANCELPENDING, ".", OrderEntryStrings.afvl), "#FF99FF");
            // Canceled has ordinals 55 to 59 and uses "#FF00FF", which decodes to red 255, green
            // 0, blue 255.
            CanceledBuy = new OrderRowDefaultColors("CANCELED_BUY", 55, string.Concat(OrderEntryFieldStrings.STATUS_CANCELED, ".", OrderEntryStrings.afvg), "#FF00FF");
            CanceledBuyCover = new OrderRowDefaultColors("CANCELED_BUYCOVER", 56, string.Concat(OrderEntryFieldStrings.STATUS_CANCELED, ".", OrderEntryStrings.afvm), "#FF00FF");
            CanceledSell = new OrderRowDefaultColors("CANCELED_SELL", 57, string.Concat(OrderEntryFieldStrings.STATUS_CANCELED, ".", OrderEntryStrings.afvh), "#FF00FF");
            CanceledShort = new OrderRowDefaultColors("CANCELED_SHORT", 58, string.Concat(OrderEntryFieldStrings.STATUS_CANCELED, ".", OrderEntryStrings.afvi), "#FF00FF");
            CanceledSsx = new OrderRowDefaultColors("CANCELED_SSX", 59, string.Concat(OrderEntryFieldStrings.STATUS_CANCELED, ".", OrderEntryStrings.afvl), "#FF00FF");
            // CanceledPartial (ordinals 60 to 64) is keyed by STATUS_CANCELED_PARTIAL but has the
            // same "#FF00FF" colour as Canceled, so only the key tells the two groups apart.
            CanceledPartialBuy = new OrderRowDefaultColors("CANCELEDPARTIAL_BUY", 60, string.Concat(OrderEntryFieldStrings.STATUS_CANCELED_PARTIAL, ".", OrderEntryStrings.afvg), "#FF00FF");
            CanceledPartialBuyCover = new OrderRowDefaultColors("CANCELEDPARTIAL_BUYCOVER", 61, string.Concat(OrderEntryFieldStrings.STATUS_CANCELED_PARTIAL, ".", OrderEntryStrings.afvm), "#FF00FF");
            CanceledPartialSell = new OrderRowDefaultColors("CANCELEDPARTIAL_SELL", 62, string.Concat(OrderEntryFieldStrings.STATUS_CANCELED_PARTIAL, ".", OrderEntryStrings.afvh), "#FF00FF");
            CanceledPartialShort = new OrderRowDefaultColors("CANCELEDPARTIAL_SHORT", 63, string.Concat(OrderEntryFieldStrings.STATUS_CANCELED_PARTIAL, ".", OrderEntryStrings.afvi), "#FF00FF");
            CanceledPartialSsx = new OrderRowDefaultColors("CANCELEDPARTIAL_SSX", 64, string.Concat(OrderEntryFieldStrings.STATUS_CANCELED_PARTIAL, ".", OrderEntryStrings.afvl), "#FF00FF");
            // Rejected, RejectedCancel and RejectedReplace (ordinals 65 to 79) all use "#FF9900",
            // which decodes to red 255, green 153, blue 0. Their keys differ only in the status
            // part.
            RejectedBuy = new OrderRowDefaultColors("REJECTED_BUY", 65, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED, ".", OrderEntryStrings.afvg), "#FF9900");
            RejectedBuyCover = new OrderRowDefaultColors("REJECTED_BUYCOVER", 66, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED, ".", OrderEntryStrings.afvm), "#FF9900");
            RejectedSell = new OrderRowDefaultColors("REJECTED_SELL", 67, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED, ".", OrderEntryStrings.afvh), "#FF9900");
            RejectedShort = new OrderRowDefaultColors("REJECTED_SHORT", 68, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED, ".", OrderEntryStrings.afvi), "#FF9900");
            RejectedSsx = new OrderRowDefaultColors("REJECTED_SSX", 69, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED, ".", OrderEntryStrings.afvl), "#FF9900");
            // RejectedCancel keys are built from STATUS_REJECTED_CANCEL. The colour is the same as
            // in the Rejected group.
            RejectedCancelBuy = new OrderRowDefaultColors("REJECTEDCANCEL_BUY", 70, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED_CANCEL, ".", OrderEntryStrings.afvg), "#FF9900");
            RejectedCancelBuyCover = new OrderRowDefaultColors("REJECTEDCANCEL_BUYCOVER", 71, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED_CANCEL, ".", OrderEntryStrings.afvm), "#FF9900");
            RejectedCancelSell = new OrderRowDefaultColors("REJECTEDCANCEL_SELL", 72, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED_CANCEL, ".", OrderEntryStrings.afvh), "#FF9900");
            RejectedCancelShort = new OrderRowDefaultColors("REJECTEDCANCEL_SHORT", 73, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED_CANCEL, ".", OrderEntryStrings.afvi), "#FF9900");
            RejectedCancelSsx = new OrderRowDefaultColors("REJECTEDCANCEL_SSX", 74, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED_CANCEL, ".", OrderEntryStrings.afvl), "#FF9900");
            // RejectedReplace keys are built from STATUS_REJECTED_REPLACE. RESTATE_SSX aside, this
            // group's last constant, with ordinal 79, ends the orange band.
            RejectedReplaceBuy = new OrderRowDefaultColors("REJECTEDREPLACE_BUY", 75, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED_REPLACE, ".", OrderEntryStrings.afvg), "#FF9900");
            RejectedReplaceBuyCover = new OrderRowDefaultColors("REJECTEDREPLACE_BUYCOVER", 76, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED_REPLACE, ".", OrderEntryStrings.afvm), "#FF9900");
            RejectedReplaceSell = new OrderRowDefaultColors("REJECTEDREPLACE_SELL", 77, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED_REPLACE, ".", OrderEntryStrings.afvh), "#FF9900");
            RejectedReplaceShort = new OrderRowDefaultColors("REJECTEDREPLACE_SHORT", 78, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED_REPLACE, ".", OrderEntryStrings.afvi), "#FF9900");
            RejectedReplaceSsx = new OrderRowDefaultColors("REJECTEDREPLACE_SSX", 79, string.Concat(OrderEntryFieldStrings.STATUS_REJECTED_REPLACE, ".", OrderEntryStrings.afvl), "#FF9900");
            // PendingTrigger, Held and Restate (ordinals 80 to 94) all use "#00CCFF", which
            // decodes to red 0, green 204, blue 255.
            PendingTriggerBuy = new OrderRowDefaultColors("PENDINGTRIGGER_BUY", 80, string.Concat(OrderEntryFieldStrings.STATUS_PENDING_TRIGGER, ".", OrderEntryStrings.afvg), "#00CCFF");
            PendingTriggerBuyCover = new OrderRowDefaultColors("PENDINGTRIGGER_BUYCOVER", 81, string.Concat(OrderEntryFieldStrings.STATUS_PENDING_TRIGGER, ".", OrderEntryStrings.afvm), "#00CCFF");
            PendingTriggerSell = new OrderRowDefaultColors("PENDINGTRIGGER_SELL", 82, string.Concat(OrderEntryFieldStrings.STATUS_PENDING_TRIGGER, ".", OrderEntryStrings.afvh), "#00CCFF");
            PendingTriggerShort = new OrderRowDefaultColors("PENDINGTRIGGER_SHORT", 83, string.Concat(OrderEntryFieldStrings.STATUS_PENDING_TRIGGER, ".", OrderEntryStrings.afvi), "#00CCFF");
            PendingTriggerSsx = new OrderRowDefaultColors("PENDINGTRIGGER_SSX", 84, string.Concat(OrderEntryFieldStrings.STATUS_PENDING_TRIGGER, ".", OrderEntryStrings.afvl), "#00CCFF");
            // Held has ordinals 85 to 89, with keys from STATUS_HELD and the same colour as
            // PendingTrigger.
            HeldBuy = new OrderRowDefaultColors("HELD_BUY", 85, string.Concat(OrderEntryFieldStrings.STATUS_HELD, ".", OrderEntryStrings.afvg), "#00CCFF");
            HeldBuyCover = new OrderRowDefaultColors("HELD_BUYCOVER", 86, string.Concat(OrderEntryFieldStrings.STATUS_HELD, ".", OrderEntryStrings.afvm), "#00CCFF");
            HeldSell = new OrderRowDefaultColors("HELD_SELL", 87, string.Concat(OrderEntryFieldStrings.STATUS_HELD, ".", OrderEntryStrings.afvh), "#00CCFF");
            HeldShort = new OrderRowDefaultColors("HELD_SHORT", 88, string.Concat(OrderEntryFieldStrings.STATUS_HELD, ".", OrderEntryStrings.afvi), "#00CCFF");
            HeldSsx = new OrderRowDefaultColors("HELD_SSX", 89, string.Concat(OrderEntryFieldStrings.STATUS_HELD, ".", OrderEntryStrings.afvl), "#00CCFF");
            // Restate has ordinals 90 to 94. RestateSsx, ordinal 94, is the last constant, which
            // makes a total of 95.
            RestateBuy = new OrderRowDefaultColors("RESTATE_BUY", 90, string.Concat(OrderEntryFieldStrings.STATUS_RESTATE, ".", OrderEntryStrings.afvg), "#00CCFF");
            RestateBuyCover = new OrderRowDefaultColors("RESTATE_BUYCOVER", 91, string.Concat(OrderEntryFieldStrings.STATUS_RESTATE, ".", OrderEntryStrings.afvm), "#00CCFF");
            RestateSell = new OrderRowDefaultColors("RESTATE_SELL", 92, string.Concat(OrderEntryFieldStrings.STATUS_RESTATE, ".", OrderEntryStrings.afvh), "#00CCFF");
            RestateShort = new OrderRowDefaultColors("RESTATE_SHORT", 93, string.Concat(OrderEntryFieldStrings.STATUS_RESTATE, ".", OrderEntryStrings.afvi), "#00CCFF");
            RestateSsx = new OrderRowDefaultColors("RESTATE_SSX", 94, string.Concat(OrderEntryFieldStrings.STATUS_RESTATE, ".", OrderEntryStrings.afvl), "#00CCFF");
            // Lists the fields in the same order as their ordinals, so index n holds the constant
            // whose ordinal is n. For example, allValues[12] is PendingSell. Reordering this list
            // would break that match without any error.
            allValues = (new OrderRowDefaultColors[] {SentBuy, SentBuyCover, SentSell, SentShort, SentSsx, AcknowledgedBuy, AcknowledgedBuyCover, AcknowledgedSell, AcknowledgedShort, AcknowledgedSsx, PendingBuy, PendingBuyCover, PendingSell, PendingShort, PendingSsx, PartialBuy, PartialBuyCover, PartialSell, PartialShort, PartialSsx, CompleteBuy, CompleteBuyCover, CompleteSell, CompleteShort, CompleteSsx, ExecutedBuy, ExecutedBuyCover, ExecutedSell, ExecutedShort, ExecutedSsx, ReplacesentBuy, ReplacesentBuyCover, ReplacesentSell, ReplacesentShort, ReplacesentSsx, ReplaceackBuy, ReplaceackBuyCover, ReplaceackSell, ReplaceackShort, ReplaceackSsx, ReplacedBuy, ReplacedBuyCover, ReplacedSell, ReplacedShort, ReplacedSsx, CancelBuy, CancelBuyCover, CancelSell, CancelShort, CancelSsx, CancelPendingBuy, CancelPendingBuyCover, CancelPendingSell, CancelPendingShort, CancelPendingSsx, CanceledBuy, CanceledBuyCover, CanceledSell, CanceledShort, CanceledSsx, CanceledPartialBuy, CanceledPartialBuyCover, CanceledPartialSell, CanceledPartialShort, CanceledPartialSsx, RejectedBuy, RejectedBuyCover, RejectedSell, RejectedShort, RejectedSsx, RejectedCancelBuy, RejectedCancelBuyCover, RejectedCancelSell, RejectedCancelShort, RejectedCancelSsx, RejectedReplaceBuy, RejectedReplaceBuyCover, RejectedReplaceSell, RejectedReplaceShort, RejectedReplaceSsx, PendingTriggerBuy, PendingTriggerBuyCover, PendingTriggerSell, PendingTriggerShort, PendingTriggerSsx, HeldBuy, HeldBuyCover, HeldSell, HeldShort, HeldSsx, RestateBuy, RestateBuyCover, RestateSell, RestateShort, RestateSsx});
        }


        /// <summary>
        /// Returns the raw "#RRGGBB" text stored by the constructor, without parsing or checking
        /// it.
        /// </summary>
        public string getDefualtColor() {
            return defualtColor;
        }


        /// <summary>
        /// Parses the stored text with java.awt.Color.decode on every call, so each call returns a
        /// fresh Color. For example, "#FF9900" becomes red 255, green 153, blue 0 with full alpha.
        /// All 95 stored strings are valid six-digit hex.
        /// </summary>
        public java.awt.Color getColor() {
            return java.awt.Color.decode(defualtColor);
        }


        /// <summary>
        /// Returns the status-plus-dot-plus-suffix key built in the static constructor, for example
        /// STATUS_HELD + "." + OrderEntryStrings.afvh for HeldSell.
        /// </summary>
        public string getKeyName() {
            return keyName;
        }


        /// <summary>
        /// Returns a new array of length 95 each time, so a caller that overwrites or sorts the
        /// result does not change allValues or what later callers get.
        /// </summary>
        public static OrderRowDefaultColors[] values() {
            OrderRowDefaultColors[] orderRowDefaultColors;
            // Reads the static array into a local once, then sizes the copy from it.
            int num = (orderRowDefaultColors = allValues).Length;
            OrderRowDefaultColors[] array = new OrderRowDefaultColors[num];
            // Copies element references, so the constants in the copy are the same shared objects
            // as those in allValues.
            Array.Copy(orderRowDefaultColors, 0, array, 0, num);
            return array;
        }


        /// <summary>
        /// Looks a constant up by its enum name through java.lang.Enum.valueOf with the class
        /// literal for this type. The name must match the first constructor argument exactly, for
        /// example "CANCELEDPARTIAL_SHORT". The key from getKeyName is not accepted here.
        /// </summary>
        public static OrderRowDefaultColors valueOf(string str) {
            return (OrderRowDefaultColors)java.lang.Enum.valueOf(
                ikvm.@internal.ClassLiteral<OrderRowDefaultColors>.Value,
                str);
        }
        

        /// <summary>
        /// Private, so no code outside this class can create instances. str and num go to
        /// java.lang.Enum as the enum name and ordinal, while keyName and defualtColor are kept for
        /// the getters.
        /// </summary>
        private OrderRowDefaultColors(
            string str,
            int num,
            string keyName,
            string defualtColor)
            : base(str, num) {
            // Both fields are set only here and never changed afterwards, so each constant's key
            // and colour stay fixed for the life of the program.
            this.keyName = keyName;
            this.defualtColor = defualtColor;
        }
        

        /// <summary>
        /// Each upper-case property returns the field assigned in the static constructor, and its
        /// name equals the enum name given to that constant. So SENT_BUY, valueOf("SENT_BUY") and
        /// values()[0] are the same object.
        /// </summary>
        public static OrderRowDefaultColors SENT_BUY {
            get {
                return SentBuy;
            }
        }


        public static OrderRowDefaultColors SENT_BUYCOVER {
            get {
                return SentBuyCover;
            }
        }


        public static OrderRowDefaultColors SENT_SELL {
            get {
                return SentSell;
            }
        }


        public static OrderRowDefaultColors SENT_SHORT {
            get {
                return SentShort;
            }
        }


        public static OrderRowDefaultColors SENT_SSX {
            get {
                return SentSsx;
            }
        }


        /// <summary>
        /// ACKNOWLEDGED_BUY returns AcknowledgedBuy, ordinal 5, the first of the Acknowledged
        /// group.
        /// </summary>
        public static OrderRowDefaultColors ACKNOWLEDGED_BUY {
            get {
                return AcknowledgedBuy;
            }
        }


        public static OrderRowDefaultColors ACKNOWLEDGED_BUYCOVER {
            get {
                return AcknowledgedBuyCover;
            }
        }


        public static OrderRowDefaultColors ACKNOWLEDGED_SELL {
            get {
                return AcknowledgedSell;
            }
        }


        public static OrderRowDefaultColors ACKNOWLEDGED_SHORT {
            get {
                return AcknowledgedShort;
            }
        }


        public static OrderRowDefaultColors ACKNOWLEDGED_SSX {
            get {
                return AcknowledgedSsx;
            }
        }


        /// <summary>
        /// PENDING_BUY returns PendingBuy, ordinal 10, whose key is built from STATUS_CONFIRMED.
        /// </summary>
        public static OrderRowDefaultColors PENDING_BUY {
            get {
                return PendingBuy;
            }
        }


        public static OrderRowDefaultColors PENDING_BUYCOVER {
            get {
                return PendingBuyCover;
            }
        }


        public static OrderRowDefaultColors PENDING_SELL {
            get {
                return PendingSell;
            }
        }


        public static OrderRowDefaultColors PENDING_SHORT {
            get {
                return PendingShort;
            }
        }


        public static OrderRowDefaultColors PENDING_SSX {
            get {
                return PendingSsx;
            }
        }


        /// <summary>
        /// PARTIAL_BUY returns PartialBuy, ordinal 15, coloured "#00CC00".
        /// </summary>
        public static OrderRowDefaultColors PARTIAL_BUY {
            get {
                return PartialBuy;
            }
        }


        public static OrderRowDefaultColors PARTIAL_BUYCOVER {
            get {
                return PartialBuyCover;
            }
        }


        public static OrderRowDefaultColors PARTIAL_SELL {
            get {
                return PartialSell;
            }
        }


        public static OrderRowDefaultColors PARTIAL_SHORT {
            get {
                return PartialShort;
            }
        }


        public static OrderRowDefaultColors PARTIAL_SSX {
            get {
                return PartialSsx;
            }
        }


        /// <summary>
        /// COMPLETE_BUY returns CompleteBuy, ordinal 20, which shares "#009900" with EXECUTED_BUY.
        /// </summary>
        public static OrderRowDefaultColors COMPLETE_BUY {
            get {
                return CompleteBuy;
            }
        }


        public static OrderRowDefaultColors COMPLETE_BUYCOVER {
            get {
                return CompleteBuyCover;
            }
        }


        public static OrderRowDefaultColors COMPLETE_SELL {
            get {
                return CompleteSell;
            }
        }


        public static OrderRowDefaultColors COMPLETE_SHORT {
            get {
                return CompleteShort;
            }
        }


        public static OrderRowDefaultColors COMPLETE_SSX {
            get {
                return CompleteSsx;
            }
        }


        /// <summary>
        /// EXECUTED_BUY returns ExecutedBuy, ordinal 25.
        /// </summary>
        public static OrderRowDefaultColors EXECUTED_BUY {
            get {
                return ExecutedBuy;
            }
        }


        public static OrderRowDefaultColors EXECUTED_BUYCOVER {
            get {
                return ExecutedBuyCover;
            }
        }


        public static OrderRowDefaultColors EXECUTED_SELL {
            get {
                return ExecutedSell;
            }
        }


        public static OrderRowDefaultColors EXECUTED_SHORT {
            get {
                return ExecutedShort;
            }
        }


        public static OrderRowDefaultColors EXECUTED_SSX {
            get {
                return ExecutedSsx;
            }
        }


        /// <summary>
        /// REPLACESENT_BUY returns ReplacesentBuy, ordinal 30, the first of the groups where all
        /// five variants share one colour.
        /// </summary>
        public static OrderRowDefaultColors REPLACESENT_BUY {
            get {
                return ReplacesentBuy;
            }
        }


        public static OrderRowDefaultColors REPLACESENT_BUYCOVER {
            get {
                return ReplacesentBuyCover;
            }
        }


        public static OrderRowDefaultColors REPLACESENT_SELL {
            get {
                return ReplacesentSell;
            }
        }


        public static OrderRowDefaultColors REPLACESENT_SHORT {
            get {
                return ReplacesentShort;
            }
        }


        public static OrderRowDefaultColors REPLACESENT_SSX {
            get {
                return ReplacesentSsx;
            }
        }


        /// <summary>
        /// REPLACEACK_BUY returns ReplaceackBuy, ordinal 35.
        /// </summary>
        public static OrderRowDefaultColors REPLACEACK_BUY {
            get {
                return ReplaceackBuy;
            }
        }


        public static OrderRowDefaultColors REPLACEACK_BUYCOVER {
            get {
                return ReplaceackBuyCover;
            }
        }


        public static OrderRowDefaultColors REPLACEACK_SELL {
            get {
                return ReplaceackSell;
            }
        }


        public static OrderRowDefaultColors REPLACEACK_SHORT {
            get {
                return ReplaceackShort;
            }
        }


        public static OrderRowDefaultColors REPLACEACK_SSX {
            get {
                return ReplaceackSsx;
            }
        }


        /// <summary>
        /// REPLACED_BUY returns ReplacedBuy, ordinal 40.
        /// </summary>
        public static OrderRowDefaultColors REPLACED_BUY {
            get {
                return ReplacedBuy;
            }
        }


        public static OrderRowDefaultColors REPLACED_BUYCOVER {
            get {
                return ReplacedBuyCover;
            }
        }


        public static OrderRowDefaultColors REPLACED_SELL {
            get {
                return ReplacedSell;
            }
        }


        public static OrderRowDefaultColors REPLACED_SHORT {
            get {
                return ReplacedShort;
            }
        }


        public static OrderRowDefaultColors REPLACED_SSX {
            get {
                return ReplacedSsx;
            }
        }


        /// <summary>
        /// CANCEL_BUY returns CancelBuy, ordinal 45.
        /// </summary>
        public static OrderRowDefaultColors CANCEL_BUY {
            get {
                return CancelBuy;
            }
        }


        public static OrderRowDefaultColors CANCEL_BUYCOVER {
            get {
                return CancelBuyCover;
            }
        }


        public static OrderRowDefaultColors CANCEL_SELL {
            get {
                return CancelSell;
            }
        }


        public static OrderRowDefaultColors CANCEL_SHORT {
            get {
                return CancelShort;
            }
        }


        public static OrderRowDefaultColors CANCEL_SSX {
            get {
                return CancelSsx;
            }
        }


        /// <summary>
        /// CANCELPENDING_BUY returns CancelPendingBuy, ordinal 50. The property name has no
        /// underscore between CANCEL and PENDING, matching its enum name.
        /// </summary>
        public static OrderRowDefaultColors CANCELPENDING_BUY {
            get {
                return CancelPendingBuy;
            }
        }


        public static OrderRowDefaultColors CANCELPENDING_BUYCOVER {
            get {
                return CancelPendingBuyCover;
            }
        }


        public static OrderRowDefaultColors CANCELPENDING_SELL {
            get {
                return CancelPendingSell;
            }
        }


        public static OrderRowDefaultColors CANCELPENDING_SHORT {
            get {
                return CancelPendingShort;
            }
        }


        public static OrderRowDefaultColors CANCELPENDING_SSX {
            get {
                return CancelPendingSsx;
            }
        }


        /// <summary>
        /// CANCELED_BUY returns CanceledBuy, ordinal 55.
        /// </summary>
        public static OrderRowDefaultColors CANCELED_BUY {
            get {
                return CanceledBuy;
            }
        }


        public static OrderRowDefaultColors CANCELED_BUYCOVER {
            get {
                return CanceledBuyCover;
            }
        }


        public static OrderRowDefaultColors CANCELED_SELL {
            get {
                return CanceledSell;
            }
        }


        public static OrderRowDefaultColors CANCELED_SHORT {
            get {
                return CanceledShort;
            }
        }


        public static OrderRowDefaultColors CANCELED_SSX {
            get {
                return CanceledSsx;
            }
        }


        /// <summary>
        /// CANCELEDPARTIAL_BUY returns CanceledPartialBuy, ordinal 60, whose colour matches
        /// CANCELED_BUY.
        /// </summary>
        public static OrderRowDefaultColors CANCELEDPARTIAL_BUY {
            get {
                return CanceledPartialBuy;
            }
        }


        public static OrderRowDefaultColors CANCELEDPARTIAL_BUYCOVER {
            get {
                return CanceledPartialBuyCover;
            }
        }


        public static OrderRowDefaultColors CANCELEDPARTIAL_SELL {
            get {
                return CanceledPartialSell;
            }
        }


        public static OrderRowDefaultColors CANCELEDPARTIAL_SHORT {
            get {
                return CanceledPartialShort;
            }
        }


        public static OrderRowDefaultColors CANCELEDPARTIAL_SSX {
            get {
                return CanceledPartialSsx;
            }
        }


        /// <summary>
        /// REJECTED_BUY returns RejectedBuy, ordinal 65.
        /// </summary>
        public static OrderRowDefaultColors REJECTED_BUY {
            get {
                return RejectedBuy;
            }
        }


        public static OrderRowDefaultColors REJECTED_BUYCOVER {
            get {
                return RejectedBuyCover;
            }
        }


        public static OrderRowDefaultColors REJECTED_SELL {
            get {
                return RejectedSell;
            }
        }


        public static OrderRowDefaultColors REJECTED_SHORT {
            get {
                return RejectedShort;
            }
        }


        public static OrderRowDefaultColors REJECTED_SSX {
            get {
                return RejectedSsx;
            }
        }


        /// <summary>
        /// REJECTEDCANCEL_BUY returns RejectedCancelBuy, ordinal 70.
        /// </summary>
        public static OrderRowDefaultColors REJECTEDCANCEL_BUY {
            get {
                return RejectedCancelBuy;
            }
        }


        public static OrderRowDefaultColors REJECTEDCANCEL_BUYCOVER {
            get {
                return RejectedCancelBuyCover;
            }
        }


        public static OrderRowDefaultColors REJECTEDCANCEL_SELL {
            get {
                return RejectedCancelSell;
            }
        }


        public static OrderRowDefaultColors REJECTEDCANCEL_SHORT {
            get {
                return RejectedCancelShort;
            }
        }


        public static OrderRowDefaultColors REJECTEDCANCEL_SSX {
            get {
                return RejectedCancelSsx;
            }
        }


        /// <summary>
        /// REJECTEDREPLACE_BUY returns RejectedReplaceBuy, ordinal 75.
        /// </summary>
        public static OrderRowDefaultColors REJECTEDREPLACE_BUY {
            get {
                return RejectedReplaceBuy;
            }
        }


        public static OrderRowDefaultColors REJECTEDREPLACE_BUYCOVER {
            get {
                return RejectedReplaceBuyCover;
            }
        }


        public static OrderRowDefaultColors REJECTEDREPLACE_SELL {
            get {
                return RejectedReplaceSell;
            }
        }


        public static OrderRowDefaultColors REJECTEDREPLACE_SHORT {
            get {
                return RejectedReplaceShort;
            }
        }


        public static OrderRowDefaultColors REJECTEDREPLACE_SSX {
            get {
                return RejectedReplaceSsx;
            }
        }


        /// <summary>
        /// PENDINGTRIGGER_BUY returns PendingTriggerBuy, ordinal 80. This is a separate group from
        /// PENDING_BUY and is keyed by STATUS_PENDING_TRIGGER.
        /// </summary>
        public static OrderRowDefaultColors PENDINGTRIGGER_BUY {
            get {
                return PendingTriggerBuy;
            }
        }


        public static OrderRowDefaultColors PENDINGTRIGGER_BUYCOVER {
            get {
                return PendingTriggerBuyCover;
            }
        }


        public static OrderRowDefaultColors PENDINGTRIGGER_SELL {
            get {
                return PendingTriggerSell;
            }
        }


        public static OrderRowDefaultColors PENDINGTRIGGER_SHORT {
            get {
                return PendingTriggerShort;
            }
        }


        public static OrderRowDefaultColors PENDINGTRIGGER_SSX {
            get {
                return PendingTriggerSsx;
            }
        }


        /// <summary>
        /// HELD_BUY returns HeldBuy, ordinal 85.
        /// </summary>
        public static OrderRowDefaultColors HELD_BUY {
            get {
                return HeldBuy;
            }
        }


        public static OrderRowDefaultColors HELD_BUYCOVER {
            get {
                return HeldBuyCover;
            }
        }


        public static OrderRowDefaultColors HELD_SELL {
            get {
                return HeldSell;
            }
        }


        public static OrderRowDefaultColors HELD_SHORT {
            get {
                return HeldShort;
            }
        }


        public static OrderRowDefaultColors HELD_SSX {
            get {
                return HeldSsx;
            }
        }


        /// <summary>
        /// RESTATE_BUY returns RestateBuy, ordinal 90, the first of the last group.
        /// </summary>
        public static OrderRowDefaultColors RESTATE_BUY {
            get {
                return RestateBuy;
            }
        }


        public static OrderRowDefaultColors RESTATE_BUYCOVER {
            get {
                return RestateBuyCover;
            }
        }


        public static OrderRowDefaultColors RESTATE_SELL {
            get {
                return RestateSell;
            }
        }


        public static OrderRowDefaultColors RESTATE_SHORT {
            get {
                return RestateShort;
            }
        }


        /// <summary>
        /// RESTATE_SSX returns RestateSsx, ordinal 94, the final entry of allValues and of
        /// values().
        /// </summary>
        public static OrderRowDefaultColors RESTATE_SSX {
            get {
                return RestateSsx;
            }
        }
    }
}
