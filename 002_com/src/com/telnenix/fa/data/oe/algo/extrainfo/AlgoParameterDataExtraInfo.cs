/*
 * Holds the editable parameter values of one algorithmic strategy whose parameter definitions come
 * from a destination's extra-info mapping, and moves those values between saved settings, order
 * attributes, order messages and other strategies. The constructor resolves an
 * OEDestinationExtraInfo by one of three lookups, wraps each of its entries in a
 * ParameterValueExtraInfo kept in parameterList (entry order) and parameterMap (keyed by custom
 * FIX message ID), then fills starting values. The loadFrom overloads write values into those
 * wrappers, while saveTo and transfer read them back out keyed by each entry's order attribute ID.
 * Date/time and price values pass through prepareValueForOrder before reaching a message, and
 * start and end time parameters are located by title, entry type and ID. After dispose the object
 * holds no parameters, so later loads and saves do nothing.
 */
using com.telnenix.fa.data.algoGenetics;
using com.telnenix.fa.data.attribute;
using com.telnenix.fa.data.oe.algo.fixatdl;
using com.telnenix.fa.data.oe.algo.fixatdl.rules;
using com.telnenix.fa.data.oe.orderlibrary;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.plugin.action;
using com.telnenix.util;
using java.lang;
using java.text;
using java.util;

namespace com.telnenix.fa.data.oe.algo.extrainfo
{
	/// <summary>
	/// AlgoParameterData implementation for one AlgoStrategyExtraInfo, given to the constructor;
	/// every value it holds lives in a ParameterValueExtraInfo wrapper around an
	/// OEDestinationExtraInfoEntry definition.
	/// </summary>
	public class AlgoParameterDataExtraInfo : Object, AlgoParameterData
	{
		/// <summary>
		/// Taken from the strategy in the constructor; when it is null no definitions are looked up
		/// and the parameter list stays empty.
		/// </summary>
		private AlgoDestination algoDestination;

		private AlgoStrategyExtraInfo algoStrategy;

		/// <summary>
		/// Resolved definition set for this destination and strategy; stays null when the lookup
		/// finds nothing, which leaves the parameter list empty and makes hasAlgoParameters return
		/// false.
		/// </summary>
		private OEDestinationExtraInfo extraInfo;

		/// <summary>
		/// Wrappers in the order of the extra-info entries; this order sets the p0, p1, ... indexes
		/// that saveTo(SettingsData) writes and that the title-matching branch of
		/// loadFrom(SettingsData) reads back.
		/// </summary>
		private readonly List parameterList;

		/// <summary>
		/// Same wrappers keyed by custom FIX message ID; if two entries share an ID the later one
		/// replaces the earlier in the map while both stay in the list.
		/// </summary>
		private readonly Map parameterMap;

		private const string REQUIRED_FIELD_FORMAT = "{0} is required.";

		/// <summary>
		/// Disposes every wrapper before clearing so each can release its own state, then empties
		/// both collections; the final fields are never reassigned, so the object stays usable but
		/// empty.
		/// </summary>
		public virtual void dispose()
		{
			this.algoDestination = null;
			this.algoStrategy = null;
			this.extraInfo = null;
			if (this.parameterList != null)
			{
				Iterator enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
					parameterValueExtraInfo.dispose();
				}
				this.parameterList.clear();
			}
			if (this.parameterMap != null)
			{
				this.parameterMap.clear();
			}
		}

		/// <summary>
		/// Builds the wrappers from the destination's definitions and then runs initDefaultValues,
		/// so a new instance already carries default or custom-destination values.
		/// </summary>
		public AlgoParameterDataExtraInfo(AlgoStrategyExtraInfo algoStrategy)
		{
			this.algoDestination = null;
			this.algoStrategy = null;
			this.extraInfo = null;
			this.parameterList = new ArrayList();
			this.parameterMap = new HashMap();
			this.algoDestination = algoStrategy.getAlgoDestination();
			this.algoStrategy = algoStrategy;
			// With no destination the constructor stops here, leaving both collections empty and
			// initDefaultValues uncalled.
			if (this.algoDestination != null)
			{
				string name = this.algoDestination.getName();
				string name2 = algoStrategy.getName();
				// The destination name selects the lookup: the genetics label asks AGModel by
				// strategy name, the flex label turns the strategy name into a mapping key through
				// FlexData, and any other name asks the server mapping by destination and strategy
				// name.
				if (java.lang.String.instancehelper_equals(AGModel.AlgoGeneticsDestLabel, name))
				{
					this.extraInfo = AGModel.getExtraInfo(name2);
				}
				else if (java.lang.String.instancehelper_equals(AGModel.FlexDestLabel, name))
				{
					OEDestinationExtraInfoMapping oEDestinationExtraInfoMapping = OEServerConnectionImpl.getOEDestinationExtraInfoMapping();
					HashMap hashMap = new HashMap();
					// The string returned here, not the strategy name, is the key used for the
					// mapping lookup below.
					string text = FlexData.setFlexData(name2, hashMap);
					if (hashMap != null)
					{
						this.extraInfo = oEDestinationExtraInfoMapping.getInfo("JPMS-FLEX", text);
					}
				}
				else
				{
					OEDestinationExtraInfoMapping oEDestinationExtraInfoMapping2 = OEServerConnectionImpl.getOEDestinationExtraInfoMapping();
					this.extraInfo = oEDestinationExtraInfoMapping2.getInfo(name, name2);
				}
				if (this.extraInfo != null)
				{
					List entryList = this.extraInfo.getEntryList();
					if (entryList != null)
					{
						Iterator enumerator = entryList.iterator();
						while (enumerator.hasNext())
						{
							OEDestinationExtraInfoEntry oEDestinationExtraInfoEntry = (OEDestinationExtraInfoEntry)enumerator.next();
							// The key is the entry's boxed custom FIX message ID, matching the key
							// CustomDestinationParameter rows get in loadFrom(SettingsData).
							object uniqueKey = AlgoParameterDataExtraInfo.getUniqueKey(oEDestinationExtraInfoEntry);
							ParameterValueExtraInfo parameterValueExtraInfo = new ParameterValueExtraInfo(oEDestinationExtraInfoEntry);
							// This default is short-lived: initDefaultValues clears every value
							// and sets it again once the loop ends.
							parameterValueExtraInfo.setEntryValue(oEDestinationExtraInfoEntry.getDefaultValue());
							this.parameterList.add(parameterValueExtraInfo);
							this.parameterMap.put(uniqueKey, parameterValueExtraInfo);
						}
					}
				}
				// Must run after the list is filled, because it clears all values and then fills
				// them from defaults or from custom-destination settings.
				this.initDefaultValues();
			}
		}

