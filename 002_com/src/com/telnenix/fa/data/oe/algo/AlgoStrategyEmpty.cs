/*
 * Provides an algo strategy with no parameters, in which every hook either does nothing or returns
 * a fixed answer. Loading from settings and validation report success, and hasAlgoParameters
 * reports none. The getters for parameter data, field IDs, the display map and batch-editable
 * parameters return null, so callers must check for null rather than expect empty collections.
 * AlgoStrategyInstruction extends it and keeps this behaviour.
 */
using com.telnenix.util;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.oe.algo
{
	public class AlgoStrategyEmpty : AlgoStrategy
	{
		/// <summary>
		/// Called from subclasses' static constructors so this class is initialised first; it has
		/// nothing to do itself.
		/// </summary>
		[HideFromJava]
		public static void StaticPlaceholder()
		{
		}

		/// <summary>
		/// Passes the one string to the base constructor that takes a single argument; the
		/// two-argument form passes the name and the display name separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 159, 105 })]
		public AlgoStrategyEmpty(string strategyNameAndDisplayName) : base(strategyNameAndDisplayName)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 164, 106 })]
		public AlgoStrategyEmpty(string strategyName, string strategyDisplayName) : base(strategyName, strategyDisplayName)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 104 })]
		public override void dispose()
		{
			base.dispose();
		}

		/// <summary>
		/// Always allows the none choice; a subclass can override this, as AlgoStrategyInstruction
		/// does with its own flag.
		/// </summary>
		public override bool isNoneStrategySupported()
		{
			return true;
		}

		public override AlgoParameterData getAlgoParameterData()
		{
			return null;
		}

		public override void clearParameterValues()
		{
		}

		/// <summary>
		/// Reports a successful load without reading settingsData.
		/// </summary>
		public override bool loadFrom(SettingsData settingsData)
		{
			return true;
		}

		public override void loadFrom(com.telnenix.fa.data.oe.orderlibrary.OrderAttributes attributes)
		{
		}

		public override void loadFrom(OrderMessage message, bool isChangeOrder)
		{
		}

		public override void loadFrom(AlgoStrategy strategy)
		{
		}

		/// <summary>
		/// Returns false because there are no date or time values to reset.
		/// </summary>
		public override bool resetDateTimeValuesIfNeeded(SymbolData sd, bool isChangeOrder)
		{
			return false;
		}

		public override void printParameterValues(AlgoLog log)
		{
		}

		public override void saveTo(SettingsData settingsData)
		{
		}

		public override void saveTo(com.telnenix.fa.data.oe.orderlibrary.OrderAttributes attributes, SymbolData symbolData)
		{
		}

		public override void saveTo(OEMessage message, SymbolData symbolData, bool isChangeTicket, bool adjustDatesToNextDayIfAfterMarket)
		{
		}

		public override void transfer(com.telnenix.fa.data.oe.orderlibrary.OrderAttributes fromAttributes, OEMessage toMessage, SymbolData symbolData, bool adjustDatesToNextDayIfAfterMarket)
		{
		}

		public override void prepareValuesForOrder(SymbolData symbolData, bool adjustDatesToNextDayIfAfterMarket)
		{
		}

		/// <summary>
		/// Passes validation without logging anything, whether or not the order is a template.
		/// </summary>
		public override bool validate(AlgoLog log, bool isTemplate, com.telnenix.fa.data.oe.algo.fixatdl.rules.TicketBridge ticketBridge)
		{
			return true;
		}

		[Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
		public override java.util.List getAllParameterFieldIDs()
		{
			return null;
		}

		[Signature("(ZZZ)Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		public override java.util.Map getDisplayNameValueMap(bool adjustForSendIfNeeded, bool includeEmptyAndNull, bool markRequiredNamesWithAsterisk)
		{
			return null;
		}

		public override bool hasAlgoParameters()
		{
			return false;
		}

		[Signature("(ZZ)Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoBatchEditParameter;>;")]
		public override java.util.List getBatchEditableParameters(bool isChangeTicket, bool markRequiredNamesWithAsterisk)
		{
			return null;
		}

		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoBatchEditParameter;>;)V")]
		public override void applyBatchEditUpdates(java.util.List batchEditedParameters)
		{
		}

		/// <summary>
		/// Rejects every parameter name by returning false, without storing the value.
		/// </summary>
		public override bool setSDKParameterValue(string parmName, object value)
		{
			return false;
		}
	}
}
