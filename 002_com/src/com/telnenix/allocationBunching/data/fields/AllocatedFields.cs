/*
 * Builds five static arrays of OEColumnFields column items once, in the static constructor. Four
 * are full lists that differ in their currency columns and in the payRep and bunchID entries, and
 * one is a shorter default list. The class never picks among them and its constructor does
 * nothing. Callers read the public fields directly and get the same array objects every other
 * reader sees. Each full list is written out separately, so a given column can sit at a different
 * index in each one, as the counts on each field show.
 */
using System;
using IKVM.Attributes;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.fields;

#pragma warning disable 1717 // avoid self assignment warning.

namespace com.telnenix.allocationBunching.data.fields
{
    /// <summary>
    /// Column sets for allocated orders. The four "all" lists hold the same columns in the same
    /// order and differ only as follows. "NoMultiCurrency" drops executedCurrency,
    /// commissionCurrency, otherFeeCurrency, settleCurrency and settleFxRate. "JALDELIX" adds payRep
    /// just before gmiPx. An edit meant for every variant must be made in all four arrays by hand.
    /// </summary>
    public class AllocatedFields : java.lang.Object, OEColumnFields
    {
        /// <summary>
        /// 54 entries. The five columns executedCurrency, commissionCurrency, otherFeeCurrency,
        /// settleCurrency and settleFxRate sit at indexes 44 to 48, right after currency at index
        /// 43. gmiPx is last, at index 53.
        /// </summary>
        public static OELogViewItem[] allColumnFieldIDs;
        /// <summary>
        /// 55 entries. Indexes 0 to 52 match allColumnFieldIDs exactly; payRep takes index 53,
        /// which pushes gmiPx from 53 to 54.
        /// </summary>
        public static OELogViewItem[] allColumnFieldIDsJALDELIX;
        /// <summary>
        /// 50 entries. Without the five currency columns, every entry after currency moves back by
        /// five; for example, settleDateAB moves from index 49 to 44. This list alone ends with
        /// bunchID after gmiPx, and no other list in this class holds that entry.
        /// </summary>
        public static OELogViewItem[] allColumnNoMultiCurrencyFieldIDs;
        /// <summary>
        /// 50 entries. Indexes 0 to 47 match allColumnNoMultiCurrencyFieldIDs, ending with futQty.
        /// After that come payRep at index 48 and gmiPx at 49, with no bunchID.
        /// </summary>
        public static OELogViewItem[] allColumnNoMultiCurrencyFieldIDsJALDELIX;
        /// <summary>
        /// This is the only default list and it is shared by every variant. A column added to a
        /// full list is part of the default only if it is also added here.
        /// </summary>
        public static OELogViewItem[] columnfieldIDs;

