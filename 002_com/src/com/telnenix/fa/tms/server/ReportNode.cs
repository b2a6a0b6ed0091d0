/*
 * Describes one node of a report tree shown through Swing's TreeNode interface, together with the
 * columns a report table built from such nodes can show. ReportNodeEnum lists every column with
 * its Java enum name, a zero-based id and a header text taken from this class's static fields,
 * most of them read from a string bundle. Its static constructor then builds the three shared
 * column sets and the number formats. Each ReportNode picks one column set from the value passed
 * to its constructor and answers header, presentation-name and format lookups by column position.
 * Children sit in a Vector, newest first, and the TreeNode methods read that Vector and the parent
 * link.
 */
using System;
using java.text;
using java.util;
using javax.swing.tree;
using ikvm.@internal;
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.lang;
using com.telnenix.resources;
using org.slf4j;

namespace com.telnenix.fa.tms.server
{
    /// <summary>
    /// Extends java.lang.Object and implements javax.swing.tree.TreeNode, so getChildAt,
    /// getChildCount, getParent, getIndex, getAllowsChildren, isLeaf and children below are what a
    /// Swing tree model reads from each node.
    /// </summary>
    public class ReportNode : java.lang.Object, javax.swing.tree.TreeNode
    {
        /**
       * Enum to give Column numbers. This ennum is to use in future in Report Table
       */
        #region implementation of ReportNodeEnum

        [Serializable]
        public sealed class ReportNodeEnum : java.lang.Enum
        {
            /// <summary>
            /// Constants are listed in ordinal order, and the second argument equals the constant's
            /// position in allValues. The third argument, the id, is always one less than the
            /// ordinal, so EMPTYCOLUMN gets ordinal 0 and id -1 and ACCOUNT gets ordinal 1 and id
            /// 0. EMPTYCOLUMN's header is the empty string.
            /// </summary>
            internal static ReportNodeEnum EmptyColumn = new ReportNodeEnum("EMPTYCOLUMN", 0, -1, "");

            /// <summary>
            /// The fourth argument is a header string from the outer class's static fields. Reading
            /// Account here runs all of ReportNode's field initializers first if that class is not
            /// yet loaded, so these fields are filled before any constant is built.
            /// </summary>
            internal static ReportNodeEnum Account2 = new ReportNodeEnum("ACCOUNT", 1, 0, Account);

            internal static ReportNodeEnum Action2 = new ReportNodeEnum("ACTION", 2, 1, Action);

            internal static ReportNodeEnum Side2 = new ReportNodeEnum("SIDE", 3, 2, Side);

            internal static ReportNodeEnum TargetQty = new ReportNodeEnum("TRGTQTY", 4, 3, TrgtQty);

            internal static ReportNodeEnum Symbol2 = new ReportNodeEnum("SYMBOL", 5, 4, Symbol);

            internal static ReportNodeEnum TargetPrice = new ReportNodeEnum("TRGTPRICE", 6, 5, TrgtPx);

            internal static ReportNodeEnum TargetAssignQty = new ReportNodeEnum("TRGTASSIGNQTY", 7, 6, TrgtAssignQty);

            internal static ReportNodeEnum TargetUnassignQty =
                new ReportNodeEnum("TRGTUNASSIGNQTY", 8, 7, TrgtUnassignQty);

            internal static ReportNodeEnum TargetLeavesQty = new ReportNodeEnum("TRGTLEAVESQTY", 9, 8, TrgtLeavesQty);

            internal static ReportNodeEnum ExposedOrderQty = new ReportNodeEnum("EXPOSEDORDERQTY", 10, 9, ExposedOrdQty);

            internal static ReportNodeEnum SharesWithOverfillQty2 =
                new ReportNodeEnum("SHARESWITHOVERFILLQTY", 11, 10, SharesWithOverfillQty);

            internal static ReportNodeEnum CompletedQty2 = new ReportNodeEnum("COMPLETEDQTY", 12, 11, CompletedQty);

            internal static ReportNodeEnum OrderOpenQty = new ReportNodeEnum("ORDEROPENQTY", 13, 12, OrdOpenQty);

            /// <summary>
            /// The header comes from the const AvgFillPx, fixed text that the string bundle does
            /// not change.
            /// </summary>
            internal static ReportNodeEnum AverageFillPrice =
                new ReportNodeEnum("AVERAGEFILLPRICE", 14, 13, AvgFillPx);

            internal static ReportNodeEnum TargetId = new ReportNodeEnum("TRGTID", 15, 14, TrgtID);

            internal static ReportNodeEnum RefId = new ReportNodeEnum("REFID", 16, 15, RefID);

            internal static ReportNodeEnum UserRefId = new ReportNodeEnum("USERREFID", 17, 16, UserRefID);

            internal static ReportNodeEnum OrderId = new ReportNodeEnum("ORDERID", 18, 17, OrdID);

            internal static ReportNodeEnum OriginalOrderId =
                new ReportNodeEnum("ORIGINALORDERID", 19, 18, OrigOrdID);

            /// <summary>
            /// The header is "Leaves " followed by the default locale's currency symbol, e.g.
            /// "Leaves $" under a US locale.
            /// </summary>
            internal static ReportNodeEnum LeavesValue2 = new ReportNodeEnum("LEAVESVALUE", 20, 19, LeavesValue);

            internal static ReportNodeEnum CompletedValue2 =
                new ReportNodeEnum("COMPLETEDVALUE", 21, 20, CompletedValue);

            internal static ReportNodeEnum TotalValue2 = new ReportNodeEnum("TOTALVALUE", 22, 21, TotalValue);

            internal static ReportNodeEnum UserName2 = new ReportNodeEnum("USERNAME", 23, 22, UserName);

            internal static ReportNodeEnum AssignedUserName2 =
                new ReportNodeEnum("ASSIGNEDUSERNAME", 24, 23, AssignedUserName);

            internal static ReportNodeEnum InitialAsk = new ReportNodeEnum("INITIALASK", 25, 24, InitAsk);

            internal static ReportNodeEnum Ask2 = new ReportNodeEnum("ASK", 26, 25, Ask);

            internal static ReportNodeEnum DeltaAsk2 = new ReportNodeEnum("DELTAASK", 27, 26, DeltaAsk);

            internal static ReportNodeEnum InitialBid = new ReportNodeEnum("INITIALBID", 28, 27, InitBid);

            internal static ReportNodeEnum Bid2 = new ReportNodeEnum("BID", 29, 28, Bid);

            internal static ReportNodeEnum DeltaBid2 = new ReportNodeEnum("DELTABID", 30, 29, DeltaBid);

