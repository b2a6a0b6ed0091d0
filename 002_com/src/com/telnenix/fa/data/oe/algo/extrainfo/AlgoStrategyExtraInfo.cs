/*
 * Holds an order strategy whose parameter values live in a separate AlgoParameterDataExtraInfo
 * object, which is created only when setAlgoDestination runs. Until then, every load, save,
 * validate and query override is a no-op or returns a fixed default. Mutability on change orders
 * and the strategy image come from the shared destination extra-info mapping on
 * OEServerConnectionImpl, looked up by the parent destination and this strategy's name. dispose
 * releases the parameter data and clears the field, so later forwarding calls do nothing.
 */
using System.Collections.Generic;

using ikvm.lang ;
using java.util ;
using javax.swing ;

using IKVM.Attributes;

using com.telnenix.fa.data.oe.orderlibrary;

namespace com.telnenix.fa.data.oe.algo.extrainfo
{
	/// <summary>
	/// A strategy with no parameters of its own that delegates parameter handling to its extra-info
	/// parameter data.
	/// </summary>
	public class AlgoStrategyExtraInfo : AlgoStrategy
	{
		/**
		 *  The parameter data for the additional order attributes.
		 */
		private AlgoParameterDataExtraInfo parameterData;

		/// <summary>
		/// Starts with no parameter data; the data object is built later by setAlgoDestination.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 176, 233, 60, 231, 69, 105
		})]
		public AlgoStrategyExtraInfo(string strategyName)
			: base(strategyName)
		{
			parameterData = null;
			setIsInstruction(false);
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 134, 136, 107, 135
		})]
		public override void dispose()
		{
			// The base class is disposed first; clearing the field afterwards turns every later
			// forwarding call into the null-data default.
			base.dispose();
			if (parameterData != null)
			{
				parameterData.dispose();
				parameterData = null;
			}
		}

		[LineNumberTable(new byte[]
		{
			3, 108
		})]
		public override object clone()
		{
			// No new parameter data is built here, so the clone keeps whatever parameterData value
			// base.clone leaves in the copy.
			AlgoStrategyExtraInfo algoStrategy = (AlgoStrategyExtraInfo)base.clone();
			return algoStrategy;
		}

		/**
		 * Specifies whether this algo strategy supports a SPTS of "None".
		 * 
		 * @return <code>true</code> if SPTS of "None" is supported, <code>false</code> otherwise.
		 */
		public override bool isNoneStrategySupported()
		{
			return true;
		}

		[LineNumberTable(new byte[]
		{
			16, 103, 108
		})]
		public override void setAlgoDestination(AlgoDestination parentDestination)
		{
			// The base destination is set first, so the new parameter data is built against the
			// updated strategy; each call builds a fresh object.
			base.setAlgoDestination(parentDestination);
			parameterData = new AlgoParameterDataExtraInfo(this);
		}

		public override AlgoParameterData getAlgoParameterData()
		{
			return this.parameterData;
		}

		[LineNumberTable(new byte[]
		{
			29, 130, 103, 131, 102, 115, 131, 199
		})]
		public override bool isMutableOnChangeOrder()
		{
			// Defaults to mutable when there is no parent destination or the mapping has no entry
			// for this destination and strategy name.
			bool flag = true;
			OEFieldDestination parentDestination = getParentDestination();
			if (parentDestination != null)
			{
				OEDestinationExtraInfoMapping oeDestinationExtraInfoMapping = OEServerConnectionImpl.getOEDestinationExtraInfoMapping();
				OEDestinationExtraInfo info = oeDestinationExtraInfoMapping.getInfo(parentDestination.getDestination(), getName());
				if (info != null)
				{
					flag = info.isMutable() ? true : false;
				}
			}
			return flag;
		}


		[LineNumberTable(new byte[]

		{
			48, 130, 103, 134, 102, 115, 131, 138, 110, 138, 
			110, 226, 58, 233, 76
		})]
		public override ImageIcon getStrategyImage()
		{
			// Scans the mapping entry's items in order and stops at the first whose type is 6.
			// That entry's title is passed to the string overload of getStrategyImage. The result
			// is null with no parent destination, no mapping entry or no such item.
			ImageIcon imageIcon = null;
			OEFieldDestination parentDestination = getParentDestination();
			if (parentDestination != null)
			{
				OEDestinationExtraInfoMapping oeDestinationExtraInfoMapping = OEServerConnectionImpl.getOEDestinationExtraInfoMapping();
				OEDestinationExtraInfo info = oeDestinationExtraInfoMapping.getInfo(parentDestination.getDestination(), getName());
				if (info != null)
				{
					Iterator iterator = info.entries();
					while (iterator.hasNext())
					{
						OEDestinationExtraInfoEntry oeDestinationExtraInfoEntry = (OEDestinationExtraInfoEntry)iterator.next();
						if (oeDestinationExtraInfoEntry.getType() == 6)
						{
							imageIcon = getStrategyImage(oeDestinationExtraInfoEntry.getTitle());
							break;
						}
					}
				}
			}
			return imageIcon;
		}
		public override bool supports(SymbolData sd)
		{
			// Accepts every symbol, so this strategy is never filtered out by symbol.
			return true;
		}

		public override bool supports(AlgoStrategyFilter sd)
		{
			return true;
		}

		[LineNumberTable(new byte[]
		{
			92, 136, 141
		})]
		public override void clearParameterValues()
		{
			if (this.parameterData != null)
			{
				this.parameterData.clearParameterValues();
			}
		}

		[LineNumberTable(new byte[]
		{
			101, 136, 143
		})]
		public override bool loadFrom(SettingsData settingsData)
		{
			// Reports failure when parameter data does not yet exist; otherwise the data object's
			// result is returned.
			return this.parameterData != null && this.parameterData.loadFrom(settingsData);
		}

		[LineNumberTable(new byte[]
		{
			111, 136, 142
		})]
		public override void loadFrom(OrderAttributes attributes)
		{
			if (this.parameterData != null)
			{
				this.parameterData.loadFrom(attributes);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 100, 130, 136, 143
		})]
		public override void loadFrom(OrderMessage message, bool isChangeOrder)
		{
			// The bool-to-int-to-bool conversion passes the flag through unchanged; the same
			// pattern recurs in the methods below.
			int isChangeOrder2 = isChangeOrder ? 1 : 0;
			if (this.parameterData != null)
			{
				this.parameterData.loadFrom(message, isChangeOrder2 != 0);
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 65, 136, 142
		})]
		public override void loadFrom(AlgoStrategy strategy)
		{
			if (this.parameterData != null)
			{
				this.parameterData.loadFrom(strategy);
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 74, 136, 142
		})]
		public override void saveTo(SettingsData settingsData)
		{
			if (this.parameterData != null)
			{
				this.parameterData.saveTo(settingsData);
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 83, 136, 143
		})]
		public override void saveTo(OrderAttributes attributes, SymbolData symbolData)
		{
			if (this.parameterData != null)
			{
				this.parameterData.saveTo(attributes, symbolData);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 91, 133, 136, 145
		})]
		public override void saveTo(OEMessage message, SymbolData symbolData, bool isChangeTicket, bool adjustDatesToNextDayIfAfterMarket)
		{
			// Both flags are forwarded unchanged to the parameter data's message save.
			int isChangeTicket2 = isChangeTicket ? 1 : 0;
			int adjustDatesToNextDayIfAfterMarket2 = adjustDatesToNextDayIfAfterMarket ? 1 : 0;
			if (this.parameterData != null)
			{
				this.parameterData.saveTo(message, symbolData, isChangeTicket2 != 0, adjustDatesToNextDayIfAfterMarket2 != 0);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 89, 163, 136, 145
		})]
		public override void transfer(OrderAttributes fromAttributes, OEMessage toMessage, SymbolData symbolData, bool adjustDatesToNextDayIfAfterMarket)
		{
			int adjustDatesToNextDayIfAfterMarket2 = adjustDatesToNextDayIfAfterMarket ? 1 : 0;
			if (this.parameterData != null)
			{
				this.parameterData.transfer(fromAttributes, toMessage, symbolData, adjustDatesToNextDayIfAfterMarket2 != 0);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 86, 66, 130, 136, 174
		})]
		public override bool resetDateTimeValuesIfNeeded(SymbolData symbolData, bool isChangeOrder)
		{
			int isChangeOrder2 = isChangeOrder ? 1 : 0;
			// Reports that nothing was reset when there is no parameter data.
			int result = 0;
			if (this.parameterData != null)
			{
				result = (this.parameterData.resetDateTimeValuesIfNeeded(symbolData, isChangeOrder2 != 0) ? 1 : 0);
			}
			return result != 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 83, 98, 136, 143
		})]
		public override void prepareValuesForOrder(SymbolData symbolData, bool adjustDatesToNextDayIfAfterMarket)
		{
			int adjustDatesToNextDayIfAfterMarket2 = adjustDatesToNextDayIfAfterMarket ? 1 : 0;
			if (this.parameterData != null)
			{
				this.parameterData.prepareValuesForOrder(symbolData, adjustDatesToNextDayIfAfterMarket2 != 0);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 81, 130, 136, 145
		})]
		public override bool validate(AlgoLog log, bool isTemplate, com.telnenix.fa.data.oe.algo.fixatdl.rules.TicketBridge ticketBridge)
		{
			int isTemplate2 = isTemplate ? 1 : 0;
			// Passes validation when there is no parameter data, so a strategy without a
			// destination is never rejected here.
			return this.parameterData == null || this.parameterData.validate(log, isTemplate2 != 0, ticketBridge);
		}

		[LineNumberTable(new byte[]
		{
			160, 142, 136, 142
		})]
		public override void printParameterValues(AlgoLog log)
		{
			if (this.parameterData != null)
			{
				this.parameterData.printParameterValues(log);
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 151, 136, 142
		})]
		public override List getAllParameterFieldIDs()
		{
			if (this.parameterData != null)
			{
				return this.parameterData.getAllParameterFieldIDs();
			}
			// Returns null, not an empty list, when parameter data is missing, so callers must
			// check for null.
			return null;
		}

		[LineNumberTable(new byte[]
		{
			159, 74, 166, 136, 145
		})]
		public override Map getDisplayNameValueMap(bool adjustForSendIfNeeded, bool includeEmptyAndNull, bool markRequiredNamesWithAsterisk)
		{
			int adjustForSendIfNeeded2 = adjustForSendIfNeeded ? 1 : 0;
			int includeEmptyAndNull2 = includeEmptyAndNull ? 1 : 0;
			int markRequiredNamesWithAsterisk2 = markRequiredNamesWithAsterisk ? 1 : 0;
			if (this.parameterData != null)
			{
				return this.parameterData.getDisplayNameValueMap(adjustForSendIfNeeded2 != 0, includeEmptyAndNull2 != 0, markRequiredNamesWithAsterisk2 != 0);
			}
			// Returns null rather than an empty map when parameter data is missing.
			return null;
		}

		[LineNumberTable(new byte[]
		{
			160, 171, 136, 142
		})]
		public override bool hasAlgoParameters()
		{
			// False until a destination has created the parameter data.
			return this.parameterData != null && this.parameterData.hasAlgoParameters();
		}

		[LineNumberTable(new byte[]
		{
			160, 181, 136, 142
		})]
		public override void applyBatchEditUpdates(List batchEditedParameters)
		{
			if (this.parameterData != null)
			{
				this.parameterData.applyBatchEditUpdates(batchEditedParameters);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 66, 68, 136, 144
		})]
		public override List getBatchEditableParameters(bool isChangeTicket, bool markRequiredNamesWithAsterisk)
		{
			int isChangeTicket2 = isChangeTicket ? 1 : 0;
			int markRequiredNamesWithAsterisk2 = markRequiredNamesWithAsterisk ? 1 : 0;
			if (this.parameterData != null)
			{
				return this.parameterData.getBatchEditableParameters(isChangeTicket2 != 0, markRequiredNamesWithAsterisk2 != 0);
			}
			// Returns null when parameter data is missing, as getAllParameterFieldIDs does.
			return null;
		}

		[LineNumberTable(new byte[]
		{
			160, 200, 136, 144
		})]
		public override bool setSDKParameterValue(string parmName, object value)
		{
			// Returns false, with nothing stored, when no parameter data exists to take the value.
			return this.parameterData != null && this.parameterData.setSDKParameterValue(parmName, value);
		}
	}
}
