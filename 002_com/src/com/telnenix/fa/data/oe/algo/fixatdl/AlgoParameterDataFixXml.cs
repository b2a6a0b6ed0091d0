/*
 * Keeps the working parameter values of one XML-defined algo strategy and converts them to and
 * from saved settings, order attributes and order messages. The constructor creates one
 * ParameterValueFixXml per strategy parameter and fills defaults. Each loadFrom overload parses
 * stored entries into a name-to-wire-value map and copies the matches onto those values, and each
 * saveTo overload rebuilds the entries from the current wire values. Entries use either a
 * name~tag=value form under id 1097 or a name~type~value form under id 1099, chosen by
 * isUse957Tags. prepareValuesForOrder resolves relative times and price tokens before sending, and
 * validate builds its rule maps on first use.
 */
using java.io;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.zip;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.orderlibrary;
using com.telnenix.fa.data.oe.algo;
using com.telnenix.fa.data.oe.algo.fixatdl;
using com.telnenix.fa.data.oe.algo.fixatdl.rules;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.core;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.validation;
using com.telnenix.fa.data.plugin.action;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe.algo.fixatdl
{
    /// <summary>
    /// One instance belongs to one AlgoStrategyFixXml and takes that strategy's destination and
    /// definition at construction. The load, save and validate methods share the parameterValues
    /// list; validate also uses the rule maps, which are built on its first call.
    /// </summary>
    public class AlgoParameterDataFixXml : java.lang.Object, AlgoParameterData
    {
        /// <summary>
        /// Settings key under which loadFrom(SettingsData) reads the control-state string and
        /// saveTo(SettingsData) writes it.
        /// </summary>
        private const string CONTROL_STATES = "controlStates";

        /// <summary>
        /// Settings key for the strategy definition's version string, which saveTo(SettingsData)
        /// writes; nothing in this class reads it back.
        /// </summary>
        public const string TELNENIX_ALGO_VERSION = "telnenixAlgoVersion";

        /// <summary>
        /// Entry names reserved for the strategy identifier and version entries that
        /// appendStrategyAndVersion and saveTo(OrderAttributes) write. On parsing,
        /// getParameterForName maps these names to no parameter, and parseParameterValue does not
        /// log them as unknown.
        /// </summary>
        private const string STRATEGY_IDENTIFER_STR = "strategyIdentifier";

        private const string STRATEGY_VERSION_STR = "strategyVersion";

        /// <summary>
        /// Destination taken from the strategy. When it is a custom destination, defaults come from
        /// that destination's saved settings instead of the start/end time defaults.
        /// </summary>
        private AlgoDestination algoDestination;

        private AlgoStrategyFixXml algoStrategy;

        /// <summary>
        /// Strategy definition that supplies the parameter list, tags, edits and display names.
        /// Most methods dereference it, so it must stay non-null until dispose clears it.
        /// </summary>
        private StrategyT strategyT;

        /// <summary>
        /// Control-state string carried alongside the parameter values. It is loaded and saved but
        /// not interpreted here, and clearParameterValues resets it to null.
        /// </summary>
        private string controlStateString;

        /// <summary>
        /// The three rule maps and the validate-rule list stay null until the first validate call,
        /// when initRules builds each missing one once. dispose disposes their rules and empties
        /// them.
        /// </summary>
        private Map validateRulesMap;

        private Map globalRulesMap;

        private Map strategyRulesMap;

        private List validateRuleList;

        /// <summary>
        /// Holds one value per strategy parameter in definition order and is rebuilt by
        /// clearParameterValues. Because the list is copy-on-write, each iterator works on a
        /// snapshot. A loop that is running while the list is rebuilt keeps seeing the old values.
        /// </summary>
        private readonly List parameterValues;

        /// <summary>
        /// Set to true by the load paths, and by resetDateTimeValuesIfNeeded when it rewrites a
        /// value. After construction it stays false unless a custom destination's settings were
        /// loaded.
        /// </summary>
        private bool dataInitialized;

        /// <summary>
        /// Starts from a fresh value per parameter. It then either loads the custom destination's
        /// saved settings or gives the start-time and end-time parameters the relative defaults Now
        /// and Close. A default is applied only where getParameterValue returns null, so any value
        /// a new ParameterValueFixXml already holds is kept.
        /// </summary>
        private void initDefaultValues()
        {
            clearParameterValues();
            if (algoDestination != null && algoDestination.isCustomDestination())
            {
                loadCustomDestinationSettings();
            }
            else
            {
                // Both lookups run once, before the loop. If one parameter matches both, the
                // start-time branch is taken and that parameter gets Now.
                ParameterValueFixXml startTimeParameter = getStartTimeParameter();
                ParameterValueFixXml endTimeParameter = getEndTimeParameter();
                Iterator iterator = parameterValues.iterator();
                while (iterator.hasNext())
                {
                    ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                    if (parameterValueFixXml == startTimeParameter)
                    {
                        object parameterValue = parameterValueFixXml.getParameterValue();
                        if (parameterValue == null)
                        {
                            TimeDate timeDate = new TimeDate("Now");
                            parameterValueFixXml.setParameterValue(timeDate);
                        }
                    }
                    else
                    {
                        if (parameterValueFixXml != endTimeParameter)
                        {
                            continue;
                        }
                        object parameterValue2 = parameterValueFixXml.getParameterValue();
                        if (parameterValue2 == null)
                        {
                            TimeDate timeDate2 = new TimeDate("Close");
                            parameterValueFixXml.setParameterValue(timeDate2);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets the state to one fresh ParameterValueFixXml per strategy parameter and drops the
        /// control-state string. The SettingsData, OrderAttributes and OrderMessage loads all call
        /// this first, so values absent from the source end up empty rather than stale. A strategy
        /// with no parameter list leaves the list empty.
        /// </summary>
        public virtual void clearParameterValues()
        {
            controlStateString = null;
            parameterValues.clear();
            List parameters = strategyT.getParameters();
            if (parameters != null)
            {
                Iterator iterator = parameters.iterator();
                while (iterator.hasNext())
                {
                    ParameterT parameterT = (ParameterT)iterator.next();
                    ParameterValueFixXml o = new ParameterValueFixXml(parameterT);
                    parameterValues.add(o);
                }
            }
        }

        /// <summary>
        /// Looks up the custom destination's saved settings by its name and, when found, loads
        /// them; loading also marks the data initialized. When no settings exist, the values stay
        /// as clearParameterValues left them.
        /// </summary>
        private void loadCustomDestinationSettings()
        {
            if (algoDestination != null && algoDestination.isCustomDestination())
            {
                string destName = algoDestination.getCustomDestination().getDestName();
                SettingsData customDestSettingsData = CustomDestinationUtils.getCustomDestSettingsData(destName, false);
                if (customDestSettingsData != null)
                {
                    loadFrom(customDestSettingsData);
                }
            }
        }

        /// <summary>
        /// Finds the start-time parameter in three passes over DateTime parameters. The first pass
        /// uses the explicit start-time flag, and the last flagged parameter wins because that loop
        /// does not stop. The second takes the first whose cleaned display name matches strictly,
        /// and the third the first that matches loosely. A parameter labelled "Start Date" only
        /// matches in the loose pass. Returns null when no pass finds one.
        /// </summary>
        public virtual ParameterValueFixXml getStartTimeParameter()
        {
            ParameterValueFixXml parameterValueFixXml = null;
            if (parameterValues != null)
            {
                Iterator iterator = parameterValues.iterator();
                while (iterator.hasNext())
                {
                    ParameterValueFixXml parameterValueFixXml2 = (ParameterValueFixXml)iterator.next();
                    ParameterT parameter = parameterValueFixXml2.getParameter();
                    if (parameter is ParameterDateTimeT && ((ParameterDateTimeT)parameter).isStartTime())
                    {
                        parameterValueFixXml = parameterValueFixXml2;
                    }
                }
                if (parameterValueFixXml == null)
                {
                    Iterator iterator2 = parameterValues.iterator();
                    while (iterator2.hasNext())
                    {
                        ParameterValueFixXml parameterValueFixXml3 = (ParameterValueFixXml)iterator2.next();
                        if (parameterValueFixXml3.getParameter() is ParameterDateTimeT && isStartTimeLabel(getDisplayParameterName(parameterValueFixXml3), false))
                        {
                            parameterValueFixXml = parameterValueFixXml3;
                            break;
                        }
                    }
                }
                if (parameterValueFixXml == null)
                {
                    Iterator iterator3 = parameterValues.iterator();
                    while (iterator3.hasNext())
                    {
                        ParameterValueFixXml parameterValueFixXml4 = (ParameterValueFixXml)iterator3.next();
                        if (parameterValueFixXml4.getParameter() is ParameterDateTimeT && isStartTimeLabel(getDisplayParameterName(parameterValueFixXml4), true))
                        {
                            parameterValueFixXml = parameterValueFixXml4;
                            break;
                        }
                    }
                }
            }
            return parameterValueFixXml;
        }

        /// <summary>
        /// Mirrors getStartTimeParameter, using the end-time flag and isEndTimeLabel. The strict
        /// label check needs an exact match, so "End Time:" matches in the second pass, while "End
        /// Date" only matches in the loose third pass.
        /// </summary>
        public virtual ParameterValueFixXml getEndTimeParameter()
        {
            ParameterValueFixXml parameterValueFixXml = null;
            if (parameterValues != null)
            {
                Iterator iterator = parameterValues.iterator();
                while (iterator.hasNext())
                {
                    ParameterValueFixXml parameterValueFixXml2 = (ParameterValueFixXml)iterator.next();
                    ParameterT parameter = parameterValueFixXml2.getParameter();
                    if (parameter is ParameterDateTimeT && ((ParameterDateTimeT)parameter).isEndTime())
                    {
                        parameterValueFixXml = parameterValueFixXml2;
                    }
                }
                if (parameterValueFixXml == null)
                {
                    Iterator iterator2 = parameterValues.iterator();
                    while (iterator2.hasNext())
                    {
                        ParameterValueFixXml parameterValueFixXml3 = (ParameterValueFixXml)iterator2.next();
                        if (parameterValueFixXml3.getParameter() is ParameterDateTimeT && isEndTimeLabel(getDisplayParameterName(parameterValueFixXml3), false))
                        {
                            parameterValueFixXml = parameterValueFixXml3;
                            break;
                        }
                    }
                }
                if (parameterValueFixXml == null)
                {
                    Iterator iterator3 = parameterValues.iterator();
                    while (iterator3.hasNext())
                    {
                        ParameterValueFixXml parameterValueFixXml4 = (ParameterValueFixXml)iterator3.next();
                        if (parameterValueFixXml4.getParameter() is ParameterDateTimeT && isEndTimeLabel(getDisplayParameterName(parameterValueFixXml4), true))
                        {
                            parameterValueFixXml = parameterValueFixXml4;
                            break;
                        }
                    }
                }
            }
            return parameterValueFixXml;
        }

        /// <summary>
        /// Restores values from saved settings. The control-state string is read first. Entries are
        /// then parsed into a name-to-wire-value map and copied onto values whose names match
        /// exactly, since the map is a case-sensitive HashMap. Parameters with no entry keep the
        /// empty value left by clearParameterValues. Returns true once loading completes.
        /// </summary>
        public virtual bool loadFrom(SettingsData settingsData)
        {
            int result = 1;
            clearParameterValues();
            controlStateString = settingsData.get(CONTROL_STATES, null);
            HashMap hashMap = parseParameterValues(settingsData);
            Iterator iterator = parameterValues.iterator();
            while (iterator.hasNext())
            {
                ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                if (hashMap.containsKey(parameterValueFixXml.getName()))
                {
                    string s = (string)hashMap.get(parameterValueFixXml.getName());
                    parameterValueFixXml.setWireValue(s);
                }
            }
            setDataInitialized(true);
            return result != 0;
        }

        /// <summary>
        /// Reads num.params and, for each index, both the FIELD key (name~tag=value form) and the
        /// PARAM key (name~type~value form). saveTo(SettingsData) writes only one of the two, and a
        /// missing key reads as an empty string, which parseParameterValue ignores. The FIELD loop
        /// runs first, so when both keys name the same parameter the PARAM value wins. Without
        /// num.params the count is 0 and the map stays empty.
        /// </summary>
        private HashMap parseParameterValues(SettingsData settingsData)
        {
            HashMap result = new HashMap();
            int count = settingsData.getInt("num.params", 0);
            for (int i = 0; i < count; i++)
            {
                string value = settingsData.get("p" + i + ".szOE_XMLALGO_FIELD", "");
                parseParameterValue(1097, value, result);
            }
            int j = 0;
            while (j < count)
            {
                string value2 = settingsData.get("p" + j + ".szOE_XMLALGO_PARAM", "");
                parseParameterValue(1099, value2, result);
                j++;
            }
            return result;
        }

        public virtual void setDataInitialized(bool initialized)
        {
            dataInitialized = initialized;
        }

        /// <summary>
        /// Collects the entries stored as repeated attribute values under id 1097, then under 1099,
        /// into one name-to-wire-value map. A later entry for the same parameter name replaces an
        /// earlier one. An id that holds something other than an AbstractAttribute is skipped.
        /// </summary>
        private HashMap parseParameterValues(OrderAttributes attributes)
        {
            HashMap hashMap = new HashMap();
            object obj = attributes.get(1097);
            if (obj is com.telnenix.fa.data.attribute.AbstractAttribute)
            {
                com.telnenix.fa.data.attribute.AbstractAttribute abstractAttribute = (com.telnenix.fa.data.attribute.AbstractAttribute)obj;
                Collection valueSetAsStrings = abstractAttribute.getValueSetAsStrings(true);
                if (valueSetAsStrings != null)
                {
                    Iterator iterator = valueSetAsStrings.iterator();
                    while (iterator.hasNext())
                    {
                        string value = (string)iterator.next();
                        parseParameterValue(1097, value, hashMap);
                    }
                }
            }
            obj = attributes.get(1099);
            if (obj is com.telnenix.fa.data.attribute.AbstractAttribute)
            {
                com.telnenix.fa.data.attribute.AbstractAttribute abstractAttribute2 = (com.telnenix.fa.data.attribute.AbstractAttribute)obj;
                Collection valueSetAsStrings2 = abstractAttribute2.getValueSetAsStrings();
                Iterator iterator2 = valueSetAsStrings2.iterator();
                while (iterator2.hasNext())
                {
                    string value2 = (string)iterator2.next();
                    parseParameterValue(1099, value2, hashMap);
                }
            }
            return hashMap;
        }

        /// <summary>
        /// Returns the first value whose name matches case-insensitively. Returns null for a null
        /// or empty name, or when nothing matches. loadFrom(AlgoStrategy) calls it on the other
        /// strategy's data to copy values across.
        /// </summary>
        public virtual ParameterValueFixXml getParameterValue(string name)
        {
            if (name != null && name.Length > 0)
            {
                Iterator iterator = parameterValues.iterator();
                while (iterator.hasNext())
                {
                    ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                    if (string.Equals(name, parameterValueFixXml.getName(), System.StringComparison.OrdinalIgnoreCase))
                    {
                        return parameterValueFixXml;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Reverses toCompressedData. A byte field is inflated and read line by line, a string
        /// field is returned as it is, and any other field type yields null. Lines are appended
        /// without separators, so line breaks in the stored text are dropped. If reading or
        /// inflating fails, the exception is printed and null is returned, which gives the caller a
        /// null control state.
        /// </summary>
        private static string fromCompressedData(OEField field)
        {
            string result = null;
            if (field is OEFieldData)
            {
                BufferedReader bufferedReader = null;
                try
                {
                    bufferedReader = new BufferedReader(new InputStreamReader(new InflaterInputStream(new ByteArrayInputStream(field.getData()))));
                    StringBuffer stringBuffer = new StringBuffer();
                    string text;
                    while ((text = bufferedReader.readLine()) != null)
                    {
                        stringBuffer.append(text);
                    }
                    // Closing here and nulling the reference keeps the finally block from closing
                    // the reader a second time. The close in finally runs only when an exception
                    // left the reader open.
                    bufferedReader.close();
                    bufferedReader = null;
                    result = stringBuffer.toString();
                }
                catch (System.Exception ex)
                {
                    StringOut.printException(ex);
                }
                finally
                {
                    if (bufferedReader != null)
                    {
                        try
                        {
                            bufferedReader.close();
                        }
                        catch (IOException)
                        {
                        }
                    }
                }
            }
            else if (field is OEFieldString)
            {
                result = ((OEFieldString)field).getString();
            }
            return result;
        }

        /// <summary>
        /// Gathers every repeated field with id 1097, then every one with id 1099, into one
        /// name-to-wire-value map. A 1099 entry replaces a 1097 entry for the same parameter.
        /// </summary>
        private HashMap parseParameterValues(OrderMessage message)
        {
            HashMap hashMap = new HashMap();
            Iterable iterable = message.findFieldsIterable(1097);
            Iterator iterator = iterable.iterator();
            while (iterator.hasNext())
            {
                OEField oEField = (OEField)iterator.next();
                string dataAsString = oEField.getDataAsString();
                parseParameterValue(1097, dataAsString, hashMap);
            }
            iterable = message.findFieldsIterable(1099);
            iterator = iterable.iterator();
            while (iterator.hasNext())
            {
                OEField oEField2 = (OEField)iterator.next();
                string dataAsString2 = oEField2.getDataAsString();
                parseParameterValue(1099, dataAsString2, hashMap);
            }
            return hashMap;
        }

        /// <summary>
        /// Decides the entry form. Returns true only when strategyT.isTag957Supported() is true and
        /// no parameter value has a positive fix tag. If every value has a null or -1 tag the
        /// result is true; a single value with tag 7010 makes it false, and the name~tag=value form
        /// is used instead.
        /// </summary>
        private bool isUse957Tags()
        {
            if (!strategyT.isTag957Supported())
            {
                return false;
            }
            int num = 0;
            Iterator iterator = parameterValues.iterator();
            while (iterator.hasNext())
            {
                ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                if (parameterValueFixXml.getFixTag() != null && parameterValueFixXml.getFixTagInt() > 0)
                {
                    num = 1;
                    break;
                }
            }
            int num2 = 0;
            if (num == 0)
            {
                num2 = 1;
            }
            return num2 != 0;
        }

        /// <summary>
        /// Builds the entry for one value and, through appendParameterFixTagString, stores it on
        /// that value after clearing any entry left from an earlier save. No entry is produced for
        /// a parameter without a ParameterT, one defined by FIX, one with an empty name, one with
        /// no type from FXAlgoUtil.getTag959ParameterType, or one with an empty wire value.
        /// saveTo(SettingsData) reads the stored strings back; the other saves use the list.
        /// </summary>
        private static void getParameterFixTagString(ParameterValueFixXml parameterValueFixXml, List fixTagStringList, bool use957, HashMap parameterNameValuesMap, bool useParameterNameWireValueMappingInStateInfo, bool useTagsFor957)
        {
            int num = useTagsFor957 ? 1 : 0;
            int num2 = useParameterNameWireValueMappingInStateInfo ? 1 : 0;
            int num3 = use957 ? 1 : 0;
            if (parameterValueFixXml != null)
            {
                parameterValueFixXml.setFixTagString(null);
            }
            ParameterT parameter = parameterValueFixXml.getParameter();
            if (parameter == null)
            {
                return;
            }
            if (parameter.isDefinedByFIX())
            {
                return;
            }
            string name = parameterValueFixXml.getName();
            string wireValue = parameterValueFixXml.getWireValue();
            Integer fixTag = parameterValueFixXml.getFixTag();
            Integer tag959ParameterType = FXAlgoUtil.getTag959ParameterType(parameter);
            if (Util.isEmpty(name) || tag959ParameterType == null)
            {
                return;
            }
            // Only saveTo(OEMessage) passes useTagsFor957 as true. So parameters with negative
            // tags are left out of messages but still written to settings and attributes.
            if (fixTag != null && fixTag.intValue() < 0 && num != 0)
            {
                return;
            }
            if (num2 == 0)
            {
                if (Util.isNotEmpty(wireValue))
                {
                    appendParameterFixTagString(parameterValueFixXml, fixTag, name, wireValue, tag959ParameterType, fixTagStringList, num3 != 0);
                }
            }
            else if (Util.isNotEmpty(wireValue))
            {
                appendParameterFixTagString(parameterValueFixXml, fixTag, name, wireValue, tag959ParameterType, fixTagStringList, num3 != 0);
            }
        }

        /// <summary>
        /// Produces the label used for saved names, the display map and start/end detection. It
        /// takes the strategy's display name for the parameter, or else the value's own, then cuts
        /// at the first '(', trims, and removes one trailing ':'. For example, "Limit Price (USD):"
        /// becomes "Limit Price" and "End Time:" becomes "End Time".
        /// </summary>
        private string getDisplayParameterName(ParameterValueFixXml parameterValueFixXml)
        {
            string text = null;
            if (strategyT != null)
            {
                text = strategyT.getParameterDisplayName(parameterValueFixXml.getName());
            }
            if (text == null || text.Length == 0)
            {
                text = parameterValueFixXml.getDisplayName();
            }
            if (text != null)
            {
                int num = text.IndexOf('(');
                if (num != -1)
                {
                    text = text.Substring(0, num);
                }
                text = text.Trim();
                if (text.EndsWith(":", System.StringComparison.Ordinal))
                {
                    num = text.Length - 1;
                    text = text.Substring(0, num);
                }
            }
            return text;
        }

        /// <summary>
        /// For an enumerated parameter holding a string value, asks the strategy for the matching
        /// item's display text. Otherwise, or when that lookup returns null, it falls back to the
        /// value's own display text. Returns null when the value object is null.
        /// </summary>
        private string getDisplayParameterValue(ParameterValueFixXml parameterValueFixXml)
        {
            string text = null;
            if (parameterValueFixXml != null)
            {
                ParameterT parameter = parameterValueFixXml.getParameter();
                if (parameter.hasEnumItems() && strategyT != null)
                {
                    object parameterValue = parameterValueFixXml.getParameterValue();
                    if (parameterValue is string)
                    {
                        text = strategyT.getParameterEnumDisplayValue(parameterValueFixXml.getName(), (string)parameterValue);
                    }
                }
                if (text == null)
                {
                    text = parameterValueFixXml.getDisplayValue();
                }
            }
            return text;
        }

        /// <summary>
        /// Chooses how the control-state string travels in a message. Null or empty text gives
        /// null. Text under 128 characters becomes a plain string field with id 285, and text of
        /// 128 characters or more becomes deflated bytes with id 462. So a 40-character state goes
        /// out as text and a 300-character one goes out compressed. If compression fails or yields
        /// no bytes, the result is null and the caller adds no field.
        /// </summary>
        private static OEField toCompressedData(string s)
        {
            if (s == null || s.Length == 0)
            {
                return null;
            }
            if (s.Length < 128)
            {
                return new OEFieldString(285, s);
            }
            byte[] array = null;
            DeflaterOutputStream deflaterOutputStream = null;
            try
            {
                ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream();
                deflaterOutputStream = new DeflaterOutputStream(byteArrayOutputStream);
                byte[] bytes = System.Text.Encoding.Default.GetBytes(s);
                deflaterOutputStream.write(bytes, 0, bytes.Length);
                // finish flushes the remaining compressed data into the byte buffer, so the array
                // is taken after it and before close.
                deflaterOutputStream.finish();
                array = byteArrayOutputStream.toByteArray();
                deflaterOutputStream.close();
                deflaterOutputStream = null;
            }
            catch (System.Exception ex)
            {
                StringOut.printException(ex);
            }
            finally
            {
                if (deflaterOutputStream != null)
                {
                    try
                    {
                        deflaterOutputStream.close();
                    }
                    catch (IOException)
                    {
                    }
                }
            }
            if (array != null && array.Length > 0)
            {
                return new OEFieldData(462, array);
            }
            return null;
        }

        /// <summary>
        /// Adds the strategy identifier and version entries as id 1097 fields, in the same
        /// name~tag=value form that parameters use. Each is added only when its tag is positive and
        /// its value non-empty. The parse path recognises these names and tags and maps them to no
        /// parameter.
        /// </summary>
        public virtual void appendStrategyAndVersion(OEMessage message)
        {
            Integer strategyIdentifierTag = strategyT.getStrategyIdentifierTag();
            if (strategyIdentifierTag != null && strategyIdentifierTag.intValue() > 0)
            {
                string wireValue = strategyT.getWireValue();
                if (Util.isNotEmpty(wireValue))
                {
                    OEFieldString.InitializeStatics();
                    OEFieldString field = new OEFieldString(1097, "strategyIdentifier~" + strategyIdentifierTag + "=" + wireValue);
                    message.addField(field);
                }
            }
            Integer strategyVersionIdentifierTag = strategyT.getStrategyVersionIdentifierTag();
            if (strategyVersionIdentifierTag != null && strategyVersionIdentifierTag.intValue() > 0)
            {
                string version = strategyT.getVersion();
                if (Util.isNotEmpty(version))
                {
                    OEFieldString.InitializeStatics();
                    OEFieldString field2 = new OEFieldString(1097, "strategyVersion~" + strategyVersionIdentifierTag + "=" + version);
                    message.addField(field2);
                }
            }
        }

        /// <summary>
        /// Puts each DateTime parameter's TimeDate into the form sent on an order. An offset that
        /// is plain now becomes the NOW marker. Any other offset is resolved against the symbol's
        /// data into absolute milliseconds. A fixed positive timestamp is passed through
        /// AlgoDateTimeHelper.fixOldDatesToToday. When an offset cannot be converted, the value is
        /// left as it was.
        /// </summary>
        private void prepareDateTimeValuesForSend(SymbolData symbolData, bool adjustForSendIfNecessary)
        {
            Iterator iterator = parameterValues.iterator();
            while (iterator.hasNext())
            {
                ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                ParameterT parameter = parameterValueFixXml.getParameter();
                if (!(parameter is ParameterDateTimeT))
                {
                    continue;
                }
                object parameterValue = parameterValueFixXml.getParameterValue();
                if (parameterValue is TimeDate)
                {
                    TimeDate timeDate = (TimeDate)parameterValue;
                    if (timeDate.isOffsetTime())
                    {
                        string[] timeOffsetTokens = timeDate.getTimeOffsetTokens();
                        int num = AlgoDateTimeHelper.isNowTimeWithNoOffset(timeOffsetTokens) ? 1 : 0;
                        GregorianCalendar gregorianCalendar = new GregorianCalendar();
                        if (num != 0)
                        {
                            parameterValueFixXml.setParameterValue(new TimeDate("NOW"));
                        }
                        else if (AlgoDateTimeHelper.convertTimeOffsetToCalendar(timeOffsetTokens, symbolData, gregorianCalendar, true))
                        {
                            parameterValueFixXml.setParameterValue(new TimeDate(Long.valueOf(gregorianCalendar.getTimeInMillis())));
                        }
                    }
                    else
                    {
                        Long timestamp = timeDate.getTimestamp();
                        if (timestamp != null && timestamp.longValue() > 0L)
                        {
                            timestamp = Long.valueOf(AlgoDateTimeHelper.fixOldDatesToToday(timestamp.longValue(), symbolData));
                            timeDate.setTimestamp(timestamp);
                            parameterValueFixXml.setParameterValue(timeDate);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Converts a string into a number through OrderAction when OrderAction.isPriceType accepts
        /// it. Any other object, or a conversion that fails (the failure is printed), comes back as
        /// the same reference. prepareValuesForOrder checks that reference to decide whether to
        /// store a new value.
        /// </summary>
        private object preparePriceForOrder(object o, SymbolData symbolData)
        {
            object result = o;
            if (o is string)
            {
                try
                {
                    if (OrderAction.isPriceType((string)o))
                    {
                        double brokerStrategyPrice = OrderAction.getBrokerStrategyPrice(symbolData, (string)o);
                        result = Double.valueOf(brokerStrategyPrice);
                    }
                }
                catch (System.Exception ex)
                {
                    Throwable.instancehelper_printStackTrace(ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Parses one stored entry and, when it names a known parameter, records the parameter's
        /// name and wire value in the map, replacing any earlier entry for that name. For id 1097
        /// the form is name~tag=value or tag=value: "Aggression~7010=2" gives wire value "2" and is
        /// resolved by name, then by tag 7010. For id 1099 the form is name~type~value:
        /// "Aggression~1~2" gives "2". Empty input returns null at once, and any other id finds
        /// nothing.
        /// </summary>
        private ParameterT parseParameterValue(int id, string s, HashMap parameterNameValuesMap)
        {
            if (s == null || s.Length == 0)
            {
                return null;
            }
            ParameterT result = null;
            string wireValue = null;
            string text = null;
            if (id == 1097)
            {
                int num = s.IndexOf('=');
                if (num != -1)
                {
                    // The wire value is everything after the first '=', so a value that itself
                    // contains '=' stays whole: "Note~7011=a=b" yields "a=b".
                    wireValue = s.Substring(num + 1);
                    int num2 = s.IndexOf('~');
                    string s2;
                    // The tag part counts only when the first '~' comes before the '='. A tag that
                    // is not an integer also clears the name. So "Aggression~abc=2" is not looked
                    // up by name, falls through to the fallback, fails there too, and is logged.
                    if (num2 != -1 && num2 < num)
                    {
                        text = s.Substring(0, num2);
                        s2 = s.Substring(num2 + 1, num - num2 - 1);
                        if (s2 != null && s2.Length > 0)
                        {
                            Integer integer = null;
                            try
                            {
                                integer = Integer.valueOf(Integer.parseInt(s2));
                            }
                            catch (NumberFormatException)
                            {
                                integer = null;
                                text = null;
                            }
                            if (text != null)
                            {
                                result = getParameterForName(text);
                            }
                            if (result == null && integer != null)
                            {
                                result = getParameterForFixTag(integer);
                            }
                        }
                    }
                    // Fallback for the short tag=value form, where the whole text before '=' must
                    // parse as an integer. "7010=2" resolves through tag 7010, while text that
                    // still contains '~' fails to parse and leaves the result null.
                    if (result == null)
                    {
                        s2 = s.Substring(0, num);
                        if (s2 != null && s2.Length > 0)
                        {
                            Integer integer2 = null;
                            try
                            {
                                integer2 = Integer.valueOf(Integer.parseInt(s2));
                            }
                            catch (NumberFormatException)
                            {
                                integer2 = null;
                            }
                            if (integer2 != null)
                            {
                                result = getParameterForFixTag(integer2);
                            }
                        }
                    }
                }
            }
            else if (id == 1099)
            {
                // String.split treats its argument as a regular expression, and '~' matches itself
                // literally. With fewer than three pieces the wire value stays null. A matched
                // parameter is still stored, so the load sets its wire value to null.
                string[] array = java.lang.String.instancehelper_split(s, "~");
                if (array != null && array.Length >= 1)
                {
                    text = array[0];
                    if (array.Length >= 3)
                    {
                        wireValue = array[2];
                    }
                }
                result = getParameterForName(text);
            }
            if (result != null)
            {
                parameterNameValuesMap.put(result.getName(), wireValue);
            }
            else
            {
                // The strategy identifier and version entries resolve to no parameter by design of
                // the lookups, so only other misses are logged.
                bool flag = true;
                if (text != null)
                {
                    if (text.Equals(STRATEGY_IDENTIFER_STR))
                    {
                        flag = false;
                    }
                    else if (text.Equals(STRATEGY_VERSION_STR))
                    {
                        flag = false;
                    }
                }
                if (flag)
                {
                    StringOut.println("Unable to parse/find parameter for: " + s);
                }
            }
            return result;
        }

        /// <summary>
        /// Resolves a parameter by exact name through the strategy. Returns null without logging
        /// for the reserved identifier and version names, and logs when any other name is unknown.
        /// </summary>
        private ParameterT getParameterForName(string name)
        {
            if (name == null || name.Length == 0)
            {
                return null;
            }
            if (name.Equals(STRATEGY_IDENTIFER_STR))
            {
                return null;
            }
            if (name.Equals(STRATEGY_VERSION_STR))
            {
                return null;
            }
            ParameterT parameter = strategyT.getParameter(name);
            if (parameter != null)
            {
                return parameter;
            }
            StringOut.println("Could not find Parameter element matching name [" + name + "]");
            return null;
        }

        /// <summary>
        /// Resolves a parameter by fix tag. Returns null for the strategy's identifier and version
        /// tags, so those entries are never taken for parameters. Otherwise the first parameter in
        /// list order with an equal tag wins, and a miss is logged.
        /// </summary>
        private ParameterT getParameterForFixTag(Integer fixTag)
        {
            if (fixTag == null)
            {
                return null;
            }
            Integer strategyIdentifierTag = strategyT.getStrategyIdentifierTag();
            Integer strategyVersionIdentifierTag = strategyT.getStrategyVersionIdentifierTag();
            if (fixTag.equals(strategyIdentifierTag))
            {
                return null;
            }
            if (fixTag.equals(strategyVersionIdentifierTag))
            {
                return null;
            }
            List parameters = strategyT.getParameters();
            if (parameters != null)
            {
                Iterator iterator = parameters.iterator();
                while (iterator.hasNext())
                {
                    ParameterT parameterT = (ParameterT)iterator.next();
                    Integer fixTag2 = parameterT.getFixTag();
                    if (fixTag2 != null && fixTag2.equals(fixTag))
                    {
                        return parameterT;
                    }
                }
            }
            StringOut.println("Could not find Parameter element matching fix tag [" + fixTag + "]");
            return null;
        }

        /// <summary>
        /// Builds each rule container once, and only while it is still null. Validate rules come
        /// from the strategy edits; rules from the global edit list and from the strategy's own
        /// edit list are created through RuleFactory.createRule, each with its own map as the
        /// target. An edit without an id is skipped, with a warning that an id is required there.
        /// </summary>
        private void initRules()
        {
            if (validateRulesMap == null)
            {
                validateRulesMap = new HashMap();
                validateRuleList = new ArrayList();
                List strategyEditList = strategyT.getStrategyEditList();
                Iterator iterator = strategyEditList.iterator();
                while (iterator.hasNext())
                {
                    StrategyEditT strategyEditT = (StrategyEditT)iterator.next();
                    ValidateRule o = new ValidateRule(strategyEditT);
                    validateRuleList.add(o);
                }
                // All validate rules are constructed before any of them is initialized, and every
                // initRule call receives the same map.
                if (validateRuleList.size() > 0)
                {
                    Iterator iterator2 = validateRuleList.iterator();
                    while (iterator2.hasNext())
                    {
                        ValidateRule validateRule = (ValidateRule)iterator2.next();
                        validateRule.initRule(validateRulesMap);
                    }
                }
            }
            if (globalRulesMap == null)
            {
                globalRulesMap = new HashMap();
                List globalEditList = strategyT.getGlobalEditList();
                Iterator iterator3 = globalEditList.iterator();
                while (iterator3.hasNext())
                {
                    EditT editT = (EditT)iterator3.next();
                    string id = editT.getId();
                    if (id != null && id.Length > 0)
                    {
                        RuleFactory.createRule(editT, globalRulesMap, null, null, false);
                    }
                    else
                    {
                        StringOut.println("Warning! An xml Edit element is missing the [id] attribute which is required when the Edit element is under Strategies");
                    }
                }
            }
            if (strategyRulesMap == null)
            {
                strategyRulesMap = new HashMap();
                List editList = strategyT.getEditList();
                Iterator iterator4 = editList.iterator();
                while (iterator4.hasNext())
                {
                    EditT editT2 = (EditT)iterator4.next();
                    string id2 = editT2.getId();
                    if (id2 != null && id2.Length > 0)
                    {
                        RuleFactory.createRule(editT2, strategyRulesMap, null, null, false);
                    }
                    else
                    {
                        StringOut.println("Warning! An xml Edit element is missing the [id] attribute which is required when the Edit element is under a Strategy");
                    }
                }
            }
        }

        /// <summary>
        /// Formats one entry, adds it to the list and stores it on the value. Without 957 the form
        /// is name~tag=value, and a null tag produces nothing; with 957 the form is
        /// name~type~value. For name "Aggression", tag 7010, type 1 and wire value "2", this gives
        /// "Aggression~7010=2" or "Aggression~1~2", the forms parseParameterValue reads back.
        /// </summary>
        private static void appendParameterFixTagString(ParameterValueFixXml pv, Integer fixTag, string name, string wireValue, Integer tag959ParameterType, List fixTagStringList, bool use957)
        {
            int num = use957 ? 1 : 0;
            if (num == 0)
            {
                if (fixTag != null)
                {
                    string text = name + "~" + fixTag + "=" + wireValue;
                    fixTagStringList.add(text);
                    if (pv != null)
                    {
                        pv.setFixTagString(text);
                    }
                }
            }
            else
            {
                string text2 = name + "~" + tag959ParameterType + "~" + wireValue;
                fixTagStringList.add(text2);
                if (pv != null)
                {
                    pv.setFixTagString(text2);
                }
            }
        }

        /// <summary>
        /// Normalizes a label by trimming, lower-casing and removing spaces, '*' and ':', so "*
        /// Start Time:" becomes "starttime". The strict test accepts exactly starttime, or anything
        /// beginning with effectivetime. The loose test accepts any start or effective prefix, such
        /// as "Start Date". A null label becomes empty and matches neither test.
        /// </summary>
        private bool isStartTimeLabel(string label, bool loose)
        {
            int num = loose ? 1 : 0;
            string text = "";
            if (label != null)
            {
                text = label.Trim().ToLower();
                text = text.Replace(" ", "");
                text = text.Replace("*", "");
                text = text.Replace(":", "");
            }
            bool result;
            if (num != 0)
            {
                result = text.StartsWith("start", System.StringComparison.Ordinal) || text.StartsWith("effective", System.StringComparison.Ordinal);
            }
            else
            {
                result = "starttime".Equals(text) || text.StartsWith("effectivetime", System.StringComparison.Ordinal);
            }
            return result;
        }

        /// <summary>
        /// Uses the same normalization as isStartTimeLabel. The strict test needs exactly endtime
        /// and the loose test accepts any end prefix, so "End Date" or "Ending" match only loosely.
        /// </summary>
        private bool isEndTimeLabel(string label, bool loose)
        {
            int num = loose ? 1 : 0;
            string text = "";
            if (label != null)
            {
                text = label.Trim().ToLower();
                text = text.Replace(" ", "");
                text = text.Replace("*", "");
                text = text.Replace(":", "");
            }
            return (num == 0) ? "endtime".Equals(text) : text.StartsWith("end", System.StringComparison.Ordinal);
        }

        /// <summary>
        /// Fits text to a fixed column width for printParameterValues. Null prints as "null", short
        /// text is padded with spaces, and longer text is cut to size-3 characters plus "...".
        /// pad("7010", 6) gives "7010  ", and a 45-character name at width 40 becomes its first 37
        /// characters followed by "...".
        /// </summary>
        private static string pad(string s, int size)
        {
            if (s == null)
            {
                s = "null";
            }
            StringBuilder stringBuilder = new StringBuilder(size);
            stringBuilder.append(s);
            while (stringBuilder.length() < size)
            {
                stringBuilder.append(" ");
            }
            if (stringBuilder.length() > size)
            {
                stringBuilder.setLength(size - 3);
                stringBuilder.append("...");
            }
            return stringBuilder.toString();
        }

        /// <summary>
        /// Like getParameterValue, but matches case-insensitively on the ParameterT's name instead
        /// of the value's name, and skips values without a ParameterT. Returns null for an empty
        /// name or an empty list.
        /// </summary>
        private ParameterValueFixXml findParameterValueObject(string name)
        {
            ParameterValueFixXml result = null;
            if (name != null && name.Length > 0 && parameterValues != null && parameterValues.size() > 0)
            {
                Iterator iterator = parameterValues.iterator();
                while (iterator.hasNext())
                {
                    ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                    ParameterT parameter = parameterValueFixXml.getParameter();
                    if (parameter != null && string.Equals(name, parameter.getName(), System.StringComparison.OrdinalIgnoreCase))
                    {
                        result = parameterValueFixXml;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Fields are reset and then filled from the strategy. algoStrategy and strategyT must be
        /// set before initDefaultValues, which reads the strategy's parameters and, for a custom
        /// destination, that destination's saved settings.
        /// </summary>
        public AlgoParameterDataFixXml(AlgoStrategyFixXml algoStrategy)
        {
            algoDestination = null;
            this.algoStrategy = null;
            strategyT = null;
            controlStateString = null;
            validateRulesMap = null;
            globalRulesMap = null;
            strategyRulesMap = null;
            validateRuleList = null;
            parameterValues = new CopyOnWriteArrayList();
            dataInitialized = false;
            algoDestination = algoStrategy.getAlgoDestination();
            this.algoStrategy = algoStrategy;
            strategyT = algoStrategy.getStrategyDef();
            initDefaultValues();
        }

        public virtual bool isDataInitialized()
        {
            return dataInitialized;
        }

        /// <summary>
        /// Releases the strategy links, the control state, every rule in the three maps and the
        /// validate list, and the values. Afterwards, methods that read strategyT, such as
        /// clearParameterValues and the save paths, can no longer be used.
        /// </summary>
        public virtual void dispose()
        {
            algoDestination = null;
            algoStrategy = null;
            strategyT = null;
            controlStateString = null;
            if (globalRulesMap != null)
            {
                Iterator iterator = globalRulesMap.values().iterator();
                while (iterator.hasNext())
                {
                    Rule rule = (Rule)iterator.next();
                    rule.dispose();
                }
                globalRulesMap.clear();
            }
            if (strategyRulesMap != null)
            {
                Iterator iterator2 = strategyRulesMap.values().iterator();
                while (iterator2.hasNext())
                {
                    Rule rule2 = (Rule)iterator2.next();
                    rule2.dispose();
                }
                strategyRulesMap.clear();
            }
            if (validateRulesMap != null)
            {
                Iterator iterator3 = validateRulesMap.values().iterator();
                while (iterator3.hasNext())
                {
                    Rule rule3 = (Rule)iterator3.next();
                    rule3.dispose();
                }
                validateRulesMap.clear();
            }
            if (validateRuleList != null)
            {
                Iterator iterator4 = validateRuleList.iterator();
                while (iterator4.hasNext())
                {
                    ValidateRule validateRule = (ValidateRule)iterator4.next();
                    validateRule.dispose();
                }
                validateRuleList.clear();
            }
            if (parameterValues != null)
            {
                parameterValues.clear();
            }
        }

        public virtual void setControlStateString(string controlState)
        {
            controlStateString = controlState;
        }

        public virtual string getControlStateString()
        {
            return controlStateString;
        }

        /// <summary>
        /// Returns the field itself rather than a copy, so a caller that adds or removes entries
        /// changes this object's state.
        /// </summary>
        public virtual List getParameterValues()
        {
            return parameterValues;
        }

        /// <summary>
        /// Lists the field ids the message paths handle, the same set saveTo(OEMessage) deletes
        /// before writing.
        /// </summary>
        public virtual List getAllParameterFieldIDs()
        {
            ArrayList arrayList = new ArrayList();
            arrayList.add(Integer.valueOf(285));
            arrayList.add(Integer.valueOf(462));
            arrayList.add(Integer.valueOf(1097));
            arrayList.add(Integer.valueOf(1099));
            arrayList.add(Integer.valueOf(1098));
            return arrayList;
        }

        /// <summary>
        /// Restores values from order attributes. The values are cleared first, so a null
        /// attributes object leaves every value empty and the data flag untouched. The control
        /// state is read uncompressed from the string attribute with id 285, as
        /// saveTo(OrderAttributes) stores it. Entries are then parsed and copied onto values by
        /// exact name.
        /// </summary>
        public virtual void loadFrom(OrderAttributes attributes)
        {
            clearParameterValues();
            if (attributes == null)
            {
                return;
            }
            com.telnenix.fa.data.attribute.StringAttribute stringAttribute = (com.telnenix.fa.data.attribute.StringAttribute)attributes.getAttribute(285);
            if (stringAttribute != null)
            {
                controlStateString = stringAttribute.getString();
            }
            HashMap hashMap = parseParameterValues(attributes);
            Iterator iterator = parameterValues.iterator();
            while (iterator.hasNext())
            {
                ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                if (hashMap.containsKey(parameterValueFixXml.getName()))
                {
                    string s = (string)hashMap.get(parameterValueFixXml.getName());
                    parameterValueFixXml.setWireValue(s);
                }
            }
            setDataInitialized(true);
        }

        /// <summary>
        /// Copies the control state and wire values from another strategy's parameter data,
        /// matching parameter names case-insensitively. Unlike the other loads, it does not clear
        /// first, so parameters the other strategy lacks keep their current values. The same
        /// instance, or a strategy that is not an AlgoStrategyFixXml, changes nothing.
        /// </summary>
        public virtual void loadFrom(AlgoStrategy otherStrategy)
        {
            if (otherStrategy == algoStrategy)
            {
                return;
            }
            if (otherStrategy is AlgoStrategyFixXml)
            {
                AlgoStrategyFixXml algoStrategyFixXml = (AlgoStrategyFixXml)otherStrategy;
                AlgoParameterDataFixXml algoParameterDataFixXml = (AlgoParameterDataFixXml)algoStrategyFixXml.getAlgoParameterData();
                controlStateString = algoParameterDataFixXml.controlStateString;
                Iterator iterator = parameterValues.iterator();
                while (iterator.hasNext())
                {
                    ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                    string name = parameterValueFixXml.getName();
                    ParameterValueFixXml parameterValue = algoParameterDataFixXml.getParameterValue(name);
                    if (parameterValue != null)
                    {
                        parameterValueFixXml.setWireValue(parameterValue.getWireValue());
                    }
                }
                setDataInitialized(true);
            }
        }

        /// <summary>
        /// Restores values from an order message. The control state is read from the plain field
        /// 285 or, if that is absent, from the compressed field 462, matching the two forms
        /// toCompressedData writes. Entries are then parsed from the repeated 1097 and 1099 fields
        /// and copied onto values by exact name. A null message leaves every value empty.
        /// </summary>
        public virtual void loadFrom(OrderMessage message, bool isChangeOrder)
        {
            clearParameterValues();
            if (message == null)
            {
                return;
            }
            OEField oEField = message.findField(285);
            if (oEField == null)
            {
                oEField = message.findField(462);
            }
            if (oEField != null)
            {
                controlStateString = fromCompressedData(oEField);
            }
            HashMap hashMap = parseParameterValues(message);
            Iterator iterator = parameterValues.iterator();
            while (iterator.hasNext())
            {
                ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                if (hashMap.containsKey(parameterValueFixXml.getName()))
                {
                    string s = (string)hashMap.get(parameterValueFixXml.getName());
                    parameterValueFixXml.setWireValue(s);
                }
            }
            setDataInitialized(true);
        }

        /// <summary>
        /// Persists to settings: first the control state and the definition version under their
        /// keys. Then one numbered entry is written for each value that produced an entry, with its
        /// display name and display value alongside. The numbering has no gaps: with three values
        /// where the middle one has no wire value, the entries are p0 and p1 and num.params is 2.
        /// Entries go under the PARAM key in 957 form and under the FIELD key otherwise.
        /// </summary>
        public virtual void saveTo(SettingsData settingsData)
        {
            if (controlStateString != null && controlStateString.Length > 0)
            {
                settingsData.put(CONTROL_STATES, controlStateString);
            }
            string telnenixAlgoVersion = strategyT.getTelnenixAlgoVersion();
            if (telnenixAlgoVersion != null && telnenixAlgoVersion.Length > 0)
            {
                settingsData.put(TELNENIX_ALGO_VERSION, telnenixAlgoVersion);
            }
            int num = isUse957Tags() ? 1 : 0;
            ArrayList arrayList = new ArrayList();
            Iterator iterator = parameterValues.iterator();
            while (iterator.hasNext())
            {
                ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                // This loop runs for its side effect of setting each value's entry string, which
                // the loops below read with getFixTagString. A value with no entry has that string
                // cleared to null.
                getParameterFixTagString(parameterValueFixXml, arrayList, num != 0, null, false, false);
            }
            int num2 = 0;
            if (num != 0)
            {
                Iterator iterator2 = parameterValues.iterator();
                while (iterator2.hasNext())
                {
                    ParameterValueFixXml parameterValueFixXml2 = (ParameterValueFixXml)iterator2.next();
                    string fixTagString = parameterValueFixXml2.getFixTagString();
                    if (fixTagString != null && fixTagString.Length > 0)
                    {
                        settingsData.put("p" + num2 + ".szOE_XMLALGO_PARAM", fixTagString);
                        settingsData.put("p" + num2 + "." + "name", getDisplayParameterName(parameterValueFixXml2));
                        settingsData.put("p" + num2 + "." + "value", getDisplayParameterValue(parameterValueFixXml2));
                        num2++;
                    }
                }
            }
            else
            {
                Iterator iterator3 = parameterValues.iterator();
                while (iterator3.hasNext())
                {
                    ParameterValueFixXml parameterValueFixXml3 = (ParameterValueFixXml)iterator3.next();
                    string fixTagString2 = parameterValueFixXml3.getFixTagString();
                    if (fixTagString2 != null && fixTagString2.Length > 0)
                    {
                        settingsData.put("p" + num2 + ".szOE_XMLALGO_FIELD", fixTagString2);
                        settingsData.put("p" + num2 + "." + "name", getDisplayParameterName(parameterValueFixXml3));
                        settingsData.put("p" + num2 + "." + "value", getDisplayParameterValue(parameterValueFixXml3));
                        num2++;
                    }
                }
            }
            settingsData.putInt("num.params", num2);
        }

        /// <summary>
        /// Writes to order attributes. Old entries and the count are removed first. Then the
        /// control state is stored uncompressed under 285 and the definition version under 61766.
        /// Parameter entries go in as repeated values, under 1099 with their count under 1098 in
        /// 957 form, or under 1097 otherwise. Last come the strategy identifier and version entries
        /// under 1097.
        /// </summary>
        public virtual void saveTo(OrderAttributes attributes, SymbolData symbolData)
        {
            attributes.remove(285);
            attributes.remove(1097);
            attributes.remove(1099);
            attributes.remove(1098);
            if (controlStateString != null && controlStateString.Length > 0)
            {
                com.telnenix.fa.data.attribute.StringAttribute.InitializeStringStatics();
                attributes.put(new com.telnenix.fa.data.attribute.StringAttribute(285, controlStateString));
            }
            string telnenixAlgoVersion = strategyT.getTelnenixAlgoVersion();
            if (telnenixAlgoVersion != null && telnenixAlgoVersion.Length > 0)
            {
                attributes.put(new com.telnenix.fa.data.attribute.StringAttribute(61766, telnenixAlgoVersion));
            }
            int num = isUse957Tags() ? 1 : 0;
            ArrayList arrayList = new ArrayList();
            Iterator iterator = parameterValues.iterator();
            while (iterator.hasNext())
            {
                ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                getParameterFixTagString(parameterValueFixXml, arrayList, num != 0, null, false, false);
            }
            if (num != 0)
            {
                Iterator iterator2 = arrayList.iterator();
                while (iterator2.hasNext())
                {
                    string text = (string)iterator2.next();
                    com.telnenix.fa.data.attribute.StringAttribute stringAttribute = new com.telnenix.fa.data.attribute.StringAttribute(1099, text);
                    stringAttribute.setRepeatedField(true);
                    attributes.put(stringAttribute);
                }
                com.telnenix.fa.data.attribute.IntegerAttribute.InitializeStatics();
                // The count is the size of the list, which is the number of 1099 entries just
                // written.
                com.telnenix.fa.data.attribute.IntegerAttribute integerAttribute = new com.telnenix.fa.data.attribute.IntegerAttribute(1098, arrayList.size());
                attributes.put(integerAttribute);
            }
            else
            {
                Iterator iterator3 = arrayList.iterator();
                while (iterator3.hasNext())
                {
                    string text2 = (string)iterator3.next();
                    com.telnenix.fa.data.attribute.StringAttribute stringAttribute2 = new com.telnenix.fa.data.attribute.StringAttribute(1097, text2);
                    stringAttribute2.setRepeatedField(true);
                    attributes.put(stringAttribute2);
                }
            }
            Integer strategyIdentifierTag = strategyT.getStrategyIdentifierTag();
            if (strategyIdentifierTag != null && strategyIdentifierTag.intValue() > 0)
            {
                string wireValue = strategyT.getWireValue();
                if (Util.isNotEmpty(wireValue))
                {
                    com.telnenix.fa.data.attribute.StringAttribute.InitializeStringStatics();
                    com.telnenix.fa.data.attribute.StringAttribute stringAttribute3 = new com.telnenix.fa.data.attribute.StringAttribute(1097, "strategyIdentifier~" + strategyIdentifierTag + "=" + wireValue);
                    stringAttribute3.setRepeatedField(true);
                    attributes.put(stringAttribute3);
                }
            }
            Integer strategyVersionIdentifierTag = strategyT.getStrategyVersionIdentifierTag();
            if (strategyVersionIdentifierTag != null && strategyVersionIdentifierTag.intValue() > 0)
            {
                string version = strategyT.getVersion();
                if (Util.isNotEmpty(version))
                {
                    com.telnenix.fa.data.attribute.StringAttribute.InitializeStringStatics();
                    com.telnenix.fa.data.attribute.StringAttribute stringAttribute4 = new com.telnenix.fa.data.attribute.StringAttribute(1097, "strategyVersion~" + strategyVersionIdentifierTag + "=" + version);
                    stringAttribute4.setRepeatedField(true);
                    attributes.put(stringAttribute4);
                }
            }
        }

        /// <summary>
        /// Writes to an outgoing message. For a change ticket, the existing entries are parsed
        /// before the fields are deleted, because deletion removes them. Then the control state
        /// goes in plain or compressed. Entries go out as 1099 fields plus a 1098 count, or as 1097
        /// fields, and appendStrategyAndVersion adds the identifier and version. Parameters with
        /// negative tags are left out, because useTagsFor957 is passed as true.
        /// </summary>
        public virtual void saveTo(OEMessage message, SymbolData symbolData, bool isChangeTicket, bool adjustDatesToNextDayIfAfterMarket)
        {
            int num = isChangeTicket ? 1 : 0;
            HashMap parameterNameValuesMap = null;
            if (num != 0)
            {
                parameterNameValuesMap = parseParameterValues((OrderMessage)message);
            }
            message.deleteField(285);
            message.deleteField(462);
            message.deleteAllField(1097);
            message.deleteAllField(1099);
            message.deleteField(1098);
            if (controlStateString != null && controlStateString.Length > 0)
            {
                OEField oEField = toCompressedData(controlStateString);
                if (oEField != null)
                {
                    message.addField(oEField);
                }
            }
            int num2 = isUse957Tags() ? 1 : 0;
            ArrayList arrayList = new ArrayList();
            Iterator iterator = parameterValues.iterator();
            while (iterator.hasNext())
            {
                ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                getParameterFixTagString(parameterValueFixXml, arrayList, num2 != 0, parameterNameValuesMap, num != 0, true);
            }
            if (num2 != 0)
            {
                Iterator iterator2 = arrayList.iterator();
                while (iterator2.hasNext())
                {
                    string text = (string)iterator2.next();
                    OEFieldString field = new OEFieldString(1099, text);
                    message.addField(field);
                }
                OEFieldLong.EnsureInitialized();
                OEFieldLong countField = new OEFieldLong(1098, arrayList.size());
                message.addField(countField);
            }
            else
            {
                Iterator iterator3 = arrayList.iterator();
                while (iterator3.hasNext())
                {
                    string text2 = (string)iterator3.next();
                    OEFieldString field3 = new OEFieldString(1097, text2);
                    message.addField(field3);
                }
            }
            appendStrategyAndVersion(message);
        }

        /// <summary>
        /// Copies the algo fields from stored attributes straight into a message, without touching
        /// this object's values. The control state is re-encoded through toCompressedData, and the
        /// 1099 values and the 1098 count are copied as they are. A 1097 value is copied unless the
        /// character after its first '~' is '-': "Aggression~-7010=2" is dropped,
        /// "Aggression~7010=2" is kept. This matches saveTo(OEMessage) leaving out parameters with
        /// negative tags.
        /// </summary>
        public virtual void transfer(OrderAttributes fromAttributes, OEMessage toMessage, SymbolData symbolData, bool adjustDatesToNextDayIfAfterMarket)
        {
            string text = null;
            com.telnenix.fa.data.attribute.StringAttribute stringAttribute = (com.telnenix.fa.data.attribute.StringAttribute)fromAttributes.getAttribute(285);
            if (stringAttribute != null)
            {
                text = stringAttribute.getString();
            }
            toMessage.deleteField(285);
            toMessage.deleteField(462);
            if (text != null && text.Length > 0)
            {
                OEField oEField = toCompressedData(text);
                if (oEField != null)
                {
                    toMessage.addField(oEField);
                }
            }
            toMessage.deleteAllField(1097);
            toMessage.deleteAllField(1099);
            toMessage.deleteField(1098);
            object obj = fromAttributes.get(1097);
            if (obj is com.telnenix.fa.data.attribute.AbstractAttribute)
            {
                com.telnenix.fa.data.attribute.AbstractAttribute abstractAttribute = (com.telnenix.fa.data.attribute.AbstractAttribute)obj;
                Collection valueSetAsStrings = abstractAttribute.getValueSetAsStrings(true);
                if (valueSetAsStrings != null)
                {
                    Iterator iterator = valueSetAsStrings.iterator();
                    while (iterator.hasNext())
                    {
                        string text2 = (string)iterator.next();
                        bool flag = false;
                        int num = text2.IndexOf('~');
                        if (num != -1)
                        {
                            int num2 = num + 1;
                            if (num2 < text2.Length)
                            {
                                if (text2[num2] == '-')
                                {
                                    flag = true;
                                }
                            }
                        }
                        if (!flag)
                        {
                            OEFieldString field = new OEFieldString(1097, text2);
                            toMessage.addField(field);
                        }
                    }
                }
            }
            obj = fromAttributes.get(1099);
            if (obj is com.telnenix.fa.data.attribute.AbstractAttribute)
            {
                com.telnenix.fa.data.attribute.AbstractAttribute abstractAttribute2 = (com.telnenix.fa.data.attribute.AbstractAttribute)obj;
                Collection valueSetAsStrings2 = abstractAttribute2.getValueSetAsStrings();
                Iterator iterator2 = valueSetAsStrings2.iterator();
                while (iterator2.hasNext())
                {
                    string text3 = (string)iterator2.next();
                    OEFieldString field2 = new OEFieldString(1099, text3);
                    toMessage.addField(field2);
                }
            }
            com.telnenix.fa.data.attribute.IntegerAttribute integerAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute)fromAttributes.getAttribute(1098);
            if (integerAttribute != null)
            {
                long integer = integerAttribute.getInteger();
                OEFieldLong countField = new OEFieldLong(1098, integer);
                toMessage.addField(countField);
            }
        }

        /// <summary>
        /// Runs before sending. Date/time values are resolved first. Then each price parameter
        /// whose value is a recognised price token is replaced by the number OrderAction returns; a
        /// value that comes back as the same reference is not set again. An empty list does
        /// nothing.
        /// </summary>
        public virtual void prepareValuesForOrder(SymbolData symbolData, bool adjustDatesToNextDayIfAfterMarket)
        {
            int num = adjustDatesToNextDayIfAfterMarket ? 1 : 0;
            if (parameterValues != null && parameterValues.size() > 0)
            {
                prepareDateTimeValuesForSend(symbolData, num != 0);
                Iterator iterator = parameterValues.iterator();
                while (iterator.hasNext())
                {
                    ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                    if (parameterValueFixXml.isPriceParameter())
                    {
                        object parameterValue = parameterValueFixXml.getParameterValue();
                        object preparedValue = preparePriceForOrder(parameterValue, symbolData);
                        if (preparedValue != parameterValue)
                        {
                            parameterValueFixXml.setParameterValue(preparedValue);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Records check results in the supplied log and returns false when the log holds errors,
        /// including any errors it held before the call. The checks run in order: required values
        /// (skipped for templates), min/max for non-enumerated parameters, string lengths, then
        /// edit-based rules when any validate rules exist. A RuleException stops the checks and is
        /// logged as an error. Any other exception is only printed and stops the remaining checks
        /// without adding an error.
        /// </summary>
        public virtual bool validate(AlgoLog log, bool isTemplate, TicketBridge ticketBridge)
        {
            int num = isTemplate ? 1 : 0;
            try
            {
                List parameterValues = this.parameterValues;
                // initRules must run before the rule pass below reads the maps and
                // validateRuleList.
                initRules();
                Iterator iterator = parameterValues.iterator();
                while (iterator.hasNext())
                {
                    ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                    string wireValue = parameterValueFixXml.getWireValue();
                    if ((wireValue == null || wireValue.Length == 0) && parameterValueFixXml.isRequired() && num == 0)
                    {
                        log.error("Missing value for required strategy field: " + parameterValueFixXml.getDisplayName(), (java.awt.Component)null);
                    }
                }
                Iterator iterator2 = parameterValues.iterator();
                while (iterator2.hasNext())
                {
                    ParameterValueFixXml parameterValueFixXml2 = (ParameterValueFixXml)iterator2.next();
                    ParameterT parameter = parameterValueFixXml2.getParameter();
                    if (parameter != null && !parameter.hasEnumItems())
                    {
                        object minValue = parameter.getMinValue();
                        object maxValue = parameter.getMaxValue();
                        object parameterValue = parameterValueFixXml2.getParameterValue();
                        MinMaxValueCheck.evaluate(parameterValueFixXml2.getDisplayName(), parameterValue, minValue, maxValue, log);
                    }
                }
                Iterator iterator3 = parameterValues.iterator();
                while (iterator3.hasNext())
                {
                    ParameterValueFixXml parameterValueFixXml3 = (ParameterValueFixXml)iterator3.next();
                    ParameterT parameter2 = parameterValueFixXml3.getParameter();
                    if (parameter2 is ParameterStringT)
                    {
                        ParameterStringT parameterStringT = (ParameterStringT)parameter2;
                        Integer minLength = parameterStringT.getMinLength();
                        Integer maxLength = parameterStringT.getMaxLength();
                        string wireValue2 = parameterValueFixXml3.getWireValue();
                        MinMaxLengthCheck.evaluate(parameterValueFixXml3.getDisplayName(), wireValue2, minLength, maxLength, log);
                    }
                }
                if (validateRuleList != null && validateRuleList.size() > 0)
                {
                    // The maps are merged in this order so that a validate rule replaces a
                    // strategy or global rule with the same id, and a strategy rule replaces a
                    // global one. The second map gives the rules the current values by parameter
                    // name.
                    HashMap hashMap = new HashMap();
                    hashMap.putAll(globalRulesMap);
                    hashMap.putAll(strategyRulesMap);
                    hashMap.putAll(validateRulesMap);
                    HashMap hashMap2 = new HashMap();
                    Iterator iterator4 = parameterValues.iterator();
                    while (iterator4.hasNext())
                    {
                        ParameterValueFixXml parameterValueFixXml4 = (ParameterValueFixXml)iterator4.next();
                        hashMap2.put(parameterValueFixXml4.getName(), parameterValueFixXml4);
                    }
                    Iterator iterator5 = validateRuleList.iterator();
                    while (iterator5.hasNext())
                    {
                        ValidateRule validateRule = (ValidateRule)iterator5.next();
                        if (!validateRule.evaluate(hashMap, hashMap2, ticketBridge).booleanValue())
                        {
                            log.error(validateRule.getErrorMessage());
                        }
                    }
                }
            }
            catch (RuleException ex)
            {
                string localizedMessage = ex.getLocalizedMessage();
                log.error(localizedMessage);
                StringOut.println(localizedMessage);
            }
            catch (System.Exception ex2)
            {
                Throwable.instancehelper_printStackTrace(ex2);
            }
            bool hasErrors = log.hasErrors();
            if (!log.hasErrors() && !log.hasWarnings())
            {
                log.info("Algo parameter validation was successful");
            }
            return !hasErrors;
        }

        /// <summary>
        /// Replaces fixed times that can no longer be used with relative ones. On a new order, any
        /// past timestamp is reset. On a change order, only parameters whose isMutableOnCxlRpl() is
        /// true are considered: a non-positive timestamp is reset, as is the start time when before
        /// market open or any other time in the past. The end time becomes Close, unless it is also
        /// the start time; all others become Now. Only change-order resets set the returned flag.
        /// </summary>
        public virtual bool resetDateTimeValuesIfNeeded(SymbolData sd, bool isChangeOrder)
        {
            bool changed = false;
            ParameterValueFixXml startTimeParameter = getStartTimeParameter();
            ParameterValueFixXml endTimeParameter = getEndTimeParameter();
            Iterator iterator = parameterValues.iterator();
            while (iterator.hasNext())
            {
                ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                ParameterT parameter = parameterValueFixXml.getParameter();
                if (!(parameter is ParameterDateTimeT))
                {
                    continue;
                }
                object parameterValue = parameterValueFixXml.getParameterValue();
                if (!(parameterValue is TimeDate))
                {
                    continue;
                }
                TimeDate timeDate = (TimeDate)parameterValue;
                if (!timeDate.isFixedTime())
                {
                    continue;
                }
                // Only fixed times reach this point, and for them getTimestamp is read without a
                // null check.
                long timestamp = timeDate.getTimestamp().longValue();
                bool reset = false;
                if (isChangeOrder)
                {
                    if (parameter.isMutableOnCxlRpl())
                    {
                        if (timestamp > 0L)
                        {
                            if (parameterValueFixXml == startTimeParameter)
                            {
                                if (AlgoDateTimeHelper.isTimeBeforeMarketOpen(sd, timestamp))
                                {
                                    reset = true;
                                }
                            }
                            else if (AlgoDateTimeHelper.isTimeInPast(timestamp))
                            {
                                reset = true;
                            }
                        }
                        else
                        {
                            reset = true;
                        }
                    }
                    if (reset)
                    {
                        changed = true;
                    }
                }
                else if (AlgoDateTimeHelper.isTimeInPast(timestamp))
                {
                    reset = true;
                }
                if (reset)
                {
                    TimeDate newValue = new TimeDate();
                    if (parameterValueFixXml == endTimeParameter && parameterValueFixXml != startTimeParameter)
                    {
                        newValue.setTimeOffset("Close");
                    }
                    else
                    {
                        newValue.setTimeOffset("Now");
                    }
                    parameterValueFixXml.setParameterValue(newValue);
                    setDataInitialized(true);
                }
            }
            return changed;
        }

        /// <summary>
        /// Builds an ordered map from label to text of the visible values. It leaves out constants,
        /// FIX-defined parameters, values with a zero or negative tag, and untagged values when the
        /// strategy lacks 957 support. Repeated labels get a counter, so two "Price" labels become
        /// "Price" and "Price [2]". Empty values are kept only when includeEmptyAndNull is set,
        /// with null shown as "". Required labels get a '*' prefix after the counter is applied.
        /// </summary>
        public virtual Map getDisplayNameValueMap(bool adjustForSendIfNeeded, bool includeEmptyAndNull, bool markRequiredNamesWithAsterisk)
        {
            int num = includeEmptyAndNull ? 1 : 0;
            int num2 = markRequiredNamesWithAsterisk ? 1 : 0;
            LinkedHashMap linkedHashMap = new LinkedHashMap();
            if (parameterValues != null && parameterValues.size() > 0)
            {
                Iterator iterator = parameterValues.iterator();
                while (iterator.hasNext())
                {
                    ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                    if (parameterValueFixXml.isConstant())
                    {
                        continue;
                    }
                    if (parameterValueFixXml.getParameter().isDefinedByFIX())
                    {
                        continue;
                    }
                    // A null tag passes this check. It is excluded only by the next check, when
                    // 957 entries are unsupported.
                    Integer fixTag = parameterValueFixXml.getFixTag();
                    if (fixTag != null && fixTag.intValue() <= 0)
                    {
                        continue;
                    }
                    if (!strategyT.isTag957Supported() && fixTag == null)
                    {
                        continue;
                    }
                    string displayParameterName = getDisplayParameterName(parameterValueFixXml);
                    if (displayParameterName != null)
                    {
                        string text = displayParameterName;
                        int num3 = 2;
                        while (linkedHashMap.containsKey(text))
                        {
                            text = displayParameterName + " [" + num3 + "]";
                            num3++;
                        }
                        displayParameterName = text;
                        string displayParameterValue = getDisplayParameterValue(parameterValueFixXml);
                        if ((displayParameterValue != null && displayParameterValue.Length > 0) || num != 0)
                        {
                            if (displayParameterValue == null)
                            {
                                displayParameterValue = "";
                            }
                            if (num2 != 0 && parameterValueFixXml.isRequired())
                            {
                                displayParameterName = "*" + displayParameterName;
                            }
                            linkedHashMap.put(displayParameterName, displayParameterValue);
                        }
                    }
                }
            }
            return linkedHashMap;
        }

        /// <summary>
        /// Writes a table of tag, display name and wire value to the log, creating a fresh log when
        /// none is given. It then prints every entry in the log through StringOut, including any
        /// the log held before the call. In the tag column, a missing tag shows as ----, a
        /// FIX-defined tag is wrapped in parentheses, and non-negative tags get a leading space so
        /// they line up with negative ones: 7010 prints as " 7010" and -5 as "-5".
        /// </summary>
        public virtual void printParameterValues(AlgoLog log)
        {
            if (log == null)
            {
                log = new AlgoLog();
            }
            log.info("");
            log.info("[" + strategyT.getDisplayName() + "] Strategy - Parameter Values");
            log.info("----------------------------------------------------------------");
            if (parameterValues == null || parameterValues.size() == 0)
            {
                log.info("(no parameters)");
            }
            else
            {
                Iterator iterator = parameterValues.iterator();
                while (iterator.hasNext())
                {
                    ParameterValueFixXml parameterValueFixXml = (ParameterValueFixXml)iterator.next();
                    Integer fixTag = parameterValueFixXml.getFixTag();
                    string text = (fixTag != null) ? fixTag.ToString() : "----";
                    if (fixTag != null && parameterValueFixXml.getParameter().isDefinedByFIX())
                    {
                        text = "(" + text + ")";
                    }
                    if (fixTag == null || fixTag.intValue() >= 0)
                    {
                        text = " " + text;
                    }
                    log.info(pad(text, 6) + " :  " + pad(parameterValueFixXml.getDisplayName(), 40) + " :  " + parameterValueFixXml.getWireValue());
                }
            }
            log.info("");
            if (controlStateString != null && controlStateString.Length > 0)
            {
                log.info("State controls: " + controlStateString);
                log.info("");
            }
            List logEntryList = log.getLogEntryList();
            Iterator iterator2 = logEntryList.iterator();
            while (iterator2.hasNext())
            {
                AlgoLog.Entry entry = (AlgoLog.Entry)iterator2.next();
                StringOut.println(entry.getMessage());
            }
        }

        public virtual bool hasAlgoParameters()
        {
            if (parameterValues != null && parameterValues.size() > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Batch edit updates are ignored, and getBatchEditableParameters below offers an empty
        /// list.
        /// </summary>
        public virtual void applyBatchEditUpdates(List batchEditedParameters)
        {
        }

        public virtual List getBatchEditableParameters(bool isChangeTicket, bool markRequiredNamesWithAsterisk)
        {
            return new ArrayList();
        }

        /// <summary>
        /// Sets a parameter by name from an SDK value, matching the name case-insensitively. Null
        /// clears the wire value. A non-enumerated parameter takes its wire value from
        /// parameterValueToWireValue. An enumerated one matches the text against item wire values,
        /// then display names, and stores the item's own wire value: "passive", for an item with
        /// wire value "1" and display name "Passive", stores "1". Unmatched enum text clears the
        /// value and returns false, as do an unknown name and a printed exception.
        /// </summary>
        public virtual bool setSDKParameterValue(string pname, object value)
        {
            int num = 0;
            try
            {
                ParameterValueFixXml parameterValueFixXml = findParameterValueObject(pname);
                if (parameterValueFixXml != null)
                {
                    ParameterT parameter = parameterValueFixXml.getParameter();
                    if (value == null)
                    {
                        parameterValueFixXml.setWireValue(null);
                        num = 1;
                    }
                    else if (parameter != null)
                    {
                        string text = null;
                        if (!parameter.hasEnumItems())
                        {
                            // Success is reported even when the conversion returns null; in that
                            // case the wire value is cleared below.
                            text = parameter.parameterValueToWireValue(value, null);
                            num = 1;
                        }
                        else
                        {
                            string text2 = value.ToString();
                            List enumItems = parameter.getEnumItems();
                            Iterator iterator = enumItems.iterator();
                            while (iterator.hasNext())
                            {
                                EnumItemT enumItemT = (EnumItemT)iterator.next();
                                string wireValue = enumItemT.getWireValue();
                                if (wireValue != null && string.Equals(wireValue, text2, System.StringComparison.OrdinalIgnoreCase))
                                {
                                    text = wireValue;
                                    num = 1;
                                    break;
                                }
                            }
                            if (num == 0)
                            {
                                Iterator iterator2 = enumItems.iterator();
                                while (iterator2.hasNext())
                                {
                                    EnumItemT enumItemT2 = (EnumItemT)iterator2.next();
                                    string displayName = enumItemT2.getDisplayName();
                                    if (displayName != null && string.Equals(displayName, text2, System.StringComparison.OrdinalIgnoreCase))
                                    {
                                        text = enumItemT2.getWireValue();
                                        num = 1;
                                        break;
                                    }
                                }
                            }
                            if (num == 0)
                            {
                                StringOut.println("Could not find item value matching \"" + text2 + "\" for parameter " + pname);
                            }
                        }
                        if (text != null)
                        {
                            parameterValueFixXml.setWireValue(text);
                        }
                        else
                        {
                            parameterValueFixXml.setWireValue(null);
                        }
                    }
                }
                else
                {
                    StringOut.println("Could not find parameter information for parameter " + pname);
                }
            }
            catch (System.Exception ex)
            {
                StringOut.printException(ex);
            }
            return num != 0;
        }
    }
}