            internal static ReportNodeEnum InitialLastPrice =
                new ReportNodeEnum("INITIALLASTPRICE", 31, 30, InitLastPx);

            internal static ReportNodeEnum LastPrice = new ReportNodeEnum("LASTPRICE", 32, 31, LastPx);

            internal static ReportNodeEnum DeltaLastPrice =
                new ReportNodeEnum("DELTALASTPRICE", 33, 32, DeltaLastPx);

            internal static ReportNodeEnum InitialVolume = new ReportNodeEnum("INITIALVOLUME", 34, 33, InitVolume);

            internal static ReportNodeEnum Volume2 = new ReportNodeEnum("VOLUME", 35, 34, Volume);

            internal static ReportNodeEnum DeltaVolume2 = new ReportNodeEnum("DELTAVOLUME", 36, 35, DeltaVolume);

            internal static ReportNodeEnum InitialTime = new ReportNodeEnum("INITIALTIME", 37, 36, InitTime);

            internal static ReportNodeEnum Time2 = new ReportNodeEnum("TIME", 38, 37, Time);

            internal static ReportNodeEnum DeltaTime2 = new ReportNodeEnum("DELTATIME", 39, 38, DeltaTime);

            internal static ReportNodeEnum Info2 = new ReportNodeEnum("INFO", 40, 39, Info);

            internal static ReportNodeEnum OrderLeaves2 = new ReportNodeEnum("ORDERLEAVES", 41, 40, OrderLeaves);

            /// <summary>
            /// ACCEPT and CANCEL are the first two columns of the accept set and appear in no other
            /// set.
            /// </summary>
            internal static ReportNodeEnum Accept2 = new ReportNodeEnum("ACCEPT", 42, 41, Accept);

            /// <summary>
            /// CANCEL takes its header from the Reject field, which holds the bundle string under
            /// key TMSRN_Cancel.
            /// </summary>
            internal static ReportNodeEnum Cancel = new ReportNodeEnum("CANCEL", 43, 42, Reject);

            internal static ReportNodeEnum Exchange2 = new ReportNodeEnum("EXCHANGE", 44, 43, Exchange);

            internal static ReportNodeEnum Cusip2 = new ReportNodeEnum("CUSIP", 45, 44, Cusip);

            internal static ReportNodeEnum Gla2 = new ReportNodeEnum("GLA", 46, 45, Gla);

            internal static ReportNodeEnum Telnenix2 = new ReportNodeEnum("TELNENIX", 47, 46, Telnenix);

            internal static ReportNodeEnum Ric2 = new ReportNodeEnum("RIC", 48, 47, Ric);

            internal static ReportNodeEnum Sedol2 = new ReportNodeEnum("SEDOL", 49, 48, Sedol);

            internal static ReportNodeEnum Isin2 = new ReportNodeEnum("ISIN", 50, 49, Isin);

            internal static ReportNodeEnum PreferredSymbol =
                new ReportNodeEnum("PREFERREDSYMBOL", 51, 50, PreferredSym);

            /// <summary>
            /// The two OATS constants appear only in the accept column set.
            /// </summary>
            internal static ReportNodeEnum OatsReceivedTime2 =
                new ReportNodeEnum("OATS_RECEIVED_TIME", 52, 51, OatsReceivedTime);

            internal static ReportNodeEnum OatsInstructions2 =
                new ReportNodeEnum("OATS_INSTRUCTIONS", 53, 52, OatsInstructions);

            internal static ReportNodeEnum Talrotro2 = new ReportNodeEnum("TALROTRO", 54, 53, Talrotro);

            /// <summary>
            /// CURRENCY is in none of the three column sets, so it is reachable only through
            /// values(), valueOf or findReportNodeEnum.
            /// </summary>
            internal static ReportNodeEnum Currency2 = new ReportNodeEnum("CURRENCY", 55, 54, Currency);

            internal static ReportNodeEnum AcctShort2 = new ReportNodeEnum("ACCT_SHORT", 56, 55, AcctShort);

            internal static ReportNodeEnum AcctCompany2 =
                new ReportNodeEnum("ACCT_COMPANY", 57, 56, AcctCompany);

            /// <summary>
            /// TRGT_DEST and TRGT_EXP appear only in the plugin column set.
            /// </summary>
            internal static ReportNodeEnum TargetDestination2 = new ReportNodeEnum("TRGT_DEST", 58, 57, TargetDestination);

            internal static ReportNodeEnum TargetExpire2 = new ReportNodeEnum("TRGT_EXP", 59, 58, TargetExpire);

            /// <summary>
            /// Zero-based column id, always the ordinal minus one; -1 only for EMPTYCOLUMN.
            /// </summary>
            private int id;
            /// <summary>
            /// Header text of the column; findReportNodeEnum searches on this, not on the Java enum
            /// name.
            /// </summary>
            private string name;
            /// <summary>
            /// Every constant in ordinal order; values() hands out copies, so callers cannot
            /// reorder or overwrite this array.
            /// </summary>
            private static readonly ReportNodeEnum[] allValues;

            static ReportNodeEnum()
            {
                // The order repeats the ordinals 0 through 59 given to the constructors, so
                // allValues[i].ordinal() is i; a new constant has to be added both above and here
                // in the same position.
                allValues = new ReportNodeEnum[]
                            {
                                EmptyColumn, Account2, Action2, Side2, TargetQty, Symbol2, TargetPrice, TargetAssignQty,
                                TargetUnassignQty, TargetLeavesQty, ExposedOrderQty, SharesWithOverfillQty2, CompletedQty2,
                                OrderOpenQty, AverageFillPrice, TargetId, RefId, UserRefId, OrderId, OriginalOrderId,
                                LeavesValue2, CompletedValue2, TotalValue2, UserName2, AssignedUserName2, InitialAsk, Ask2,
                                DeltaAsk2, InitialBid, Bid2, DeltaBid2, InitialLastPrice, LastPrice, DeltaLastPrice,
                                InitialVolume, Volume2, DeltaVolume2, InitialTime, Time2, DeltaTime2, Info2, OrderLeaves2,
                                Accept2, Cancel, Exchange2, Cusip2, Gla2, Telnenix2, Ric2, Sedol2, Isin2, PreferredSymbol,
                                OatsReceivedTime2, OatsInstructions2, Talrotro2, Currency2, AcctShort2, AcctCompany2,
                                TargetDestination2, TargetExpire2
                            };

                // The outer class's column sets and formats name these constants, which take their
                // headers from its fields, so they are built here, once the constants exist.
                initColumns();
            }

