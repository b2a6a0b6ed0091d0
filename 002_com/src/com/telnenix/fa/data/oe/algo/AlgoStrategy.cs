using System;
using java.util;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.orderlibrary;
namespace com.telnenix.fa.data.oe.algo
{
	/// <summary>
	/// A strategy (algorithm) an order can be sent with, for one destination: its name, its
	/// display name, and its parameters, which the kinds of strategy (extra-info, FIXatdl, none,
	/// instruction) keep in their own way. The parameters move between the ticket, saved
	/// settings, order attributes and the order message through the load/save methods.
	/// Strategies sort by display name.
	/// </summary>
	public abstract class AlgoStrategy : java.lang.Object
	{
		private readonly string name;
		private readonly string displayName;
		private AlgoDestination algoDestination;
		private bool instruction;
		private bool mutableOnChangeOrder = true;

		/// <summary>Runs the class initialiser; nothing else.</summary>
		public static void InitializeStatics()
		{
		}

		/// <summary>A strategy whose display name is its name.</summary>
		protected AlgoStrategy(string nameAndDisplayName) : this(nameAndDisplayName, nameAndDisplayName)
		{
		}

		protected AlgoStrategy(string name, string displayName)
		{
			this.name = name;
			this.displayName = displayName ?? name;
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual string getDisplayName()
		{
			return this.displayName;
		}

		public virtual void setAlgoDestination(AlgoDestination algoDestination)
		{
			this.algoDestination = algoDestination;
		}

		public virtual AlgoDestination getAlgoDestination()
		{
			return this.algoDestination;
		}

		/// <summary>The destination the orders go to (a custom destination's parent), or null.</summary>
		public virtual OEFieldDestination getParentDestination()
		{
			return this.algoDestination != null ? this.algoDestination.getDestinationField() : null;
		}

		/// <summary>Lets go of the destination; subclasses release their parameters too.</summary>
		public virtual void dispose()
		{
			this.algoDestination = null;
		}

		/// <summary>Whether this is the entry meaning "no strategy".</summary>
		public virtual bool isNoneStrategy()
		{
			return false;
		}

		public abstract bool isNoneStrategySupported();

		public virtual bool isDefaultStrategy()
		{
			return false;
		}

		/// <summary>Whether the strategy may be changed when the order is changed (true unless set).</summary>
		public virtual bool isMutableOnChangeOrder()
		{
			return this.mutableOnChangeOrder;
		}

		public virtual void setMutableOnChangeOrder(bool mutableOnChangeOrder)
		{
			this.mutableOnChangeOrder = mutableOnChangeOrder;
		}

		/// <summary>Marks the strategy as a plain instruction to the destination rather than an algorithm.</summary>
		public virtual void setIsInstruction(bool instruction)
		{
			this.instruction = instruction;
		}

		public virtual bool supportsReplace()
		{
			return true;
		}

		/// <summary>Whether a list of strategies led by this one is sorted by display name.</summary>
		public virtual bool shouldSort()
		{
			return true;
		}

		public virtual bool supports(SymbolData symbolData)
		{
			return true;
		}

		public virtual bool supports(AlgoStrategyFilter filter)
		{
			return true;
		}

		public virtual string getTelnenixAlgoVersion()
		{
			return null;
		}

		public virtual javax.swing.ImageIcon getStrategyImage()
		{
			return null;
		}

		/// <summary>The image named for a strategy or parameter; none are shipped, so null.</summary>
		protected internal virtual javax.swing.ImageIcon getStrategyImage(string imageName)
		{
			return null;
		}

		/// <summary>The order types the strategy allows among the destination's; all of them by default.</summary>
		public virtual List getOrderTypes(List destinationOrderTypes)
		{
			return destinationOrderTypes;
		}

		public virtual HashMap getOptionsHedgeSettings()
		{
			return null;
		}

		public virtual void saveToOptionsHedge(OEMessage message)
		{
		}

		public abstract bool hasAlgoParameters();

		public abstract AlgoParameterData getAlgoParameterData();

		public abstract void clearParameterValues();

		public abstract bool setSDKParameterValue(string parmName, object value);

		public abstract bool validate(AlgoLog log, bool isTemplate, com.telnenix.fa.data.oe.algo.fixatdl.rules.TicketBridge ticketBridge);

		public abstract void printParameterValues(AlgoLog log);

		public abstract void prepareValuesForOrder(SymbolData symbolData, bool adjustDatesToNextDayIfAfterMarket);

		/// <summary>Moves date and time parameters that have passed; true when one changed.</summary>
		public virtual bool resetDateTimeValuesIfNeeded(SymbolData symbolData, bool isChangeOrder)
		{
			return false;
		}

		public abstract bool loadFrom(SettingsData settingsData);

		public abstract void saveTo(SettingsData settingsData);

		public abstract void loadFrom(OrderMessage message, bool isChangeOrder);

		public abstract void saveTo(OEMessage message, SymbolData symbolData, bool isChangeTicket, bool adjustDatesToNextDayIfAfterMarket);

		public abstract void loadFrom(AlgoStrategy strategy);

		public virtual void loadFrom(OrderAttributes attributes)
		{
		}

		public virtual void saveTo(OrderAttributes attributes, SymbolData symbolData)
		{
		}

		/// <summary>Writes the strategy's parameters held in the attributes into the order message.</summary>
		public virtual void transfer(OrderAttributes fromAttributes, OEMessage toMessage, SymbolData symbolData, bool adjustDatesToNextDayIfAfterMarket)
		{
		}

		/// <summary>Parameter display names to values; empty for a strategy without parameters.</summary>
		public virtual Map getDisplayNameValueMap(bool adjustForSendIfNeeded, bool includeEmptyAndNull, bool markRequiredNamesWithAsterisk)
		{
			return new LinkedHashMap();
		}

		public virtual List getBatchEditableParameters(bool isChangeTicket, bool markRequiredNamesWithAsterisk)
		{
			return new ArrayList();
		}

		public virtual void applyBatchEditUpdates(List batchEditedParameters)
		{
		}

		public virtual List getAllParameterFieldIDs()
		{
			return new ArrayList();
		}

		public override string toString()
		{
			return this.displayName;
		}
	}
}