        /// <summary>
        /// Runs once, before the first use of any static member and before the first instance is
        /// created. It builds a new array for every field, so no two fields share an array even
        /// where their contents match. Each entry is read from an OEColumnFields field.
        /// </summary>
        static AllocatedFields()
        {
            allColumnFieldIDs = new OELogViewItem[]
            {
                OEColumnFields.symbol, OEColumnFields.displaySymbol, OEColumnFields.side, OEColumnFields.avgPrice,
                OEColumnFields.allocatedQtyAbsolute, OEColumnFields.allocatedQtySigned, OEColumnFields.status,
                OEColumnFields.longName, OEColumnFields.shortName, OEColumnFields.accountType,
                OEColumnFields.underlyer, OEColumnFields.strikePrice, OEColumnFields.expDay, OEColumnFields.expMonth,
                OEColumnFields.optnOpenClose, OEColumnFields.callPut, OEColumnFields.customerFirm, OEColumnFields.optnCovered,
                OEColumnFields.destination, OEColumnFields.preferredSymbol, OEColumnFields.tickerID,
                OEColumnFields.SEDOL_ID, OEColumnFields.GLA_ID, OEColumnFields.CUSIP_ID, OEColumnFields.RIC_ID,
                OEColumnFields.ISIN_ID, OEColumnFields.TALROTRO_ID, OEColumnFields.exchange, OEColumnFields.occSymbol,
                OEColumnFields.solicited, OEColumnFields.discretionary, OEColumnFields.trailingField,
                OEColumnFields.description, OEColumnFields.allocNotesField, OEColumnFields.originalAvgPrice,
                OEColumnFields.commPlusFees, OEColumnFields.otherFees, OEColumnFields.commissionCentsPer,
                OEColumnFields.commissionFlatFee, OEColumnFields.commissionBasisPts,
                OEColumnFields.netMoneySymbol, OEColumnFields.netMoneySystem, OEColumnFields.netMoneySettleCurr,
                OEColumnFields.currency, OEColumnFields.executedCurrency, OEColumnFields.commissionCurrency,
                OEColumnFields.otherFeeCurrency, OEColumnFields.settleCurrency, OEColumnFields.settleFxRate,
                OEColumnFields.settleDateAB, OEColumnFields.eqtQty, OEColumnFields.optQty, OEColumnFields.futQty,
                OEColumnFields.gmiPx
            };
            // payRep appears in no list of this class other than the two JALDELIX ones, so a
            // caller reading a non-JALDELIX field never gets that column.
            allColumnFieldIDsJALDELIX = new OELogViewItem[]
            {
                OEColumnFields.symbol, OEColumnFields.displaySymbol, OEColumnFields.side, OEColumnFields.avgPrice,
                OEColumnFields.allocatedQtyAbsolute, OEColumnFields.allocatedQtySigned, OEColumnFields.status,
                OEColumnFields.longName, OEColumnFields.shortName, OEColumnFields.accountType,
                OEColumnFields.underlyer, OEColumnFields.strikePrice, OEColumnFields.expDay, OEColumnFields.expMonth,
                OEColumnFields.optnOpenClose, OEColumnFields.callPut, OEColumnFields.customerFirm, OEColumnFields.optnCovered,
                OEColumnFields.destination, OEColumnFields.preferredSymbol, OEColumnFields.tickerID,
                OEColumnFields.SEDOL_ID, OEColumnFields.GLA_ID, OEColumnFields.CUSIP_ID, OEColumnFields.RIC_ID,
                OEColumnFields.ISIN_ID, OEColumnFields.TALROTRO_ID, OEColumnFields.exchange, OEColumnFields.occSymbol,
                OEColumnFields.solicited, OEColumnFields.discretionary, OEColumnFields.trailingField,
                OEColumnFields.description, OEColumnFields.allocNotesField, OEColumnFields.originalAvgPrice,
                OEColumnFields.commPlusFees, OEColumnFields.otherFees, OEColumnFields.commissionCentsPer,
                OEColumnFields.commissionFlatFee, OEColumnFields.commissionBasisPts,
                OEColumnFields.netMoneySymbol, OEColumnFields.netMoneySystem, OEColumnFields.netMoneySettleCurr,
                OEColumnFields.currency, OEColumnFields.executedCurrency, OEColumnFields.commissionCurrency,
                OEColumnFields.otherFeeCurrency, OEColumnFields.settleCurrency, OEColumnFields.settleFxRate,
                OEColumnFields.settleDateAB, OEColumnFields.eqtQty, OEColumnFields.optQty, OEColumnFields.futQty,
                OEColumnFields.payRep, OEColumnFields.gmiPx
            };
            allColumnNoMultiCurrencyFieldIDs = new OELogViewItem[]
            {
                OEColumnFields.symbol, OEColumnFields.displaySymbol, OEColumnFields.side, OEColumnFields.avgPrice,
                OEColumnFields.allocatedQtyAbsolute, OEColumnFields.allocatedQtySigned, OEColumnFields.status,
                OEColumnFields.longName, OEColumnFields.shortName, OEColumnFields.accountType,
                OEColumnFields.underlyer, OEColumnFields.strikePrice, OEColumnFields.expDay, OEColumnFields.expMonth,
                OEColumnFields.optnOpenClose, OEColumnFields.callPut, OEColumnFields.customerFirm, OEColumnFields.optnCovered,
                OEColumnFields.destination, OEColumnFields.preferredSymbol, OEColumnFields.tickerID,
                OEColumnFields.SEDOL_ID, OEColumnFields.GLA_ID, OEColumnFields.CUSIP_ID, OEColumnFields.RIC_ID,
                OEColumnFields.ISIN_ID, OEColumnFields.TALROTRO_ID, OEColumnFields.exchange, OEColumnFields.occSymbol,
                OEColumnFields.solicited, OEColumnFields.discretionary, OEColumnFields.trailingField,
                OEColumnFields.description, OEColumnFields.allocNotesField, OEColumnFields.originalAvgPrice,
                OEColumnFields.commPlusFees, OEColumnFields.otherFees, OEColumnFields.commissionCentsPer,
                OEColumnFields.commissionFlatFee, OEColumnFields.commissionBasisPts,
                OEColumnFields.netMoneySymbol, OEColumnFields.netMoneySystem, OEColumnFields.netMoneySettleCurr,
                OEColumnFields.currency, OEColumnFields.settleDateAB, OEColumnFields.eqtQty, OEColumnFields.optQty,
                OEColumnFields.futQty, OEColumnFields.gmiPx, OEColumnFields.bunchID
            };
            // Choosing this list instead of allColumnNoMultiCurrencyFieldIDs trades bunchID for
            // payRep and keeps the length at 50. As a result, equal lengths alone do not show that
            // the two lists hold the same columns.
            allColumnNoMultiCurrencyFieldIDsJALDELIX = new OELogViewItem[]
            {
                OEColumnFields.symbol, OEColumnFields.displaySymbol, OEColumnFields.side, OEColumnFields.avgPrice,
                OEColumnFields.allocatedQtyAbsolute, OEColumnFields.allocatedQtySigned, OEColumnFields.status,
                OEColumnFields.longName, OEColumnFields.shortName, OEColumnFields.accountType,
                OEColumnFields.underlyer, OEColumnFields.strikePrice, OEColumnFields.expDay, OEColumnFields.expMonth,
                OEColumnFields.optnOpenClose, OEColumnFields.callPut, OEColumnFields.customerFirm, OEColumnFields.optnCovered,
                OEColumnFields.destination, OEColumnFields.preferredSymbol, OEColumnFields.tickerID,
                OEColumnFields.SEDOL_ID, OEColumnFields.GLA_ID, OEColumnFields.CUSIP_ID, OEColumnFields.RIC_ID,
                OEColumnFields.ISIN_ID, OEColumnFields.TALROTRO_ID, OEColumnFields.exchange, OEColumnFields.occSymbol,
                OEColumnFields.solicited, OEColumnFields.discretionary, OEColumnFields.trailingField,
                OEColumnFields.description, OEColumnFields.allocNotesField, OEColumnFields.originalAvgPrice,
                OEColumnFields.commPlusFees, OEColumnFields.otherFees, OEColumnFields.commissionCentsPer,
                OEColumnFields.commissionFlatFee, OEColumnFields.commissionBasisPts,
                OEColumnFields.netMoneySymbol, OEColumnFields.netMoneySystem, OEColumnFields.netMoneySettleCurr,
                OEColumnFields.currency, OEColumnFields.settleDateAB, OEColumnFields.eqtQty, OEColumnFields.optQty,
                OEColumnFields.futQty, OEColumnFields.payRep, OEColumnFields.gmiPx
            };
            // Default list of 25 columns. It has its own order, starting with side and
            // allocatedQtyAbsolute, and does not follow the order of the "all" lists. Every entry
            // also appears in each "all" list. It has no currency, identifier or quantity-split
            // columns, and it serves all currency and JALDELIX modes alike.
            columnfieldIDs = new OELogViewItem[]
            {
                OEColumnFields.side, OEColumnFields.allocatedQtyAbsolute, OEColumnFields.symbol, OEColumnFields.avgPrice,
                OEColumnFields.status, OEColumnFields.commPlusFees, OEColumnFields.otherFees,
                OEColumnFields.longName, OEColumnFields.shortName, OEColumnFields.solicited, OEColumnFields.discretionary,
                OEColumnFields.accountType, OEColumnFields.trailingField, OEColumnFields.allocNotesField,
                OEColumnFields.underlyer, OEColumnFields.strikePrice, OEColumnFields.expDay, OEColumnFields.optnOpenClose,
                OEColumnFields.callPut, OEColumnFields.customerFirm, OEColumnFields.optnCovered, OEColumnFields.description,
                OEColumnFields.netMoneySymbol, OEColumnFields.netMoneySystem, OEColumnFields.netMoneySettleCurr
            };
        }

        /// <summary>
        /// Does nothing; the static constructor has filled all five arrays before any instance is
        /// created, and instances hold no state of their own.
        /// </summary>
        public AllocatedFields()
        {
        }
    }
}