            /// <summary>
            /// Returns a fresh copy of all 60 constants on every call, so each call, including each
            /// findReportNodeEnum lookup, allocates one array.
            /// </summary>
            public static ReportNodeEnum[] values()
            {
                ReportNodeEnum[] copy = new ReportNodeEnum[allValues.Length];
                Array.Copy(allValues, 0, copy, 0, allValues.Length);
                return copy;
            }

            /// <summary>
            /// Returns the header text; for bundle-backed columns this is whatever the bundle
            /// returned when ReportNode was initialized.
            /// </summary>
            public string getName()
            {
                return name;
            }

            public int getId()
            {
                return id;
            }

            /// <summary>
            /// Looks up by the Java enum name given as the constructor's first argument, e.g.
            /// "TRGT_DEST" or "OATS_RECEIVED_TIME", not by the C# property name or the header. As
            /// with java.lang.Enum.valueOf, an unknown name throws IllegalArgumentException.
            /// </summary>
            public static ReportNodeEnum valueOf(string str)
            {
                return (ReportNodeEnum) java.lang.Enum.valueOf(ClassLiteral<ReportNodeEnum>.Value, str);
            }

            /// <summary>
            /// enumName and ordinal go to java.lang.Enum, which backs name(), ordinal() and
            /// valueOf; id and name are this type's own column data.
            /// </summary>
            private ReportNodeEnum(string enumName, int ordinal, int id, string name) : base(enumName, ordinal)
            {
                this.id = id;
                this.name = name;
            }

            /// <summary>
            /// The upper-case properties expose the constants under their Java enum names. Each
            /// returns the matching static field, so ReportNodeEnum.ACCOUNT and Account2 are the
            /// same instance.
            /// </summary>
            public static ReportNodeEnum EMPTYCOLUMN
            {
                get { return EmptyColumn; }
            }

            public static ReportNodeEnum ACCOUNT
            {
                get { return Account2; }
            }

            public static ReportNodeEnum ACTION
            {
                get { return Action2; }
            }

            public static ReportNodeEnum SIDE
            {
                get { return Side2; }
            }

            public static ReportNodeEnum TRGTQTY
            {
                get { return TargetQty; }
            }

            public static ReportNodeEnum SYMBOL
            {
                get { return Symbol2; }
            }

            public static ReportNodeEnum TRGTPRICE
            {
                get { return TargetPrice; }
            }

            public static ReportNodeEnum TRGTASSIGNQTY
            {
                get { return TargetAssignQty; }
            }

            public static ReportNodeEnum TRGTUNASSIGNQTY
            {
                get { return TargetUnassignQty; }
            }

            public static ReportNodeEnum TRGTLEAVESQTY
            {
                get { return TargetLeavesQty; }
            }

            public static ReportNodeEnum EXPOSEDORDERQTY
            {
                get { return ExposedOrderQty; }
            }

            public static ReportNodeEnum SHARESWITHOVERFILLQTY
            {
                get { return SharesWithOverfillQty2; }
            }

            public static ReportNodeEnum COMPLETEDQTY
            {
                get { return CompletedQty2; }
            }

            public static ReportNodeEnum ORDEROPENQTY
            {
                get { return OrderOpenQty; }
            }

            public static ReportNodeEnum AVERAGEFILLPRICE
            {
                get { return AverageFillPrice; }
            }

            public static ReportNodeEnum TRGTID
            {
                get { return TargetId; }
            }

            public static ReportNodeEnum REFID
            {
                get { return RefId; }
            }

            public static ReportNodeEnum USERREFID
            {
                get { return UserRefId; }
            }

            public static ReportNodeEnum ORDERID
            {
                get { return OrderId; }
            }

            public static ReportNodeEnum ORIGINALORDERID
            {
                get { return OriginalOrderId; }
            }

            public static ReportNodeEnum LEAVESVALUE
            {
                get { return LeavesValue2; }
            }

            public static ReportNodeEnum COMPLETEDVALUE
            {
                get { return CompletedValue2; }
            }

            public static ReportNodeEnum TOTALVALUE
            {
                get { return TotalValue2; }
            }

            public static ReportNodeEnum USERNAME
            {
                get { return UserName2; }
            }

            public static ReportNodeEnum ASSIGNEDUSERNAME
            {
                get { return AssignedUserName2; }
            }

            public static ReportNodeEnum INITIALASK
            {
                get { return InitialAsk; }
            }

            public static ReportNodeEnum ASK
            {
                get { return Ask2; }
            }

            public static ReportNodeEnum DELTAASK
            {
                get { return DeltaAsk2; }
            }

            public static ReportNodeEnum INITIALBID
            {
                get { return InitialBid; }
            }

            public static ReportNodeEnum BID
            {
                get { return Bid2; }
            }

            public static ReportNodeEnum DELTABID
            {
                get { return DeltaBid2; }
            }

            public static ReportNodeEnum INITIALLASTPRICE
            {
                get { return InitialLastPrice; }
            }

            public static ReportNodeEnum LASTPRICE
            {
                get { return LastPrice; }
            }

            public static ReportNodeEnum DELTALASTPRICE
            {
                get { return DeltaLastPrice; }
            }

            public static ReportNodeEnum INITIALVOLUME
            {
                get { return InitialVolume; }
            }

            public static ReportNodeEnum VOLUME
            {
                get { return Volume2; }
            }

            public static ReportNodeEnum DELTAVOLUME
            {
                get { return DeltaVolume2; }
            }

            public static ReportNodeEnum INITIALTIME
            {
                get { return InitialTime; }
            }

            public static ReportNodeEnum TIME
            {
                get { return Time2; }
            }

            public static ReportNodeEnum DELTATIME
            {
                get { return DeltaTime2; }
            }

            public static ReportNodeEnum INFO
            {
                get { return Info2; }
            }

            public static ReportNodeEnum ORDERLEAVES
            {
                get { return OrderLeaves2; }
            }

            public static ReportNodeEnum ACCEPT
            {
                get { return Accept2; }
            }

            public static ReportNodeEnum CANCEL
            {
                get { return Cancel; }
            }

            public static ReportNodeEnum EXCHANGE
            {
                get { return Exchange2; }
            }

            public static ReportNodeEnum CUSIP
            {
                get { return Cusip2; }
            }

            public static ReportNodeEnum GLA
            {
                get { return Gla2; }
            }

            public static ReportNodeEnum TELNENIX
            {
                get { return Telnenix2; }
            }

            public static ReportNodeEnum RIC
            {
                get { return Ric2; }
            }

            public static ReportNodeEnum SEDOL
            {
                get { return Sedol2; }
            }

            public static ReportNodeEnum ISIN
            {
                get { return Isin2; }
            }

            public static ReportNodeEnum PREFERREDSYMBOL
            {
                get { return PreferredSymbol; }
            }

