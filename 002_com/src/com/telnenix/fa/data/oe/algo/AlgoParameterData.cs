/*
 * Holds the parameter values of an algo strategy and moves them between forms. It loads from and
 * saves to SettingsData and OrderAttributes, loads from an OrderMessage or an AlgoStrategy, and
 * saves to an OEMessage. Other methods clear the values, validate them with an AlgoLog and a
 * TicketBridge, and print them. It also exposes the values for display or batch editing, with the
 * generic list and map types given by Signature attributes.
 */
using System;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.orderlibrary;
using com.telnenix.fa.data.oe.algo;


namespace com.telnenix.fa.data.oe.algo
{
	public interface AlgoParameterData
	{
		void transfer(com.telnenix.fa.data.oe.orderlibrary.OrderAttributes oa, OEMessage oem, SymbolData sd, bool b);

		void prepareValuesForOrder(SymbolData sd, bool b);

		bool setSDKParameterValue(string str, object obj);

		void saveTo(OEMessage oem, SymbolData sd, bool b1, bool b2);

		void dispose();

		bool hasAlgoParameters();

		[Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
		java.util.List getAllParameterFieldIDs();

		void clearParameterValues();

		bool loadFrom(SettingsData sd);

		void loadFrom(com.telnenix.fa.data.oe.orderlibrary.OrderAttributes oa);

		void loadFrom(OrderMessage om, bool b);

		void loadFrom(AlgoStrategy @as);

		void saveTo(SettingsData sd);

		void saveTo(com.telnenix.fa.data.oe.orderlibrary.OrderAttributes oa, SymbolData sd);

		bool resetDateTimeValuesIfNeeded(SymbolData sd, bool b);

		bool validate(AlgoLog al, bool b, com.telnenix.fa.data.oe.algo.fixatdl.rules.TicketBridge tb);

		void printParameterValues(AlgoLog al);

		[Signature("(ZZZ)Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		java.util.Map getDisplayNameValueMap(bool b1, bool b2, bool b3);

		[Signature("(ZZ)Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoBatchEditParameter;>;")]
		java.util.List getBatchEditableParameters(bool b1, bool b2);

		/// <summary>
		/// Takes the same AlgoBatchEditParameter list type that getBatchEditableParameters returns.
		/// </summary>
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoBatchEditParameter;>;)V")]
		void applyBatchEditUpdates(java.util.List l);

	}

}
