/*
 * Builds two static arrays of OEColumnFields column items once, in the static constructor: a full
 * list and a shorter default list. Every entry in the default list also appears in the full list.
 * The class never chooses between the two and its constructor does nothing. What it offers is
 * these two public, writable arrays, and every reader gets the same array objects.
 */
using System;
using IKVM.Attributes;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.fields;

#pragma warning disable 1717 // avoid self assignment warning.

namespace com.telnenix.allocationBunching.data.fields
{
    public class AllocateFields : java.lang.Object, OEColumnFields
    {
        public static OELogViewItem[] allColumnfieldIDs;
        public static OELogViewItem[] columnfieldIDs;

        static AllocateFields()
        {
            // Full list of 34 columns. It has no multi-currency or JALDELIX variant and carries only
            // the single currency column.
            allColumnfieldIDs = new OELogViewItem[]
            {
                OEColumnFields.symbol, OEColumnFields.displaySymbol, OEColumnFields.side, OEColumnFields.origShares,
                OEColumnFields.avgPrice, OEColumnFields.commission, OEColumnFields.destination, OEColumnFields.status,
                OEColumnFields.username, OEColumnFields.userData, OEColumnFields.account, OEColumnFields.acctShort,
                OEColumnFields.levelingDirty, OEColumnFields.underlyer, OEColumnFields.strikePrice, OEColumnFields.expDay,
                OEColumnFields.expMonth, OEColumnFields.optnOpenClose, OEColumnFields.callPut, OEColumnFields.customerFirm,
                OEColumnFields.optnCovered, OEColumnFields.targetIDStr, OEColumnFields.preferredSymbol,
                OEColumnFields.tickerID, OEColumnFields.SEDOL_ID, OEColumnFields.GLA_ID, OEColumnFields.CUSIP_ID,
                OEColumnFields.RIC_ID, OEColumnFields.ISIN_ID, OEColumnFields.TALROTRO_ID, OEColumnFields.exchange,
                OEColumnFields.currency, OEColumnFields.occSymbol, OEColumnFields.gmiPx
            };
            // Default list of 17 columns in its own order: side comes before symbol, and
            // commission follows status. It leaves out displaySymbol, acctShort, levelingDirty,
            // expMonth, targetIDStr, preferredSymbol, the identifier columns, exchange, currency,
            // occSymbol and gmiPx.
            columnfieldIDs = new OELogViewItem[]
            {
                OEColumnFields.side, OEColumnFields.symbol, OEColumnFields.origShares, OEColumnFields.avgPrice,
                OEColumnFields.destination, OEColumnFields.status, OEColumnFields.commission, OEColumnFields.account,
                OEColumnFields.username, OEColumnFields.userData, OEColumnFields.underlyer, OEColumnFields.strikePrice,
                OEColumnFields.expDay, OEColumnFields.optnOpenClose, OEColumnFields.callPut, OEColumnFields.customerFirm,
                OEColumnFields.optnCovered
            };
        }

        /// <summary>
        /// Does nothing; the static constructor has already filled both arrays before any instance
        /// exists.
        /// </summary>
        public AllocateFields()
        {
        }
    }
}