            public static ReportNodeEnum OATS_RECEIVED_TIME
            {
                get { return OatsReceivedTime2; }
            }

            public static ReportNodeEnum OATS_INSTRUCTIONS
            {
                get { return OatsInstructions2; }
            }

            public static ReportNodeEnum TALROTRO
            {
                get { return Talrotro2; }
            }

            public static ReportNodeEnum CURRENCY
            {
                get { return Currency2; }
            }

            public static ReportNodeEnum ACCT_SHORT
            {
                get { return AcctShort2; }
            }

            public static ReportNodeEnum ACCT_COMPANY
            {
                get { return AcctCompany2; }
            }

            public static ReportNodeEnum TRGT_DEST
            {
                get { return TargetDestination2; }
            }

            public static ReportNodeEnum TRGT_EXP
            {
                get { return TargetExpire2; }
            }
        }

        #endregion
        /// <summary>
        /// Read from the default locale's DecimalFormatSymbols once, e.g. "$" under a US locale. It
        /// must stay above LeavesValue and CompletedValue, since static field initializers run in
        /// textual order and it would not yet be set when those headers are built.
        /// </summary>
        private static string CURRENCY_SYMBOL = DecimalFormatSymbols.getInstance().getCurrencySymbol();
        /// <summary>
        /// Resource handler for the header and label strings. Each getString call below runs once
        /// during static initialization, so this field must stay above every field that uses it.
        /// </summary>
        private static ResourceHandler theStringBundle =

            ResourceManager.getResourceHandler(
                ClassLiteral<BeldaRelBundle>.Value,
                BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());

        /// <summary>
        /// Menu label read from the bundle and handed out through SELECT_COLUMNS.
        /// </summary>
        internal static string SelectColumnsLabel = theStringBundle.getString("QW_Select_Column_menu");
        /// <summary>
        /// Five level constants, 0 through 4, in the order ROOT, TARGET, SUB_TARGET, ORDER,
        /// EXECUTION.
        /// </summary>
        public const int ROOT_LEVEL = 0;
        public const int TARGET_LEVEL = 1;
        public const int SUB_TARGET_LEVEL = 2;
        public const int ORDER_LEVEL = 3;
        public const int EXECUTION_LEVEL = 4;
        /// <summary>
        /// Four slots, all null until assigned; the array is static, so a value stored through one
        /// node is seen by every node.
        /// </summary>
        public static string[] nextLevelNames = new string[4];

        /// <summary>
        /// Headers given as const literals, like this one, are fixed English text. Most of the
        /// others below are looked up in the string bundle.
        /// </summary>
        private const string AvgFillPx = "Avg Price";

        //target column Name
        private const string TrgtPx = "Tgt Price";
        private static string InitAsk = theStringBundle.getString("TMSRN_InitAsk");
        private static string Ask = theStringBundle.getString("TMSRN_Ask");
        private static string DeltaAsk = theStringBundle.getString("TMSRN_DeltaAsk");
        private static string InitBid = theStringBundle.getString("TMSRN_InitBid");
        private static string Bid = theStringBundle.getString("TMSRN_Bid");
        private static string DeltaBid = theStringBundle.getString("TMSRN_DeltaBid");
        private static string InitLastPx = theStringBundle.getString("TMSRN_InitLastPx");
        private static string LastPx = theStringBundle.getString("TMSRN_LastPx");
        private static string DeltaLastPx = theStringBundle.getString("TMSRN_DeltaLastPx");
        private static string InitVolume = theStringBundle.getString("TMSRN_InitVolume");
        private static string Volume = theStringBundle.getString("TMSRN_Volume");
        private static string DeltaVolume = theStringBundle.getString("TMSRN_DeltaVolume");
        private static string InitTime = theStringBundle.getString("TMSRN_InitTime");
        private static string Time = theStringBundle.getString("TMSRN_Time");
        private static string DeltaTime = theStringBundle.getString("TMSRN_DeltaTime");
        private static string Account = theStringBundle.getString("TMSRN_Account");
        private static string AcctShort = theStringBundle.getString("TMSRN_AcctShort");
        private static string Action = theStringBundle.getString("TMSRN_Action");
        private static string Side = theStringBundle.getString("TMSRN_Side");
        private const string TrgtQty = "Orig Qty";
        private static string Symbol = theStringBundle.getString("TMSRN_Symbol");
        private const string TrgtAssignQty = "Assigned Qty";
        private const string TrgtUnassignQty = "Unassigned Qty";
        private const string TrgtLeavesQty = "Leaves Qty";
        private const string ExposedOrdQty = "Exposed Qty";
        private const string CompletedQty = "Comp Qty";
        private const string OrdOpenQty = "Pend Qty";
        private static string SharesWithOverfillQty =
            theStringBundle.getString("TMSRN_SharesWithOverfillQty");

        //order
        private const string TrgtID = "Tgt ID";
        /// <summary>
        /// RefID "TgtID" differs from TrgtID "Tgt ID" only by a space; findReportNodeEnum compares
        /// exactly, so the two stay distinct.
        /// </summary>
        private const string RefID = "TgtID";
        private static string OrdID = theStringBundle.getString("TMSRN_OrdID");
        private static string OrigOrdID = theStringBundle.getString("TMSRN_OrigOrdID");

        //execution
        private static string LeavesValue = new java.lang.StringBuilder()
            .append("Leaves ").append(CURRENCY_SYMBOL)
            .toString();
        /// <summary>
        /// Built the same way as LeavesValue, e.g. "Completed $" under a US locale. These two are
        /// the only headers that depend on the currency symbol.
        /// </summary>
        private static string CompletedValue = new java.lang.StringBuilder()
            .append("Completed ").append(
                CURRENCY_SYMBOL).toString();
        private static string TotalValue = theStringBundle.getString("TMSRN_TotalValue");
        private static string UserName = theStringBundle.getString("TMSRN_UserName");
        private const string AssignedUserName = "Assigned User";
        private static string Info = theStringBundle.getString("TMSRN_Info");
        private static string UserRefID = theStringBundle.getString("TMSRN_UserRefID");
        private static string Accept = theStringBundle.getString("TMSRN_Accept");
        private static string Reject = theStringBundle.getString("TMSRN_Cancel");
        private const string OrderLeaves = "Order Leaves";
        private const string Exchange = "Exchange";

