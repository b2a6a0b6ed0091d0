/*
 * Holds algo parameter values and moves them between OEMessage, OrderAttributes, SettingsData,
 * OrderMessage and AlgoStrategy through the loadFrom and saveTo overloads and transfer. It also
 * validates against an AlgoLog and TicketBridge, prints values, lists parameter field IDs and
 * supports batch editing.
 */
using System;
using System.Collections.Generic;

using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.algo.fixatdl.rules;
using com.telnenix.fa.data.oe.orderlibrary;

using java.util;

namespace com.telnenix.fa.data.oe.algo
{
    public interface AlgoParameterData
    {
        void transfer(OrderAttributes oa, global::com.telnenix.fa.data.oe.OEMessage oem, SymbolData sd, bool b);

        void prepareValuesForOrder(SymbolData sd, bool b);

        bool setSDKParameterValue(string str, object obj);

        void saveTo(OEMessage oem, SymbolData sd, bool b1, bool b2);

        void dispose();

        bool hasAlgoParameters();

        /// <summary>
        /// The Signature attribute shows that the list holds Integer field IDs.
        /// </summary>
        [global::IKVM.Attributes.Signature((@"()Ljava/util/List<Ljava/lang/Integer;>;"))]
        List getAllParameterFieldIDs();

        void clearParameterValues();

        bool loadFrom(SettingsData sd);

        void loadFrom(OrderAttributes oa);

        void loadFrom(OrderMessage om, bool b);

        void loadFrom(AlgoStrategy @as);

        void saveTo(SettingsData sd);

        void saveTo(OrderAttributes oa, SymbolData sd);

        bool resetDateTimeValuesIfNeeded(SymbolData sd, bool b);

        bool validate(AlgoLog al, bool b, TicketBridge tb);

        void printParameterValues(AlgoLog al);

        /// <summary>
        /// The Signature attribute types the result as a Map from String to String.
        /// </summary>
        [global::IKVM.Attributes.Signature((@"(ZZZ)Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;"))]
        Map getDisplayNameValueMap(bool b1, bool b2, bool b3);

        /// <summary>
        /// The Signature attributes type both this returned list and the list passed to
        /// applyBatchEditUpdates as AlgoBatchEditParameter items.
        /// </summary>
        [global::IKVM.Attributes.Signature((@"(ZZ)Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoBatchEditParameter;>;"))]
        List getBatchEditableParameters(bool b1, bool b2);

        [global::IKVM.Attributes.Signature((@"(Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoBatchEditParameter;>;)V"))]
        void applyBatchEditUpdates(List l);
    }
}