		/// <summary>
		/// Clears both the entry value and the display value of every wrapper; the definitions and
		/// the list size stay as they are.
		/// </summary>
		public virtual void clearParameterValues()
		{
			if (this.parameterList != null && this.parameterList.size() > 0)
			{
				Iterator enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
					parameterValueExtraInfo.setEntryValue(null);
					parameterValueExtraInfo.setDisplayValue(null);
				}
			}
		}

		/// <summary>
		/// Returns true only when the saved set matches the current definitions exactly: same
		/// count, every parameter found, no ID or type mismatch. Matched values are applied even
		/// when it returns false. If any saved row has a non-empty exDestTagID, rows are matched by
		/// custom FIX message ID; otherwise they are matched by title.
		/// </summary>
		public virtual bool loadFrom(SettingsData settings)
		{
			int num = 0;
			bool hasCustomParameters = false;
			// num.params is written last by saveTo(SettingsData); a count different from the
			// current list only marks the result false, and loading goes on.
			int @int = settings.getInt("num.params", 0);
			if (this.parameterList.size() != @int)
			{
				num = 1;
			}
			HashMap hashMap = new HashMap();
			int num2 = 0;
			while (num2 < @int)
			{
				// Keys are built as "p" + index + "." + field, so the first row is read from
				// p0.name, p0.value, p0.exDestTagID and so on.
				string text = settings.get(new StringBuilder().append("p").append(num2).append(".").append("name").toString(), "");
				string text2 = settings.get(new StringBuilder().append("p").append(num2).append(".").append("value").toString(), "");
				string text3 = settings.get(new StringBuilder().append("p").append(num2).append(".").append("exDestTagID").toString(), "");
				string text4 = settings.get(new StringBuilder().append("p").append(num2).append(".").append("fixTagID").toString(), "");
				string text5 = settings.get(new StringBuilder().append("p").append(num2).append(".").append("customFixMessageID").toString(), "");
				string text6 = settings.get(new StringBuilder().append("p").append(num2).append(".").append("type").toString(), "");
				// Only rows with a non-empty exDestTagID are collected; rows keyed by the same
				// custom FIX message ID replace earlier ones, so the last saved row wins.
				if (text3 != null && java.lang.String.instancehelper_length(text3) > 0)
				{
					hasCustomParameters = true;
					CustomDestinationParameter parameter = new CustomDestinationParameter(text, text2, text3, text4, text5, text6);
					object key = AlgoParameterDataExtraInfo.getUniqueKey(parameter);
					hashMap.put(key, parameter);
				}
				num2++;
			}
			if (hasCustomParameters)
			{
				Iterator enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
					OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
					object uniqueKey = AlgoParameterDataExtraInfo.getUniqueKey(entry);
					string value = parameterValueExtraInfo.getEntryValue();
					// A parameter with no saved row keeps its current value and marks the result
					// false.
					if (hashMap.containsKey(uniqueKey))
					{
						CustomDestinationParameter customDestinationParameter = (CustomDestinationParameter)hashMap.get(uniqueKey);
						int num3 = 0;
						java.lang.Integer exDestID = customDestinationParameter.getExDestID();
						// Each saved ID or type is compared only when it is non-null; any
						// difference keeps the current value and marks the result false instead of
						// applying the saved value.
						if (exDestID != null && exDestID.intValue() != entry.getExDestTagID())
						{
							num3 = 1;
						}
						java.lang.Integer customFixMessageID = customDestinationParameter.getCustomFixMessageID();
						if (customFixMessageID != null && customFixMessageID.intValue() != entry.getCustomFixMessageID())
						{
							num3 = 1;
						}
						java.lang.Integer type = customDestinationParameter.getType();
						if (type != null && type.intValue() != entry.getType())
						{
							num3 = 1;
						}
						if (num3 == 0)
						{
							value = customDestinationParameter.getValue();
						}
						else
						{
							num = 1;
						}
					}
					else
					{
						num = 1;
					}
					// A saved "NOW" in any letter case becomes the relative form "Now;+;0", the
					// same form initDefaultValues gives a start time, so "now" is stored as
					// "Now;+;0".
					if (java.lang.String.instancehelper_equalsIgnoreCase("NOW", value))
					{
						value = "Now;+;0";
					}
					// A null saved value leaves the wrapper's existing value in place.
					if (value != null)
					{
						parameterValueExtraInfo.setEntryValue(value);
					}
				}
			}
			else
			{
				// Title branch: reads one row per current parameter, defaulting a missing name to
				// that parameter's title and a missing value to its current value, and keys the
				// map by the lowercased name.
				HashMap hashMap2 = new HashMap();
				for (int i = 0; i < this.parameterList.size(); i++)
				{
					ParameterValueExtraInfo parameterValueExtraInfo2 = (ParameterValueExtraInfo)this.parameterList.get(i);
					OEDestinationExtraInfoEntry entry2 = parameterValueExtraInfo2.getEntry();
					string text = settings.get(new StringBuilder().append("p").append(i).append(".").append("name").toString(), entry2.getTitle());
					string text2 = settings.get(new StringBuilder().append("p").append(i).append(".").append("value").toString(), parameterValueExtraInfo2.getEntryValue());
					hashMap2.put(java.lang.String.instancehelper_toLowerCase(text), text2);
				}
				Iterator enumerator2 = this.parameterList.iterator();
				while (enumerator2.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo3 = (ParameterValueExtraInfo)enumerator2.next();
					OEDestinationExtraInfoEntry entry3 = parameterValueExtraInfo3.getEntry();
					// Lookup is by lowercased title, not position, so a saved row named "End Time"
					// at p0 still reaches the parameter titled "end time" wherever it sits in the
					// list.
					string text = java.lang.String.instancehelper_toLowerCase(entry3.getTitle());
					string text2;
					if (hashMap2.containsKey(text))
					{
						text2 = (string)hashMap2.get(text);
					}
					else
					{
						text2 = parameterValueExtraInfo3.getEntryValue();
						// A title absent from the saved names keeps its current value and marks
						// the whole load as not matching.
						num = 1;
					}
					if (java.lang.String.instancehelper_equalsIgnoreCase("NOW", text2))
					{
						text2 = "Now;+;0";
					}
					if (text2 != null)
					{
						parameterValueExtraInfo3.setEntryValue(text2);
					}
				}
			}
			return num == 0;
		}

		/// <summary>
		/// Copies values from order attributes matched by each entry's order attribute ID; only an
		/// AbstractAttribute with a non-null value is applied, through its toString, and every
		/// other parameter keeps its value.
		/// </summary>
		public virtual void loadFrom(OrderAttributes attributes)
		{
			Iterator enumerator = this.parameterList.iterator();
			while (enumerator.hasNext())
			{
				ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
				string text = null;
				OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
				java.lang.Integer integer = java.lang.Integer.valueOf(entry.getOrderAttributeID());
				if (integer != null)
				{
					object obj = attributes.get(integer);
					if (obj is AbstractAttribute)
					{
						AbstractAttribute abstractAttribute = (AbstractAttribute)obj;
						object value = abstractAttribute.getValue();
						if (value != null)
						{
							text = Object.instancehelper_toString(value);
						}
					}
				}
				if (text != null)
				{
					parameterValueExtraInfo.setEntryValue(text);
				}
			}
		}

		/// <summary>
		/// Unlike the attributes overload, a field missing from the message sets the parameter to
		/// null, so a load from a message can clear values; a null message changes nothing.
		/// </summary>
		public virtual void loadFrom(OrderMessage message, bool isChangeOrder)
		{
			if (message == null)
			{
				return;
			}
			Iterator enumerator = this.parameterList.iterator();
			while (enumerator.hasNext())
			{
				ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
				OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
				java.lang.Integer integer = java.lang.Integer.valueOf(entry.getOrderAttributeID());
				if (integer != null)
				{
					string text = null;
					OEField oEField = message.findField(integer.intValue());
					if (oEField != null)
					{
						text = oEField.getDataAsString();
					}
					parameterValueExtraInfo.setEntryValue(text);
				}
			}
		}

		/// <summary>
		/// Copies values from another extra-info strategy's parameter data, matched by order
		/// attribute ID; the same strategy or one of another kind changes nothing, and parameters
		/// with no counterpart keep their values.
		/// </summary>
		public virtual void loadFrom(AlgoStrategy otherStrategy)
		{
			if (otherStrategy == this.algoStrategy)
			{
				return;
			}
			if (otherStrategy is AlgoStrategyExtraInfo)
			{
				AlgoStrategyExtraInfo algoStrategyExtraInfo = (AlgoStrategyExtraInfo)otherStrategy;
				// The other strategy's parameter data is cast straight to this class, so an
				// AlgoStrategyExtraInfo is expected to hold this kind of data.
				AlgoParameterDataExtraInfo algoParameterDataExtraInfo = (AlgoParameterDataExtraInfo)algoStrategyExtraInfo.getAlgoParameterData();
				Iterator enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
					OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
					java.lang.Integer integer = java.lang.Integer.valueOf(entry.getOrderAttributeID());
					if (integer != null)
					{
						ParameterValueExtraInfo parameterValueExtraInfo2 = algoParameterDataExtraInfo.findParameterValue(integer);
						if (parameterValueExtraInfo2 != null)
						{
							parameterValueExtraInfo.setEntryValue(parameterValueExtraInfo2.getEntryValue());
						}
					}
				}
			}
		}

		/// <summary>
		/// Writes one p{n} group per parameter in list order, then num.params, the layout
		/// loadFrom(SettingsData) reads; with two parameters it writes p0.*, p1.* and num.params =
		/// 2. An empty list writes nothing, not even num.params.
		/// </summary>
		public virtual void saveTo(SettingsData settings)
		{
			if (this.parameterList != null && this.parameterList.size() > 0)
			{
				int num = 0;
				Iterator enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
					int num2 = num;
					num++;
					OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
					settings.put(new StringBuilder().append("p").append(num2).append(".").append("name").toString(), entry.getTitle());
					// The stored value is the parameter's entry value, and null is written as an
					// empty string.
					settings.put(new StringBuilder().append("p").append(num2).append(".").append("value").toString(), (parameterValueExtraInfo.getEntryValue() != null) ? parameterValueExtraInfo.getEntryValue() : "");
					// Writing exDestTagID is what loadFrom(SettingsData) tests to choose its
					// ID-matching branch.
					settings.putInt(new StringBuilder().append("p").append(num2).append(".").append("exDestTagID").toString(), entry.getExDestTagID());
					settings.putInt(new StringBuilder().append("p").append(num2).append(".").append("fixTagID").toString(), entry.getFixTagID());
					settings.putInt(new StringBuilder().append("p").append(num2).append(".").append("customFixMessageID").toString(), entry.getCustomFixMessageID());
					settings.putInt(new StringBuilder().append("p").append(num2).append(".").append("type").toString(), entry.getType());
				}
				settings.putInt("num.params", num);
			}
		}

		/// <summary>
		/// Removes every parameter's attribute ID and attribute 437 before writing, so values from
		/// an earlier save never linger; a parameter whose value is null ends up with no attribute
		/// at all.
		/// </summary>
		public virtual void saveTo(OrderAttributes attributes, SymbolData symbolData)
		{
			List allParameterFieldIDs = this.getAllParameterFieldIDs();
			Iterator enumerator = allParameterFieldIDs.iterator();
			while (enumerator.hasNext())
			{
				java.lang.Integer obj = (java.lang.Integer)enumerator.next();
				attributes.remove(obj);
			}
			attributes.remove(437);
			if (this.parameterList != null && this.parameterList.size() > 0)
			{
				enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
					OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
					int orderAttributeID = entry.getOrderAttributeID();
					string entryValue = parameterValueExtraInfo.getEntryValue();
					if (entryValue != null)
					{
						attributes.put(new StringAttribute(orderAttributeID, entryValue));
					}
				}
			}
			// Attribute 437 is put back as true only when the extra info carries an
			// ex-destination; otherwise it stays removed.
			if (this.extraInfo != null && this.extraInfo.getExDestination() != null)
			{
				attributes.put(new BooleanAttribute(437, true));
			}
		}

		/// <summary>
		/// Goes through a fresh OrderAttributes so the message receives the same set
		/// saveTo(OrderAttributes) would produce; with no parameters the message is left as it is.
		/// </summary>
		public virtual void saveTo(OEMessage message, SymbolData symbolData, bool isChangeTicket, bool adjustDatesToNextDayIfAfterMarket)
		{
			int num = adjustDatesToNextDayIfAfterMarket ? 1 : 0;
			if (this.parameterList != null && this.parameterList.size() > 0)
			{
				OrderAttributes attributes = new OrderAttributes();
				this.saveTo(attributes, symbolData);
				this.transfer(attributes, message, symbolData, num != 0);
			}
		}

		/// <summary>
		/// Deletes every parameter field from the message first, then writes a prepared string
		/// field for each attribute present; an attribute whose value prepares to null leaves its
		/// field deleted.
		/// </summary>
		public virtual void transfer(OrderAttributes fromAttributes, OEMessage toMessage, SymbolData symbolData, bool adjustDatesToNextDayIfAfterMarket)
		{
			int num = adjustDatesToNextDayIfAfterMarket ? 1 : 0;
			List allParameterFieldIDs = this.getAllParameterFieldIDs();
			Iterator enumerator = allParameterFieldIDs.iterator();
			while (enumerator.hasNext())
			{
				java.lang.Integer integer = (java.lang.Integer)enumerator.next();
				toMessage.deleteAllField(integer.intValue());
			}
			if (this.parameterList != null && this.parameterList.size() > 0)
			{
				enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
					OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
					int orderAttributeID = entry.getOrderAttributeID();
					AbstractAttribute abstractAttribute = (AbstractAttribute)fromAttributes.getAttribute(orderAttributeID);
					if (abstractAttribute != null)
					{
						string text = abstractAttribute.toString();
						if (text != null)
						{
							// Passes true as the change-order flag, so prepareDateTimeForOrder
							// adds no end-time offset to values sent through this path.
							text = this.prepareValueForOrder(text, entry, symbolData, num != 0, true);
							if (text != null)
							{
								toMessage.replaceField(new OEFieldString(orderAttributeID, text));
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Looks only at date/time entries (types 2, 5 and 11) whose value isFixedTime reports as
		/// fixed, and resets stale ones to "Now" or "Close". Returns true only on a change order
		/// when at least one mutable entry was reset; a new order can reset past times but always
		/// returns false.
		/// </summary>
		public virtual bool resetDateTimeValuesIfNeeded(SymbolData sd, bool isChangeOrder)
		{
			int num = isChangeOrder ? 1 : 0;
			int num2 = 0;
			ParameterValueExtraInfo startTimeParameter = this.getStartTimeParameter();
			ParameterValueExtraInfo endTimeParameter = this.getEndTimeParameter();
			Iterator enumerator = this.parameterList.iterator();
			while (enumerator.hasNext())
			{
				ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
				OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
				int type = entry.getType();
				bool flag2 = type == 2 || type == 5 || type == 11;
				string text = parameterValueExtraInfo.getEntryValue();
				if (flag2)
				{
					if (text != null)
					{
						string[] array = java.lang.String.instancehelper_split(text, ";");
						// The value is split on ';' the same way relative values such as "Now;+;0"
						// are built, and only fixed times go on to the time checks.
						bool flag3 = AlgoDateTimeHelper.isFixedTime(array);
						if (flag3)
						{
							long num3 = 0L;
							if (java.lang.String.instancehelper_length(text) > 0)
							{
								num3 = AlgoDateTimeHelper.getDateGMTMilliseconds(text, true);
							}
							bool flag4 = false;
							// On a change order, immutable entries are never reset; a mutable
							// entry is reset when its time parses to zero or less, when the start
							// time is before market open, or when any other time is already past.
							if (num != 0)
							{
								if (entry.isMutable())
								{
									if (num3 > 0L)
									{
										if (parameterValueExtraInfo == startTimeParameter)
										{
											if (AlgoDateTimeHelper.isTimeBeforeMarketOpen(sd, num3))
											{
												flag4 = true;
											}
										}
										else if (parameterValueExtraInfo == endTimeParameter)
										{
											if (AlgoDateTimeHelper.isTimeInPast(num3))
											{
												flag4 = true;
											}
										}
										else if (AlgoDateTimeHelper.isTimeInPast(num3))
										{
											flag4 = true;
										}
									}
									else
									{
										flag4 = true;
									}
								}
								if (flag4)
								{
									num2 = 1;
								}
							}
							else if (AlgoDateTimeHelper.isTimeInPast(num3))
							{
								flag4 = true;
							}
							if (flag4)
							{
								// Reset values are the bare words "Now" and "Close", not the
								// "Now;+;0" and "Close;+;0" forms initDefaultValues uses.
								if (parameterValueExtraInfo == startTimeParameter)
								{
									text = "Now";
								}
								else if (parameterValueExtraInfo == endTimeParameter)
								{
									text = "Close";
								}
								else
								{
									text = "Now";
								}
								parameterValueExtraInfo.setEntryValue(text);
							}
						}
					}
				}
			}
			return num2 != 0;
		}

		/// <summary>
		/// Rewrites each non-empty value in place with its prepared form, using false as the
		/// change-order flag; a value that prepares to null keeps its old text.
		/// </summary>
		public virtual void prepareValuesForOrder(SymbolData symbolData, bool adjustDatesToNextDayIfAfterMarket)
		{
			int num = adjustDatesToNextDayIfAfterMarket ? 1 : 0;
			if (this.parameterList != null && this.parameterList.size() > 0)
			{
				Iterator enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
					string text = parameterValueExtraInfo.getEntryValue();
					if (text != null && java.lang.String.instancehelper_length(text) > 0)
					{
						text = this.prepareValueForOrder(text, parameterValueExtraInfo.getEntry(), symbolData, num != 0, false);
						if (text != null)
						{
							parameterValueExtraInfo.setEntryValue(text);
						}
					}
				}
			}
		}

		/// <summary>
		/// Checks every parameter without stopping at the first failure, logging one "is required"
		/// message per required parameter that is null or only whitespace; for a template no check
		/// is made and the result is always true.
		/// </summary>
		public virtual bool validate(AlgoLog log, bool isTemplate, TicketBridge ticketBridge)
		{
			int num = isTemplate ? 1 : 0;
			int num2 = 1;
			if (this.parameterList != null && this.parameterList.size() > 0)
			{
				Iterator enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
					string text = parameterValueExtraInfo.getEntryValue();
					if (text != null)
					{
						text = java.lang.String.instancehelper_trim(text);
					}
					if (parameterValueExtraInfo.isRequired() && (text == null || java.lang.String.instancehelper_length(text) == 0) && num == 0)
					{
						num2 = 0;
						string text2 = MessageFormat.format("{0} is required.", new object[]
						{
							parameterValueExtraInfo.getDisplayName()
						});
						log.error(text2);
					}
				}
			}
			return num2 != 0;
		}

		public virtual void printParameterValues(AlgoLog log)
		{
		}

		/// <summary>
		/// Returns the order attribute ID of every parameter in list order, duplicates included;
		/// saveTo and transfer use it to clear old values first.
		/// </summary>
		public virtual List getAllParameterFieldIDs()
		{
			ArrayList arrayList = new ArrayList();
			if (this.parameterList != null && this.parameterList.size() > 0)
			{
				Iterator enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
					arrayList.add(java.lang.Integer.valueOf(parameterValueExtraInfo.getEntry().getOrderAttributeID()));
				}
			}
			return arrayList;
		}

		/// <summary>
		/// Builds an ordered name-to-value map for display, skipping type 6 entries and parameters
		/// with no display name; when two cleaned names are equal, the later value replaces the
		/// earlier one at its first position.
		/// </summary>
		public virtual Map getDisplayNameValueMap(bool adjustForSendIfNeeded, bool includeEmptyAndNull, bool markRequiredNamesWithAsterisk)
		{
			int adjust = adjustForSendIfNeeded ? 1 : 0;
			int includeEmpty = includeEmptyAndNull ? 1 : 0;
			int markRequired = markRequiredNamesWithAsterisk ? 1 : 0;
			LinkedHashMap linkedHashMap = new LinkedHashMap();
			if (this.parameterList != null && this.parameterList.size() > 0)
			{
				Iterator enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
					OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
					if (entry.getType() != 6)
					{
						string text = parameterValueExtraInfo.getDisplayName();
						if (text != null)
						{
							// The name is cut at the first character 40, an opening parenthesis,
							// then trimmed and stripped of one trailing colon, so "Start Time
							// (local):" becomes "Start Time".
							int num = java.lang.String.instancehelper_indexOf(text, 40);
							if (num != -1)
							{
								text = java.lang.String.instancehelper_substring(text, 0, num);
							}
							text = java.lang.String.instancehelper_trim(text);
							if (java.lang.String.instancehelper_endsWith(text, ":"))
							{
								num = java.lang.String.instancehelper_length(text) - 1;
								text = java.lang.String.instancehelper_substring(text, 0, num);
							}
							string text2 = parameterValueExtraInfo.getEntryValue();
							if (text2 != null && adjust != 0)
							{
								// For display the value is prepared without symbol data, next-day
								// adjustment or change-order handling, and then converted to local
								// time below.
								text2 = this.prepareValueForOrder(text2, parameterValueExtraInfo.getEntry(), null, false, false);
							}
							// Null or empty values are left out unless includeEmptyAndNull is set,
							// in which case they appear as "".
							if ((text2 != null && java.lang.String.instancehelper_length(text2) > 0) || includeEmpty != 0)
							{
								if (text2 == null)
								{
									text2 = "";
								}
								text2 = AlgoDateTimeHelper.convertToLocalTime(text2);
								if (markRequired != 0 && parameterValueExtraInfo.isRequired())
								{
									text = new StringBuilder().append("*").append(text).toString();
								}
								linkedHashMap.put(text, text2);
							}
						}
					}
				}
			}
			return linkedHashMap;
		}

		/// <summary>
		/// Reads the extra-info entries rather than parameterList, so it returns false once dispose
		/// has cleared extraInfo or when no definitions were found.
		/// </summary>
		public virtual bool hasAlgoParameters()
		{
			int num = 0;
			if (this.extraInfo != null && !this.extraInfo.isEmpty())
			{
				List entryList = this.extraInfo.getEntryList();
				if (entryList != null && entryList.size() > 0)
				{
					num = 1;
				}
			}
			return num != 0;
		}

		/// <summary>
		/// For each edited ParameterValueExtraInfo, copies its value to every live parameter with
		/// the same custom FIX message ID, not just the first; items of other kinds and null or
		/// empty lists change nothing.
		/// </summary>
		public virtual void applyBatchEditUpdates(List batchEditedParameters)
		{
			if (batchEditedParameters == null || batchEditedParameters.size() < 1)
			{
				return;
			}
			Iterator enumerator = batchEditedParameters.iterator();
			while (enumerator.hasNext())
			{
				AlgoBatchEditParameter algoBatchEditParameter = (AlgoBatchEditParameter)enumerator.next();
				object parameter = algoBatchEditParameter.getParameter();
				if (parameter is ParameterValueExtraInfo)
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)parameter;
					OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
					Iterator enumerator2 = this.parameterList.iterator();
					while (enumerator2.hasNext())
					{
						ParameterValueExtraInfo parameterValueExtraInfo2 = (ParameterValueExtraInfo)enumerator2.next();
						OEDestinationExtraInfoEntry entry2 = parameterValueExtraInfo2.getEntry();
						if (entry2 != null && entry != null && entry2.getCustomFixMessageID() == entry.getCustomFixMessageID())
						{
							parameterValueExtraInfo2.setEntryValue(parameterValueExtraInfo.getEntryValue());
						}
					}
				}
			}
		}

		/// <summary>
		/// Lists parameters for batch editing, leaving out immutable entries on a change ticket;
		/// names are cleaned as in getDisplayNameValueMap and may get a leading "*" when required.
		/// </summary>
		public virtual List getBatchEditableParameters(bool isChangeTicket, bool markRequiredNamesWithAsterisk)
		{
			int num = isChangeTicket ? 1 : 0;
			int num2 = markRequiredNamesWithAsterisk ? 1 : 0;
			ArrayList arrayList = new ArrayList();
			if (this.parameterList != null && this.parameterList.size() > 0)
			{
				Iterator enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
					int num3 = 1;
					if (num != 0)
					{
						OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
						if (!entry.isMutable())
						{
							num3 = 0;
						}
					}
					if (num3 != 0)
					{
						string text = parameterValueExtraInfo.getDisplayName();
						if (text != null)
						{
							int num4 = java.lang.String.instancehelper_indexOf(text, 40);
							if (num4 != -1)
							{
								text = java.lang.String.instancehelper_substring(text, 0, num4);
							}
							text = java.lang.String.instancehelper_trim(text);
							if (java.lang.String.instancehelper_endsWith(text, ":"))
							{
								num4 = java.lang.String.instancehelper_length(text) - 1;
								text = java.lang.String.instancehelper_substring(text, 0, num4);
							}
							if (num2 != 0 && parameterValueExtraInfo.isRequired())
							{
								text = new StringBuilder().append("*").append(text).toString();
							}
							// Each item wraps a clone, so edits stay off the live values until
							// applyBatchEditUpdates copies them back by custom FIX message ID.
							AlgoBatchEditParameter algoBatchEditParameter = new AlgoBatchEditParameter(text, (ParameterValueExtraInfo)parameterValueExtraInfo.clone());
							arrayList.add(algoBatchEditParameter);
						}
					}
				}
			}
			return arrayList;
		}

		/// <summary>
		/// Finds the first parameter whose title equals the name ignoring case and sets its value
		/// through setEntryValueIfValid; returns false when no title matches or the value cannot be
		/// converted.
		/// </summary>
		public virtual bool setSDKParameterValue(string parmName, object value)
		{
			int num = 0;
			if (this.parameterList != null && this.parameterList.size() > 0)
			{
				Iterator enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
					OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
					if (java.lang.String.instancehelper_equalsIgnoreCase(parmName, entry.getTitle()))
					{
						num = (AlgoParameterDataExtraInfo.setEntryValueIfValid(entry, value) ? 1 : 0);
						break;
					}
				}
			}
			return num != 0;
		}

		/// <summary>
		/// Boxed custom FIX message ID of the entry, or null for a null entry; the same key type as
		/// the CustomDestinationParameter overload, so keys from both compare equal in a HashMap.
		/// </summary>
		private static object getUniqueKey(OEDestinationExtraInfoEntry entry)
		{
			if (entry == null)
			{
				return null;
			}
			return java.lang.Integer.valueOf(entry.getCustomFixMessageID());
		}

		/// <summary>
		/// Clears every value, then fills either from the custom destination's saved settings or
		/// from entry defaults; on a custom destination without saved settings all values stay
		/// null.
		/// </summary>
		private void initDefaultValues()
		{
			this.clearParameterValues();
			if (this.algoDestination != null && this.algoDestination.isCustomDestination())
			{
				this.loadCustomDestinationSettings();
			}
			else
			{
				ParameterValueExtraInfo startTimeParameter = this.getStartTimeParameter();
				ParameterValueExtraInfo endTimeParameter = this.getEndTimeParameter();
				Iterator enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
					OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
					string defaultValue = entry.getDefaultValue();
					string text = defaultValue;
					// Only an empty default is replaced, and only on date/time entries: the start
					// time gets "Now;+;0" and the end time "Close;+;0", while any other entry
					// keeps its empty or null default.
					if (defaultValue == null || java.lang.String.instancehelper_length(defaultValue) == 0)
					{
						int type = entry.getType();
						if (type == 2 || type == 5 || type == 11)
						{
							if (parameterValueExtraInfo == startTimeParameter)
							{
								text = "Now;+;0";
							}
							else if (parameterValueExtraInfo == endTimeParameter)
							{
								text = "Close;+;0";
							}
						}
					}
					parameterValueExtraInfo.setEntryValue(text);
				}
			}
		}

		/// <summary>
		/// Reads the custom destination's settings by its destination name and loads them; whether
		/// the saved set matched the definitions is not checked here.
		/// </summary>
		private void loadCustomDestinationSettings()
		{
			if (this.algoDestination != null && this.algoDestination.isCustomDestination())
			{
				string destName = this.algoDestination.getCustomDestination().getDestName();
				SettingsData customDestSettingsData = CustomDestinationUtils.getCustomDestSettingsData(destName, false);
				if (customDestSettingsData != null)
				{
					this.loadFrom(customDestSettingsData);
				}
			}
		}

		/// <summary>
		/// Makes three passes over date/time entries and returns the first match in list order:
		/// title equal to "starttime" after normalising, then title starting with "start" or
		/// "effective", then custom FIX message ID 352 with an empty value or one that looks like a
		/// date-time. A list holding "Effective Time" and then "Start Time" returns "Start Time"
		/// from the first pass.
		/// </summary>
		public virtual ParameterValueExtraInfo getStartTimeParameter()
		{
			ParameterValueExtraInfo parameterValueExtraInfo = null;
			if (this.parameterList != null)
			{
				Iterator enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo2 = (ParameterValueExtraInfo)enumerator.next();
					OEDestinationExtraInfoEntry entry = parameterValueExtraInfo2.getEntry();
					if ((entry.getType() == 5 || entry.getType() == 11 || entry.getType() == 2) && this.isStartTimeLabel(entry.getTitle(), false))
					{
						parameterValueExtraInfo = parameterValueExtraInfo2;
						break;
					}
				}
				if (parameterValueExtraInfo == null)
				{
					enumerator = this.parameterList.iterator();
					while (enumerator.hasNext())
					{
						ParameterValueExtraInfo parameterValueExtraInfo3 = (ParameterValueExtraInfo)enumerator.next();
						OEDestinationExtraInfoEntry entry2 = parameterValueExtraInfo3.getEntry();
						if ((entry2.getType() == 5 || entry2.getType() == 11 || entry2.getType() == 2) && this.isStartTimeLabel(entry2.getTitle(), true))
						{
							parameterValueExtraInfo = parameterValueExtraInfo3;
							break;
						}
					}
				}
				if (parameterValueExtraInfo == null)
				{
					enumerator = this.parameterList.iterator();
					while (enumerator.hasNext())
					{
						ParameterValueExtraInfo parameterValueExtraInfo4 = (ParameterValueExtraInfo)enumerator.next();
						OEDestinationExtraInfoEntry entry3 = parameterValueExtraInfo4.getEntry();
						if (entry3.getCustomFixMessageID() == 352 && (entry3.getType() == 5 || entry3.getType() == 11 || entry3.getType() == 2))
						{
							string value = entry3.getValue();
							if (value != null && java.lang.String.instancehelper_length(value) > 0)
							{
								// An ID 352 entry whose value does not look like a date-time is
								// skipped and the search goes on with the next entry.
								if (!AlgoDateTimeHelper.isProbablyDateTimeValue(value))
								{
									continue;
								}
								parameterValueExtraInfo = parameterValueExtraInfo4;
								break;
							}
							else
							{
								parameterValueExtraInfo = parameterValueExtraInfo4;
								break;
							}
						}
					}
				}
			}
			return parameterValueExtraInfo;
		}

		/// <summary>
		/// Same three passes as getStartTimeParameter, using "endtime" and the "end" prefix; the ID
		/// 353 pass also skips any entry whose title passes the start-time prefix test, so a
		/// start-time parameter is never also picked as the end time.
		/// </summary>
		public virtual ParameterValueExtraInfo getEndTimeParameter()
		{
			ParameterValueExtraInfo parameterValueExtraInfo = null;
			if (this.parameterList != null)
			{
				Iterator enumerator = this.parameterList.iterator();
				while (enumerator.hasNext())
				{
					ParameterValueExtraInfo parameterValueExtraInfo2 = (ParameterValueExtraInfo)enumerator.next();
					OEDestinationExtraInfoEntry entry = parameterValueExtraInfo2.getEntry();
					if ((entry.getType() == 5 || entry.getType() == 11 || entry.getType() == 2) && this.isEndTimeLabel(entry.getTitle(), false))
					{
						parameterValueExtraInfo = parameterValueExtraInfo2;
						break;
					}
				}
				if (parameterValueExtraInfo == null)
				{
					enumerator = this.parameterList.iterator();
					while (enumerator.hasNext())
					{
						ParameterValueExtraInfo parameterValueExtraInfo3 = (ParameterValueExtraInfo)enumerator.next();
						OEDestinationExtraInfoEntry entry2 = parameterValueExtraInfo3.getEntry();
						if ((entry2.getType() == 5 || entry2.getType() == 11 || entry2.getType() == 2) && this.isEndTimeLabel(entry2.getTitle(), true))
						{
							parameterValueExtraInfo = parameterValueExtraInfo3;
							break;
						}
					}
				}
				if (parameterValueExtraInfo == null)
				{
					enumerator = this.parameterList.iterator();
					while (enumerator.hasNext())
					{
						ParameterValueExtraInfo parameterValueExtraInfo4 = (ParameterValueExtraInfo)enumerator.next();
						OEDestinationExtraInfoEntry entry3 = parameterValueExtraInfo4.getEntry();
						if (entry3.getCustomFixMessageID() == 353 && !this.isStartTimeLabel(entry3.getTitle(), true) && (entry3.getType() == 5 || entry3.getType() == 11 || entry3.getType() == 2))
						{
							string value = entry3.getValue();
							if (value != null && java.lang.String.instancehelper_length(value) > 0)
							{
								if (!AlgoDateTimeHelper.isProbablyDateTimeValue(value))
								{
									continue;
								}
								parameterValueExtraInfo = parameterValueExtraInfo4;
								break;
							}
							else
							{
								parameterValueExtraInfo = parameterValueExtraInfo4;
								break;
							}
						}
					}
				}
			}
			return parameterValueExtraInfo;
		}

		/// <summary>
		/// Returns the saved custom FIX message ID, which is null when the saved row held no usable
		/// number.
		/// </summary>
		private static object getUniqueKey(CustomDestinationParameter cdp)
		{
			if (cdp == null)
			{
				return null;
			}
			return cdp.getCustomFixMessageID();
		}

		/// <summary>
		/// First parameter whose order attribute ID equals the given ID, or null when none does.
		/// </summary>
		private ParameterValueExtraInfo findParameterValue(java.lang.Integer attrID)
		{
			ParameterValueExtraInfo result = null;
			Iterator enumerator = this.parameterList.iterator();
			while (enumerator.hasNext())
			{
				ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
				OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
				java.lang.Integer integer = java.lang.Integer.valueOf(entry.getOrderAttributeID());
				if (integer != null && integer.equals(attrID))
				{
					result = parameterValueExtraInfo;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Turns a stored value into the text sent with an order: null or empty gives null,
		/// date/time types 2, 5 and 11 go to prepareDateTimeForOrder, type 7 goes to
		/// preparePriceForOrder, and others pass through. The result is trimmed and becomes null
		/// when blank, so "  100 " becomes "100".
		/// </summary>
		private string prepareValueForOrder(string value, OEDestinationExtraInfoEntry entry, SymbolData symbolData, bool adjustForAfterMarketNextDayDates, bool isChangeOrder)
		{
			int adjust = adjustForAfterMarketNextDayDates ? 1 : 0;
			int changeOrder = isChangeOrder ? 1 : 0;
			string text = null;
			if (value != null && java.lang.String.instancehelper_length(value) > 0)
			{
				switch (entry.getType())
				{
				case 2:
				case 5:
				case 11:
					text = this.prepareDateTimeForOrder(value, entry, symbolData, adjust != 0, changeOrder != 0);
					break;
				case 7:
					text = this.preparePriceForOrder(value, entry, symbolData);
					break;
				default:
					text = value;
					break;
				}
			}
			if (text != null)
			{
				text = java.lang.String.instancehelper_trim(text);
				if (java.lang.String.instancehelper_length(text) == 0)
				{
					text = null;
				}
			}
			// Genetics entries get a last pass through their own prepareValueForOrder after the
			// common trimming.
			if (text != null && entry is AlgoGeneticsExtraInfoEntry)
			{
				text = ((AlgoGeneticsExtraInfoEntry)entry).prepareValueForOrder(text, true);
			}
			return text;
		}

		/// <summary>
		/// Returns null for null or blank input, or when the price conversion throws; the stack
		/// trace is printed and the caller sees null.
		/// </summary>
		private string preparePriceForOrder(string value, OEDestinationExtraInfoEntry entry, SymbolData symbolData)
		{
			string result = null;
			if (value != null)
			{
				value = java.lang.String.instancehelper_trim(value);
				if (java.lang.String.instancehelper_length(value) > 0)
				{
					try
					{
						double brokerStrategyPrice = OrderAction.getBrokerStrategyPrice(symbolData, value);
						int num = 0;
						if (symbolData != null)
						{
							num = NumberFormatUtil.getMaxNumFractionDigits(symbolData.getDisplayPriceBase());
						}
						// Rounding keeps at least 12 fraction digits, more if the symbol's display
						// price base needs them; with no symbol data the 12-digit minimum applies.
						if (num < 12)
						{
							num = 12;
						}
						brokerStrategyPrice = Util.strictRound(brokerStrategyPrice, num);
						result = java.lang.Double.toString(brokerStrategyPrice);
					}
					catch (System.Exception ex)
					{
						Throwable.instancehelper_printStackTrace(ex);
					}
				}
			}
			return result;
		}

		private string prepareDateTimeForOrder(string value, OEDestinationExtraInfoEntry entry, SymbolData symbolData, bool adjustForAfterMarketNextDayDate, bool isChangeOrder)
		{
			int changeOrder = isChangeOrder ? 1 : 0;
			int adjust = adjustForAfterMarketNextDayDate ? 1 : 0;
			java.lang.Double endTimeOffsetMS = null;
			bool flag = entry.isEndTime();
			// Only end-time entries on new orders get an offset; a zero offset is passed on as
			// null, so no offset is applied.
			if (flag && changeOrder == 0)
			{
				double endTimeOffset = (double)OEUtil.getEndTimeOffset(symbolData, OESettingsData.getDefaults());
				if (endTimeOffset != 0.0)
				{
					endTimeOffsetMS = java.lang.Double.valueOf(endTimeOffset);
				}
			}
			return AlgoDateTimeHelper.prepareDateTimeForOrder(value, entry.getType(), symbolData, adjust != 0, flag, endTimeOffsetMS);
		}

		/// <summary>
		/// Lowercases and trims the label, then removes spaces and asterisks, so "* Start Time"
		/// becomes "starttime"; a null label becomes "" and never matches. With startsWith set,
		/// "start" or "effective" prefixes match; otherwise only "starttime" does.
		/// </summary>
		private bool isStartTimeLabel(string label, bool startsWith)
		{
			int prefixMatch = startsWith ? 1 : 0;
			string text = "";
			if (label != null)
			{
				text = java.lang.String.instancehelper_toLowerCase(java.lang.String.instancehelper_trim(label));
				text = text.Replace(" ", "");
				text = text.Replace("*", "");
			}
			bool result;
			if (prefixMatch != 0)
			{
				result = (java.lang.String.instancehelper_startsWith(text, "start") || java.lang.String.instancehelper_startsWith(text, "effective"));
			}
			else
			{
				result = java.lang.String.instancehelper_equals("starttime", text);
			}
			return result;
		}

		/// <summary>
		/// Normalises like isStartTimeLabel but keeps asterisks, so "*End Time" becomes "*endtime"
		/// and matches neither "endtime" nor the "end" prefix.
		/// </summary>
		private bool isEndTimeLabel(string label, bool endsWith)
		{
			int prefixMatch = endsWith ? 1 : 0;
			string text = "";
			if (label != null)
			{
				text = java.lang.String.instancehelper_toLowerCase(java.lang.String.instancehelper_trim(label));
				text = text.Replace(" ", "");
			}
			bool result;
			if (prefixMatch != 0)
			{
				result = java.lang.String.instancehelper_startsWith(text, "end");
			}
			else
			{
				result = java.lang.String.instancehelper_equals("endtime", text);
			}
			return result;
		}

		/// <summary>
		/// Converts the value to the entry's type and stores it with entry.setValue on the
		/// definition, returning false and changing nothing when conversion fails. A null value is
		/// always accepted and stored as null.
		/// </summary>
		private static bool setEntryValueIfValid(OEDestinationExtraInfoEntry entry, object value)
		{
			int num = 0;
			string text = null;
			if (value == null)
			{
				num = 1;
			}
			else
			{
				int type = entry.getType();
				string[] options = entry.getOptions();
				// An entry with options, other than type 8, only accepts a value matching one
				// option ignoring case and stores the option's own casing: with options "Passive"
				// and "Aggressive", "passive" is stored as "Passive".
				if (options != null && options.Length != 0 && type != 8)
				{
					text = FXAlgoUtil.toStringValue(value);
					for (int i = 0; i < options.Length; i++)
					{
						if (java.lang.String.instancehelper_equalsIgnoreCase(text, options[i]))
						{
							text = options[i];
							num = 1;
							break;
						}
					}
				}
				else
				{
					// Types 1 and 9 need an integer, types 3, 7 and 10 a double, type 8 a boolean
					// stored uppercased as "TRUE" or "FALSE"; type 4 and any other type take the
					// value's string form.
					switch (type)
					{
					case 1:
					case 9:
					{
						java.lang.Integer integer = FXAlgoUtil.toIntegerValue(value);
						if (integer != null)
						{
							text = integer.toString();
							num = 1;
						}
						break;
					}
					case 3:
					case 7:
					case 10:
					{
						java.lang.Double doubleValue = FXAlgoUtil.toDoubleValue(value);
						if (doubleValue != null)
						{
							text = doubleValue.toString();
							num = 1;
						}
						break;
					}
					case 4:
						text = FXAlgoUtil.toStringValue(value);
						num = 1;
						break;
					case 8:
					{
						java.lang.Boolean booleanValue = FXAlgoUtil.toBooleanValue(value);
						if (booleanValue != null)
						{
							text = java.lang.String.instancehelper_toUpperCase(booleanValue.toString());
							num = 1;
						}
						break;
					}
					default:
						text = FXAlgoUtil.toStringValue(value);
						num = 1;
						break;
					}
				}
			}
			if (num != 0)
			{
				entry.setValue(text);
			}
			return num != 0;
		}

		/// <summary>
		/// Returns the live list, so changes a caller makes to it affect this object's values and
		/// saved output.
		/// </summary>
		public virtual List getParameterList()
		{
			return this.parameterList;
		}

		/// <summary>
		/// Matches by custom FIX message ID and returns the first parameter in list order, or null
		/// when the definition is null or no ID matches.
		/// </summary>
		public virtual ParameterValueExtraInfo getParameter(OEDestinationExtraInfoEntry entryDef)
		{
			if (entryDef != null)
			{
				java.lang.Integer integer = java.lang.Integer.valueOf(entryDef.getCustomFixMessageID());
				if (integer != null)
				{
					Iterator enumerator = this.parameterList.iterator();
					while (enumerator.hasNext())
					{
						ParameterValueExtraInfo parameterValueExtraInfo = (ParameterValueExtraInfo)enumerator.next();
						OEDestinationExtraInfoEntry entry = parameterValueExtraInfo.getEntry();
						if (entry.getCustomFixMessageID() == integer.intValue())
						{
							return parameterValueExtraInfo;
						}
					}
				}
			}
			return null;
		}
	}
}