        //security
        private static string Cusip = theStringBundle.getString("TMSRN_CUSIP");
        private static string Gla = theStringBundle.getString("TMSRN_GLA");
        private static string Telnenix = theStringBundle.getString("TMSRN_TELNENIX");
        private static string Ric = theStringBundle.getString("TMSRN_RIC");
        private static string Sedol = theStringBundle.getString("TMSRN_SEDOL");
        private static string Isin = theStringBundle.getString("TMSRN_ISIN");
        private static string Talrotro = theStringBundle.getString("TMSRN_TALROTRO");
        private static string PreferredSym = theStringBundle.getString("TMSRN_PreferredSymbol");
        private static string OatsReceivedTime = theStringBundle.getString("TMSRN_OATSReceivedTime");
        private static string OatsInstructions = theStringBundle.getString("TMSRN_OATSInstructions");
        private static string Currency = theStringBundle.getString("TMSRN_Currency");
        private const string AcctCompany = "AcctCompany";
        private static string TargetExpire = theStringBundle.getString("TMSRN_Expire");
        private static string TargetDestination = theStringBundle.getString("TMSRN_TrgtDest");

        /// <summary>
        /// Values accepted by the constructor; each selects one of the three static header arrays
        /// below.
        /// </summary>
        public const int COLUMN_SET_NORMAL = 1;
        public const int COLUMN_SET_ACCEPT = 2;
        public const int COLUMN_SET_PLUGIN = 3;
        /// <summary>
        /// Holds the constructor argument as given, even when it matches none of the three
        /// constants.
        /// </summary>
        private int columnSet = COLUMN_SET_NORMAL;
        /// <summary>
        /// The three arrays are built once by initColumns and shared by every node that selects
        /// them; nodes store the array itself, not a copy.
        /// </summary>
        private static OMSColumnHeader[] normalColumnNames;
        private static OMSColumnHeader[] tmsPluginColumnNames;
        private static OMSColumnHeader[] acceptColumnNames;

        /// <summary>
        /// Builds the column sets and formats. ReportNodeEnum calls it once its constants exist, as
        /// they take their headers from this class's fields, whichever of the two is loaded first.
        /// </summary>
        private static void initColumns()
        {
            // 52 columns in display order. The position here, not getId(), is the index used by
            // getColumnHeader and getPresentationColumnName, so index 1 is ACCT_SHORT although its
            // id is 55. Left out are ACCEPT, CANCEL, both OATS columns, CURRENCY, TRGT_DEST and
            // TRGT_EXP.
            normalColumnNames = new OMSColumnHeader[]
            {
                new OMSColumnHeader(ReportNodeEnum.ACCOUNT),
                new OMSColumnHeader(ReportNodeEnum.ACCT_SHORT),
                new OMSColumnHeader(ReportNodeEnum.ACTION),
                new OMSColumnHeader(ReportNodeEnum.SIDE),
                new OMSColumnHeader(ReportNodeEnum.TRGTQTY),
                new OMSColumnHeader(ReportNodeEnum.SYMBOL),
                new OMSColumnHeader(ReportNodeEnum.TRGTPRICE),
                new OMSColumnHeader(ReportNodeEnum.TRGTASSIGNQTY),
                new OMSColumnHeader(ReportNodeEnum.TRGTUNASSIGNQTY),
                new OMSColumnHeader(ReportNodeEnum.TRGTLEAVESQTY),
                new OMSColumnHeader(ReportNodeEnum.EXPOSEDORDERQTY),
                new OMSColumnHeader(ReportNodeEnum.SHARESWITHOVERFILLQTY),
                new OMSColumnHeader(ReportNodeEnum.COMPLETEDQTY),
                new OMSColumnHeader(ReportNodeEnum.ORDEROPENQTY),
                new OMSColumnHeader(ReportNodeEnum.AVERAGEFILLPRICE),
                new OMSColumnHeader(ReportNodeEnum.TRGTID),
                new OMSColumnHeader(ReportNodeEnum.REFID),
                new OMSColumnHeader(ReportNodeEnum.USERREFID),
                new OMSColumnHeader(ReportNodeEnum.ORDERID),
                new OMSColumnHeader(ReportNodeEnum.ORIGINALORDERID),
                new OMSColumnHeader(ReportNodeEnum.LEAVESVALUE),
                new OMSColumnHeader(ReportNodeEnum.COMPLETEDVALUE),
                new OMSColumnHeader(ReportNodeEnum.TOTALVALUE),
                new OMSColumnHeader(ReportNodeEnum.USERNAME),
                new OMSColumnHeader(ReportNodeEnum.ASSIGNEDUSERNAME),
                new OMSColumnHeader(ReportNodeEnum.INITIALASK),
                new OMSColumnHeader(ReportNodeEnum.ASK),
                new OMSColumnHeader(ReportNodeEnum.DELTAASK),
                new OMSColumnHeader(ReportNodeEnum.INITIALBID),
                new OMSColumnHeader(ReportNodeEnum.BID),
                new OMSColumnHeader(ReportNodeEnum.DELTABID),
                new OMSColumnHeader(ReportNodeEnum.INITIALLASTPRICE),
                new OMSColumnHeader(ReportNodeEnum.LASTPRICE),
                new OMSColumnHeader(ReportNodeEnum.DELTALASTPRICE),
                new OMSColumnHeader(ReportNodeEnum.INITIALVOLUME),
                new OMSColumnHeader(ReportNodeEnum.VOLUME),
                new OMSColumnHeader(ReportNodeEnum.DELTAVOLUME),
                new OMSColumnHeader(ReportNodeEnum.INITIALTIME),
                new OMSColumnHeader(ReportNodeEnum.TIME),
                new OMSColumnHeader(ReportNodeEnum.DELTATIME),
                new OMSColumnHeader(ReportNodeEnum.INFO),
                new OMSColumnHeader(ReportNodeEnum.ORDERLEAVES),
                new OMSColumnHeader(ReportNodeEnum.EXCHANGE),
                new OMSColumnHeader(ReportNodeEnum.CUSIP),
                new OMSColumnHeader(ReportNodeEnum.GLA),
                new OMSColumnHeader(ReportNodeEnum.TELNENIX),
                new OMSColumnHeader(ReportNodeEnum.RIC),
                new OMSColumnHeader(ReportNodeEnum.SEDOL),
                new OMSColumnHeader(ReportNodeEnum.ISIN),
                new OMSColumnHeader(ReportNodeEnum.TALROTRO),
                new OMSColumnHeader(ReportNodeEnum.PREFERREDSYMBOL),
                new OMSColumnHeader(ReportNodeEnum.ACCT_COMPANY)
            };

            // The 20-column plugin set. It is the only set with TRGT_DEST and TRGT_EXP, and it
            // leaves out ACTION, the assigned and unassigned quantities and all the ask, bid,
            // last-price, volume and time columns.
            tmsPluginColumnNames = new OMSColumnHeader[]
            {
                new OMSColumnHeader(ReportNodeEnum.ACCOUNT),
                new OMSColumnHeader(ReportNodeEnum.ACCT_SHORT),
                new OMSColumnHeader(ReportNodeEnum.SIDE),
                new OMSColumnHeader(ReportNodeEnum.TRGTQTY),
                new OMSColumnHeader(ReportNodeEnum.SYMBOL),
                new OMSColumnHeader(ReportNodeEnum.TRGTPRICE),
                new OMSColumnHeader(ReportNodeEnum.TRGTLEAVESQTY),
                new OMSColumnHeader(ReportNodeEnum.COMPLETEDQTY),
                new OMSColumnHeader(ReportNodeEnum.AVERAGEFILLPRICE),
                new OMSColumnHeader(ReportNodeEnum.ORDERLEAVES),
                new OMSColumnHeader(ReportNodeEnum.ORDEROPENQTY),
                new OMSColumnHeader(ReportNodeEnum.USERNAME),
                new OMSColumnHeader(ReportNodeEnum.USERREFID),
                new OMSColumnHeader(ReportNodeEnum.INFO),
                new OMSColumnHeader(ReportNodeEnum.ORDERID),
                new OMSColumnHeader(ReportNodeEnum.REFID),
                new OMSColumnHeader(ReportNodeEnum.EXCHANGE),
                new OMSColumnHeader(ReportNodeEnum.ACCT_COMPANY),
                new OMSColumnHeader(ReportNodeEnum.TRGT_DEST),
                new OMSColumnHeader(ReportNodeEnum.TRGT_EXP)
            };

            // The 56-column accept set starts with ACCEPT and CANCEL. Then come the normal set's
            // 52 columns in the same order, with the two OATS columns inserted before
            // ACCT_COMPANY.
            acceptColumnNames = new OMSColumnHeader[]
            {
                new OMSColumnHeader(ReportNodeEnum.ACCEPT),
                new OMSColumnHeader(ReportNodeEnum.CANCEL),
                new OMSColumnHeader(ReportNodeEnum.ACCOUNT),
                new OMSColumnHeader(ReportNodeEnum.ACCT_SHORT),
                new OMSColumnHeader(ReportNodeEnum.ACTION),
                new OMSColumnHeader(ReportNodeEnum.SIDE),
                new OMSColumnHeader(ReportNodeEnum.TRGTQTY),
                new OMSColumnHeader(ReportNodeEnum.SYMBOL),
                new OMSColumnHeader(ReportNodeEnum.TRGTPRICE),
                new OMSColumnHeader(ReportNodeEnum.TRGTASSIGNQTY),
                new OMSColumnHeader(ReportNodeEnum.TRGTUNASSIGNQTY),
                new OMSColumnHeader(ReportNodeEnum.TRGTLEAVESQTY),
                new OMSColumnHeader(ReportNodeEnum.EXPOSEDORDERQTY),
                new OMSColumnHeader(ReportNodeEnum.SHARESWITHOVERFILLQTY),
                new OMSColumnHeader(ReportNodeEnum.COMPLETEDQTY),
                new OMSColumnHeader(ReportNodeEnum.ORDEROPENQTY),
                new OMSColumnHeader(ReportNodeEnum.AVERAGEFILLPRICE),
                new OMSColumnHeader(ReportNodeEnum.TRGTID),
                new OMSColumnHeader(ReportNodeEnum.REFID),
                new OMSColumnHeader(ReportNodeEnum.USERREFID),
                new OMSColumnHeader(ReportNodeEnum.ORDERID),
                new OMSColumnHeader(ReportNodeEnum.ORIGINALORDERID),
                new OMSColumnHeader(ReportNodeEnum.LEAVESVALUE),
                new OMSColumnHeader(ReportNodeEnum.COMPLETEDVALUE),
                new OMSColumnHeader(ReportNodeEnum.TOTALVALUE),
                new OMSColumnHeader(ReportNodeEnum.USERNAME),
                new OMSColumnHeader(ReportNodeEnum.ASSIGNEDUSERNAME),
                new OMSColumnHeader(ReportNodeEnum.INITIALASK),
                new OMSColumnHeader(ReportNodeEnum.ASK),
                new OMSColumnHeader(ReportNodeEnum.DELTAASK),
                new OMSColumnHeader(ReportNodeEnum.INITIALBID),
                new OMSColumnHeader(ReportNodeEnum.BID),
                new OMSColumnHeader(ReportNodeEnum.DELTABID),
                new OMSColumnHeader(ReportNodeEnum.INITIALLASTPRICE),
                new OMSColumnHeader(ReportNodeEnum.LASTPRICE),
                new OMSColumnHeader(ReportNodeEnum.DELTALASTPRICE),
                new OMSColumnHeader(ReportNodeEnum.INITIALVOLUME),
                new OMSColumnHeader(ReportNodeEnum.VOLUME),
                new OMSColumnHeader(ReportNodeEnum.DELTAVOLUME),
                new OMSColumnHeader(ReportNodeEnum.INITIALTIME),
                new OMSColumnHeader(ReportNodeEnum.TIME),
                new OMSColumnHeader(ReportNodeEnum.DELTATIME),
                new OMSColumnHeader(ReportNodeEnum.INFO),
                new OMSColumnHeader(ReportNodeEnum.ORDERLEAVES),
                new OMSColumnHeader(ReportNodeEnum.EXCHANGE),
                new OMSColumnHeader(ReportNodeEnum.CUSIP),
                new OMSColumnHeader(ReportNodeEnum.GLA),
                new OMSColumnHeader(ReportNodeEnum.TELNENIX),
                new OMSColumnHeader(ReportNodeEnum.RIC),
                new OMSColumnHeader(ReportNodeEnum.SEDOL),
                new OMSColumnHeader(ReportNodeEnum.ISIN),
                new OMSColumnHeader(ReportNodeEnum.TALROTRO),
                new OMSColumnHeader(ReportNodeEnum.PREFERREDSYMBOL),
                new OMSColumnHeader(ReportNodeEnum.OATS_RECEIVED_TIME),
                new OMSColumnHeader(ReportNodeEnum.OATS_INSTRUCTIONS),
                new OMSColumnHeader(ReportNodeEnum.ACCT_COMPANY)
            };
            // Registers the number formats after the column arrays. formatterMap is already
            // assigned here, since ReportNode's field initializers all finish before either static
            // constructor reaches this call.
            initFormats();
        }

        /// <summary>
        /// Starts as the normal set, which is already built because creating an instance completes
        /// static initialization first. The constructor or setSelectedColumnNames may replace it.
        /// It refers to the shared static array, so changing an element through
        /// getSelectedColumnNames changes it for every node on that set.
        /// </summary>
        private OMSColumnHeader[] selectedColumnNames = normalColumnNames;
        /// <summary>
        /// Maps a header text to the name shown instead; while it is null,
        /// getPresentationColumnName returns the header unchanged.
        /// </summary>
        private HashMap presentationNamesMap = null;
        /// <summary>
        /// Column name stored by setSortingColumnName and read back by getSortingColumnName and
        /// sortData; null by default.
        /// </summary>
        private String sortingColumnName = null;
        private bool ascendingOrder = true;
        /// <summary>
        /// Child nodes, with index 0 holding the most recently added one; getChildrenCount is the
        /// only reader here that checks it for null.
        /// </summary>
        private Vector childs; // Vector<ReportNode>
        /// <summary>
        /// Drives isLeaf and getAllowsChildren. It starts false, so a node counts as a leaf until
        /// the flag is set, whatever its child count.
        /// </summary>
        private bool canHaveChildren;
        /// <summary>
        /// Label text returned by toString; it starts as the empty string, not null.
        /// </summary>
        protected internal String instrument = "";
        protected internal String nodeId;
        protected internal int levelId;
        private ReportNode parent;
        internal static Logger log = LoggerFactory.getLogger(ClassLiteral<ReportNode>.Value);

        /// <summary>
        /// Keyed by ReportNodeEnum instance. Only the columns registered in initFormats get a
        /// format.
        /// </summary>
        private static HashMap formatterMap =
            new java.util.HashMap(); // Map<ReportNodeEnum,NumberFormat> formatterMap;
        static ReportNode()
        {
            // Loads ReportNodeEnum, which builds the column sets and formats (see initColumns).
            // Where ReportNodeEnum was loaded first and loads this class, this returns at once.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ReportNodeEnum).TypeHandle);
        }

        /// <summary>
        /// Two NumberFormat instances from the default locale serve every registered column:
        /// numberFormat for quantities and volumes, and doubleFormat for prices and values, with 2
        /// to 8 fraction digits. Under a US locale, doubleFormat turns 1234.5 into "1,234.50" and
        /// numberFormat turns 1234567 into "1,234,567".
        /// </summary>
        private static void initFormats()
        {
            NumberFormat numberFormat = NumberFormat.getInstance();
            numberFormat.setGroupingUsed(true);

            NumberFormat doubleFormat = NumberFormat.getInstance();
            doubleFormat.setGroupingUsed(true);
            doubleFormat.setMaximumFractionDigits(8);
            doubleFormat.setMinimumFractionDigits(2);

            // Many keys share the same instance, so changing a setting on the format returned for
            // one column changes it for every column mapped to that instance. Unlisted columns,
            // such as SYMBOL, TIME or the id columns, get no entry.
            formatterMap.put(ReportNodeEnum.TRGTQTY, numberFormat);
            formatterMap.put(ReportNodeEnum.VOLUME, numberFormat);
            formatterMap.put(ReportNodeEnum.INITIALVOLUME, numberFormat);
            formatterMap.put(ReportNodeEnum.DELTAVOLUME, numberFormat);
            formatterMap.put(ReportNodeEnum.AVERAGEFILLPRICE, doubleFormat);
            formatterMap.put(ReportNodeEnum.TRGTPRICE, doubleFormat);
            formatterMap.put(ReportNodeEnum.INITIALASK, doubleFormat);
            formatterMap.put(ReportNodeEnum.ASK, doubleFormat);
            formatterMap.put(ReportNodeEnum.DELTAASK, doubleFormat);
            formatterMap.put(ReportNodeEnum.INITIALBID, doubleFormat);
            formatterMap.put(ReportNodeEnum.BID, doubleFormat);
            formatterMap.put(ReportNodeEnum.DELTABID, doubleFormat);
            formatterMap.put(ReportNodeEnum.INITIALLASTPRICE, doubleFormat);
            formatterMap.put(ReportNodeEnum.LASTPRICE, doubleFormat);
            formatterMap.put(ReportNodeEnum.DELTALASTPRICE, doubleFormat);
            formatterMap.put(ReportNodeEnum.LEAVESVALUE, doubleFormat);
            formatterMap.put(ReportNodeEnum.COMPLETEDVALUE, doubleFormat);
            formatterMap.put(ReportNodeEnum.TOTALVALUE, doubleFormat);
            formatterMap.put(ReportNodeEnum.COMPLETEDQTY, numberFormat);
            formatterMap.put(ReportNodeEnum.ORDERLEAVES, numberFormat);
            formatterMap.put(ReportNodeEnum.TRGTLEAVESQTY, numberFormat);
            formatterMap.put(ReportNodeEnum.TRGTASSIGNQTY, numberFormat);
            formatterMap.put(ReportNodeEnum.TRGTUNASSIGNQTY, numberFormat);
            formatterMap.put(ReportNodeEnum.EXPOSEDORDERQTY, numberFormat);
            formatterMap.put(ReportNodeEnum.SHARESWITHOVERFILLQTY, numberFormat);
            formatterMap.put(ReportNodeEnum.ORDEROPENQTY, numberFormat);
        }

        public virtual void sortData()
        {
            if (sortingColumnName == null)
            {
                return;
            }
        }

        /// <summary>
        /// Maps the column-set constant to a shared header array. For any other value, such as 0,
        /// no case matches, so selectedColumnNames keeps the normal set from its initializer while
        /// getColumnSet still reports the value passed in.
        /// </summary>
        public ReportNode(int columnSet)
        {
            this.columnSet = columnSet;
            switch (columnSet)
            {
                case COLUMN_SET_NORMAL:
                    selectedColumnNames = normalColumnNames;
                    break;
                case COLUMN_SET_ACCEPT:
                    selectedColumnNames = acceptColumnNames;
                    break;
                case COLUMN_SET_PLUGIN:
                    selectedColumnNames = tmsPluginColumnNames;
                    break;
            }
        }

        public virtual int getColumnSet()
        {
            return columnSet;
        }

        /// <summary>
        /// Returns the shared format registered by initFormats, or null for an unregistered column
        /// or a null argument. For example, TRGTPRICE gives the 2-to-8-digit format and SYMBOL
        /// gives null, so callers have to handle null.
        /// </summary>
        public static java.text.Format getColumnFormat(ReportNodeEnum reportNodeEnum)
        {
            java.text.Format format = null;
            object obj = formatterMap.get(reportNodeEnum);
            if (obj != null)
            {
                format = (java.text.Format) obj;
            }

            return format;
        }

        /// <summary>
        /// Inserts at index 0, so children end up newest first and every existing child's index
        /// shifts up by one before sortData runs.
        /// </summary>
        public virtual void addChild(ReportNode newChild)
        {
            childs.add(0, newChild);
            sortData();
        }

        /// <summary>
        /// Vector.remove(Object) drops only the first element equal to the argument and returns
        /// false if none matches; sortData runs only when something was removed.
        /// </summary>
        public virtual bool removeChild(ReportNode removeChild)
        {
            var isSuccess = childs.remove(removeChild);
            if (isSuccess)
                sortData();

            return isSuccess;
        }

        /// <summary>
        /// Linear search over a fresh copy of the constants, matching the header text from getName
        /// exactly and case-sensitively, not the Java enum name. The lowest ordinal wins on
        /// duplicate headers, so "" always yields EMPTYCOLUMN, while a null or unmatched name
        /// yields null. Because most headers come from the bundle, a name saved under one set of
        /// bundle strings may not match under another.
        /// </summary>
        public static ReportNodeEnum findReportNodeEnum(String columnName)
        {
            ReportNodeEnum retVal = null;
            ReportNodeEnum[] enums = ReportNodeEnum.values();
            int n = enums.Length;
            for (int i = 0; i < n; i++)
            {
                if (enums[i] != null && enums[i].getName().Equals(columnName))
                {
                    retVal = enums[i];
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Empties the list but leaves each removed child's parent link as it was.
        /// </summary>
        public virtual void removeAllChilds()
        {
            childs.clear();
        }

        /// <summary>
        /// Iterator over the live Vector in newest-first order. Like any Vector iterator it is
        /// fail-fast, so an addChild or removeChild during iteration makes the next step throw
        /// ConcurrentModificationException.
        /// </summary>
        public virtual Iterator /*<ReportNode>*/ getChildrenIterator()
        {
            return childs.iterator();
        }

        /// <summary>
        /// -1 means there is no child list at all and 0 an empty one; getChildCount below returns
        /// the size directly instead.
        /// </summary>
        public virtual int getChildrenCount()
        {
            if (childs != null)
            {
                return childs.size();
            }
            return -1;
        }

        public virtual bool isLeaf()
        {
            return !canHaveChildren;
        }

        public virtual String getInstrument()
        {
            return instrument;
        }

        public virtual void setInstrument(String newValue)
        {
            instrument = newValue;
        }

        public virtual String getNodeId()
        {
            return nodeId;
        }

        public virtual void setNodeId(String id)
        {
            nodeId = id;
        }

        public virtual int getLevelId()
        {
            return levelId;
        }

        /// <summary>
        /// Swing's default tree renderer shows a node's toString text, so the instrument label is
        /// what the tree displays.
        /// </summary>
        public override String toString()
        {
            return instrument;
        }

        /// <summary>
        /// Valid indexes run from 0 to selectedColumnNames.Length - 1; outside that range, or when
        /// the header has no value, the result is "". Otherwise the header text is replaced by its
        /// presentationNamesMap entry if one exists. For example, index 0 on a normal node returns
        /// the TMSRN_Account bundle text unless the map renames it.
        /// </summary>
        public virtual String getPresentationColumnName(int index)
        {
            String columnName = "";
            if (index < selectedColumnNames.Length && index > -1 &&
                selectedColumnNames[index].getValue() != null)
            {
                columnName = selectedColumnNames[index].getValue().getName();
                if (presentationNamesMap != null)
                {
                    String tempString = (String)presentationNamesMap.get(columnName);
                    if (tempString != null)
                        columnName = tempString;
                }
            }
            return columnName;
        }

        /// <summary>
        /// Only stores the name; the order of the children is not changed here.
        /// </summary>
        public virtual void setSortingColumnName(String columnName)
        {
            sortingColumnName = columnName;
        }

        public virtual String getSortingColumnName()
        {
            return sortingColumnName;
        }

        public virtual void setSortingMode(bool ascending)
        {
            this.ascendingOrder = ascending;
        }

        public virtual bool isAscending()
        {
            return ascendingOrder;
        }

        public virtual void createDummy()
        {
        }

        /// <summary>
        /// Returns null for an index at or past the end. A negative index passes the check and
        /// reaches Vector.get, which throws ArrayIndexOutOfBoundsException.
        /// </summary>
        public virtual TreeNode getChildAt(int index)
        {
            if (childs.size() > index)
            {
                return (TreeNode)childs.get(index);
            }
            return null;
        }

        public virtual int getChildCount()
        {
            return childs.size();
        }

        public virtual TreeNode getParent()
        {
            return parent;
        }

        /// <summary>
        /// Only sets this node's link and does not add the node to the parent's children, so wiring
        /// a child in takes both addChild on the parent and setParent on the child.
        /// </summary>
        public virtual void setParent(ReportNode parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Vector.indexOf compares with equals and returns -1 for a node that is not a child.
        /// </summary>
        public virtual int getIndex(TreeNode node)
        {
            return childs.indexOf(node);
        }

        public virtual bool getAllowsChildren()
        {
            return canHaveChildren;
        }

        /// <summary>
        /// Enumeration over the live Vector, in the same newest-first order as getChildAt.
        /// </summary>
        public virtual Enumeration children()
        {
            return childs.elements();
        }

        /// <summary>
        /// Returns the array itself, not a copy; see selectedColumnNames.
        /// </summary>
        public virtual OMSColumnHeader[] getSelectedColumnNames()
        {
            return this.selectedColumnNames;
        }

        /// <summary>
        /// Stores the caller's array as is, so later changes to that array show up in this node. A
        /// null here makes getColumnHeader and getPresentationColumnName throw on their length
        /// check.
        /// </summary>
        public virtual void setSelectedColumnNames(OMSColumnHeader[] newColumnHeaders)
        {
            selectedColumnNames = newColumnHeaders;
        }

        /// <summary>
        /// Never returns null for an out-of-range index; it builds a new EMPTYCOLUMN header, whose
        /// name is "" and id -1. This happens, for example, for index 52 on a normal node or index
        /// -1 on any node.
        /// </summary>
        public virtual OMSColumnHeader getColumnHeader(int index)
        {
            OMSColumnHeader hdr;

            if (index < this.selectedColumnNames.Length && index > -1)
            {
                hdr = selectedColumnNames[index];
            }
            else
            {
                hdr = new OMSColumnHeader(ReportNodeEnum.EMPTYCOLUMN);
            }

            return hdr;
        }

        /// <summary>
        /// Gives subclasses and the rest of the assembly the select-columns menu label read from
        /// the bundle.
        /// </summary>
        protected static internal String SELECT_COLUMNS
        {
            get { return SelectColumnsLabel; }
        }
    }
}
