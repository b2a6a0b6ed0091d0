/*
 * Keeps a process-wide registry of field descriptors, split into ten FieldList buckets indexed by
 * the field-type constants. The static constructor creates every bucket and hooks them to a
 * settings listener. It then fills the default, option-chain, order-entry, IOI, CB and
 * time-and-sales buckets, mostly from resource keys built by appending suffixes such as "FID" or
 * "Title" to tokens of "~"-separated lists. Filter, custom and customer-defined buckets are filled
 * later through the public init and put methods. Custom fields are mirrored into the CB bucket as
 * CBCustomFieldID entries, and CB fields are also indexed by their boxed FID so getCBFieldID can
 * find them. Lookups either target one bucket or scan all buckets in index order and return the
 * first match.
 */
using System;

using com.google.common.collect;
using com.telnenix.@event;
using com.telnenix.fa.data.filter;
using com.telnenix.fa.data.fields;
using com.telnenix.fa.data.oe.fields;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.currency;
using com.telnenix.fa.data.tm.field;
using com.telnenix.fa.data.tm.field.format;
using com.telnenix.fa.resources;
using com.telnenix.resources;
using com.telnenix.util;

namespace com.telnenix.fa.data
{
    
    
    /// <summary>
    /// Every member is static, so all callers share the same buckets no matter how many instances
    /// are created.
    /// </summary>
    public class FieldIDList
    {
        
        /// <summary>
        /// Each type constant is also an index into fieldListArray, so it must stay between 0 and
        /// NUM_FIELD_TYPES - 1.
        /// </summary>
        public const int DEFAULT_FIELD_TYPE = 0;
        
        public const int FILTER_FIELD_TYPE = 1;
        
        public const int CUSTOM_FIELD_TYPE = 2;
        
        public const int OPTIONS_FIELD_TYPE = 3;
        
        public const int CUSTOMER_DEFINED_FIELD_TYPE = 4;
        
        public const int ORDER_ENTRY_FIELD_TYPE = 5;
        
        public const int IOI_FIELD_TYPE = 6;
        
        public const int CB_FIELD_TYPE = 7;
        
        public const int ANALYTIC_FIELD_TYPE = 8;
        
        public const int TIMEANDSALES_FIELD_TYPE = 9;
        
        /// <summary>
        /// Sizes fieldListArray and bounds every cross-type scan; a new type constant must be below
        /// this value or its bucket will not exist.
        /// </summary>
        public const int NUM_FIELD_TYPES = 10;
        
        /// <summary>
        /// Source of every resource-driven field; keys are formed as token + suffix, e.g. a token
        /// "X" is read through "XFID", "XTitle" and "XAData".
        /// </summary>
        private static com.telnenix.resources.ResourceHandler resourceHandler;
        
        /// <summary>
        /// One FieldList per field type, indexed by the type constants; the same array object is
        /// handed to the settings listener, so the listener sees every later change to the buckets.
        /// </summary>
        private static FieldList[] fieldListArray;
        
        /// <summary>
        /// Lets initCustomFields build the custom bucket once; compareAndSet makes the test and the
        /// set a single atomic step, and reloadCustomFields clears it to allow a rebuild.
        /// </summary>
        private static java.util.concurrent.atomic.AtomicBoolean customFieldsInited;
        
        public const int CUSTOM_ID_START_ID = 20000;
        
        public const int CUSTOMER_DEFINED_ID_START_ID = 30000;
        
        /// <summary>
        /// Filter fields get IDs from this base plus their position in the filter list, e.g. the
        /// third filter gets 10002.
        /// </summary>
        private const int FILTER_ID_START_ID = 10000;
        
        public const int OE_DOMAIN_IDENTIFIER = 83886080;
        
        /// <summary>
        /// When true, CB fields take their "Tooltip" resource as title instead of "Title".
        /// </summary>
        private static bool useFullTitleText;

        /// <summary>
        /// Maps each CB field's boxed FID to its CBFieldID; filled only by initCBFields and read by
        /// getCBFieldID.
        /// </summary>
        private static java.util.Map oeMessageInfoToCBFieldId;

        /// <summary>
        /// The buckets must exist before any init method runs, because each of them puts fields
        /// into fieldListArray.
        /// </summary>
        static FieldIDList()
        {
            resourceHandler = ResourceManager.getResourceHandler(ikvm.@internal.ClassLiteral<FieldIDBundle>.Value, BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            fieldListArray = new FieldList[NUM_FIELD_TYPES];
            customFieldsInited = new java.util.concurrent.atomic.AtomicBoolean();
            // parseBoolean returns true only for the text "true" in any case, so a missing or
            // different property value leaves long names off.
            useFullTitleText = java.lang.Boolean.parseBoolean(java.lang.System.getProperty("use.long.field.names", "false"));
            oeMessageInfoToCBFieldId = new java.util.HashMap();
            // The listener receives the array before the buckets are filled; because it holds the
            // same array, it still sees the fields added below.
            EventRegistry.addListener("SettingsEvent", new FieldSettingsEventListener(fieldListArray));
            int i;
            for (i = 0; i < NUM_FIELD_TYPES; i++)
            {
                fieldListArray[i] = new FieldList();
            }
            initDefaultFields();
            // Must follow initDefaultFields, because it looks up already registered fields by
            // title instead of building new ones.
            initOptionChainFields();
            initOrderEntryFields();
            initIOIFields();
            initCBFields();
            initTSFields();
        }

        public FieldIDList()
        {
        }
        
        public static void removeListeners()
        {
            EventRegistry.removeListener("SettingsEvent", fieldListArray);
        }
        
        /// <summary>
        /// No range check on fieldType: a value outside 0..9 makes the array access throw
        /// IndexOutOfRangeException.
        /// </summary>
        public static FieldID get(int fieldID, int fieldType)
        {
            return fieldListArray[fieldType].get(fieldID);
        }

        /// <summary>
        /// Scans buckets from index 0 upward and stops at the first hit, so a title found in both
        /// the default bucket and the option-chain bucket resolves to the default bucket's entry;
        /// returns null when no bucket has it.
        /// </summary>
        public static FieldID get(string fieldTitle)
        {
            FieldID result = null;
            for (int i = 0; i < NUM_FIELD_TYPES && result == null; i++)
            {
                result = get(fieldTitle, i);
            }
            return result;
        }

        /// <summary>
        /// Same first-match scan by numeric ID: if an ID exists in several buckets, the lowest type
        /// index wins.
        /// </summary>
        public static FieldID get(int fieldID)
        {
            FieldID result = null;
            for (int i = 0; i < NUM_FIELD_TYPES && result == null; i++)
            {
                result = get(fieldID, i);
            }
            return result;
        }
        
        /// <summary>
        /// Builds the default bucket from the "allFields" token list. Tokens with no "FID" object
        /// are skipped. An exception for one token is printed to stderr and the loop moves to the
        /// next token, so one bad entry does not drop the rest.
        /// </summary>
        private static void initDefaultFields()
        {
            var resource = resourceHandler.getResourceString("allFields");
            var toks = ResourceHandler.tokenize(resource, "~");
            for (int i = 0; i < toks.Length; i++)
            {
                try
                {
                    // A non-Integer "FID" resource fails this cast and is caught by the outer
                    // handler, which skips the token.
                    var intObject = (java.lang.Integer) resourceHandler.getObject(toks[i] + "FID");
                    if (intObject != null)
                    {
                        var str = resourceHandler.getResourceString(toks[i] + "Title");
                        var atts = (SymbolAttributeData) resourceHandler.getObject(toks[i] + "AData");
                        var field = new FieldID(toks[i], intObject, str, atts);

                        // The object is passed on even when it is null, so a field without this
                        // resource gets whatever setRequestFromServer does with null.
                        var requestFromServer = (java.lang.Boolean) resourceHandler.getObject(toks[i] + "RequestFromServer");
                        field.setRequestFromServer(requestFromServer);

                        var fieldSubscriber = (FieldSubscriber) resourceHandler.getObject(toks[i] + "FieldSubscriber");
                        field.setFieldSubscriber(fieldSubscriber);

                        var optionOnly = (java.lang.Boolean) resourceHandler.getObject(toks[i] + "OptionOnly");
                        // OptionOnly is applied only when the resource exists; otherwise the
                        // FieldID keeps its own default.
                        if (optionOnly != null)
                        {
                            field.setOptionOnly(optionOnly.booleanValue());
                        }

                        // Alignment falls back to LEFT both when the resource is missing and when
                        // reading or casting it throws.
                        try
                        {
                            var alignmentHint =
                                (AlignmentHint) resourceHandler.getObject(toks[i] + "AlignmentHint");
                            if (alignmentHint != null)
                            {
                                field.setAlignmentHint(alignmentHint);
                            }
                            else
                            {
                                field.setAlignmentHint(AlignmentHint.LEFT);
                            }
                        }
                        catch (Exception)
                        {
                            field.setAlignmentHint(AlignmentHint.LEFT);
                        }
                        // put(FieldID) always targets DEFAULT_FIELD_TYPE.
                        put(field);
                    }
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                }
            }

        }
        
        /// <summary>
        /// Adds the same FieldID objects already registered under other types to the options
        /// bucket, so a change to one of them shows up in both buckets. Titles that match no field
        /// are skipped silently.
        /// </summary>
        private static void initOptionChainFields()
        {
            var resource = resourceHandler.getResourceString("optionChainFields");
            var toks = ResourceHandler.tokenize(resource, "~");
            string[] array = toks;
            int num = 0;
            // The null test makes a null token array run zero iterations instead of throwing.
            while (num < ((array != null) ? array.Length : 0))
            {
                var str = array[num];
                try
                {
                    var str2 = resourceHandler.getResourceString(str + "Title");
                    // At this point only the default bucket and the empty later buckets exist, so
                    // matches come from default fields.
                    var fieldID = get(str2);
                    if (fieldID != null)
                        fieldListArray[3].put(fieldID);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                }
                num++;
            }
            
        }
        
        /// <summary>
        /// Copies the order-entry column IDs into bucket 5 in their enumeration order.
        /// </summary>
        private static void initOrderEntryFields()
        {
            foreach (var fieldID in OEMMFields.allColumnfieldIDs)
            {
                fieldListArray[5].put(fieldID);
            }
        }
        
        /// <summary>
        /// Builds each IOI field with setters instead of the four-argument FieldID constructor.
        /// There is no per-token catch, so an exception for one token ends the loop and leaves this
        /// method.
        /// </summary>
        private static void initIOIFields()
        {
            var resource = resourceHandler.getResourceString("ioiFields");
            var toks = ResourceHandler.tokenize(resource, "~");
            string[] array = toks;
            int num = 0;
            while (num < ((array != null) ? array.Length : 0))
            {
                var str = array[num];
                var fieldID = new FieldID();
                var s = resourceHandler.getResourceString(str + "Title");
                fieldID.setTitle(s);
                var id = (java.lang.Integer) resourceHandler.getObject(str + "FID");
                fieldID.setID(id.intValue());
                fieldID.setType(6);
                fieldID.setStringID(str);
                var sad = (SymbolAttributeData) resourceHandler.getObject(str + "AData");
                // Only the runtime class of the AData object is stored; the instance itself is not
                // kept.
                fieldID.setClassType(java.lang.Object.instancehelper_getClass(sad));
                // The tooltip is the same text as the title.
                fieldID.setToolTipText(s);
                put(fieldID, 6);
                num++;
            }
        }
        
        /// <summary>
        /// Turns each "cbFields" token into a CBFieldID, registered under CB_FIELD_TYPE. Tokens
        /// also named in the price-change or size-change lists become ChangeCBFieldID objects with
        /// running instance numbers. Most optional resources are read in their own try block with
        /// their own default, so a missing or malformed resource changes only that one property and
        /// does not drop the field.
        /// </summary>
        private static void initCBFields()
        {
            var resource = resourceHandler.getResourceString("cbFields");
            var pcResource = resourceHandler.getResourceString("cbPriceChangeFields");
            var scResource = resourceHandler.getResourceString("cbSizeChangeFields");
            var toks = ResourceHandler.tokenize(resource, "~");
            // These lists act as consumable sets: remove deletes one matching entry and returns
            // true, so a token repeated in cbFields but listed once here becomes a change field
            // only on its first occurrence.
            var pcFields = Lists.newArrayList((object[]) ResourceHandler.tokenize(pcResource, "~"));
            var scFields = Lists.newArrayList((object[]) ResourceHandler.tokenize(scResource, "~"));
            var priceMemberInstanceCounter = 0;
            var sizeMemberInstanceCounter = 0;
            foreach (var tok in toks)
            {
                CBFieldID newFieldID;
                // A token in both lists is treated as a price change, because the price list is
                // tested first.
                if (!pcFields.isEmpty() && pcFields.remove(tok))
                {
                    // The counter is incremented before use, so instance numbers start at 1; e.g.
                    // a price list "A~B" gives A instance 1 and B instance 2. Price and size
                    // counters run separately.
                    priceMemberInstanceCounter++;
                        newFieldID = new ChangeCBFieldID(ChangeCBFieldID.Type.PRICE, priceMemberInstanceCounter);
                }
                else if (!scFields.isEmpty() && scFields.remove(tok))
                {
                    sizeMemberInstanceCounter++;
                    newFieldID = new ChangeCBFieldID(ChangeCBFieldID.Type.SIZE, sizeMemberInstanceCounter);
                }
                else
                {
                    newFieldID = new CBFieldID();
                }
                var str = resourceHandler.getResourceString(tok + "Title");
                // The tooltip replaces the title only when it exists; the chosen text also becomes
                // the tooltip at the end of the loop.
                if (useFullTitleText)
                {
                    var tooltip = resourceHandler.getResourceString(tok + "Tooltip");
                    if (tooltip != null)
                    {
                        str = tooltip;
                    }
                }
                newFieldID.setTitle(str);
                // The boxed FID is kept because it also keys oeMessageInfoToCBFieldId at the end
                // of the loop.
                var intObject = (java.lang.Integer) resourceHandler.getObject(tok + "FID");
                newFieldID.setID(intObject.intValue());
                newFieldID.setType(7);
                newFieldID.setStringID(tok);
                try
                {
                    // Only a Boolean value sets the flag; any other value, or a failed lookup,
                    // leaves the field's own default.
                    var resourceObject = resourceHandler.getObject(tok + "MutableCurrencyString");
                    if (resourceObject is java.lang.Boolean)
                    {
                        newFieldID.setMutableCurrency(((java.lang.Boolean) resourceObject).booleanValue());
                    }
                }
                catch (Exception)
                {
                }
                // This block must run after the mutable-currency step, because it reads
                // isMutableCurrency to decide whether to wrap the calculator.
                try
                {
                    var resourceObject = resourceHandler.getObject(tok + "ValueCalculator");
                    var calc = CalculatorFactory.createCalculator(java.lang.Integer.valueOf(newFieldID.getID()), resourceObject);
                    if (newFieldID.isMutableCurrency())
                    {
                        if (resourceObject is java.lang.Integer)
                        {
                            // An Integer calculator resource is passed to
                            // CurrencyCalculator.create as well as the built calculator; any other
                            // resource type uses the single-argument form.
                            newFieldID.setFidCalculator(CurrencyCalculator.create(((java.lang.Integer) resourceObject).intValue(), calc));
                        }
                        else
                        {
                            newFieldID.setFidCalculator(CurrencyCalculator.create(calc));
                        }
                    }
                    else
                    {
                        newFieldID.setFidCalculator(calc);
                    }
                }
                catch (Exception ex)
                {
                    // On any failure the field still gets a default calculator, and the reason
                    // goes to the console and stderr.
                    Console.WriteLine("CBField " + str + ":" + intObject + " should define a Value Calculator");
                    newFieldID.setFidCalculator(DefaultOEFieldCalculator.createDefaultCalculator(java.lang.Integer.valueOf(newFieldID.getID())));
                    Console.Error.WriteLine(ex);
                }
                // This lookup is outside any try: only a FormatLoader is applied, a null result is
                // reported on StringOut, and any other type is ignored.
                var loaderObject = resourceHandler.getObject(tok + "ValueFormatter");
                if (loaderObject is FormatLoader)
                {
                    var formatLoader = (FormatLoader) loaderObject;
                    if (formatLoader != null)
                    {
                        newFieldID.setFormatLoader(formatLoader);
                    }
                }
                else if (loaderObject == null)
                {
                    StringOut.println("Resource: " + tok + "ValueFormatter" + " was not found.");
                }
                try
                {
                    // Any value that is not a CalculationHint, including a missing one, sets
                    // RollupInstance; an exception leaves the hint unset.
                    var resourceObject = resourceHandler.getObject(tok + "CalculatorHint");
                    if (resourceObject is CalculationHint)
                    {
                        var calculationHint = (CalculationHint) resourceObject;
                        if (calculationHint != null)
                        {
                            newFieldID.setAggregationHint(calculationHint);
                        }
                    }
                    else
                    {
                        newFieldID.setAggregationHint(CalculationHint.RollupInstance);
                    }
                }
                catch (Exception)
                {
                }
                try
                {
                    var resourceObject = resourceHandler.getObject(tok + "AlignmentHint");
                    if (resourceObject is AlignmentHint)
                    {
                        var alignmentHint = (AlignmentHint) resourceObject;
                        newFieldID.setAlignmentHint(alignmentHint);
                    }
                    else
                    {
                        newFieldID.setAlignmentHint(AlignmentHint.LEFT);
                    }
                }
                catch (Exception)
                {
                    newFieldID.setAlignmentHint(AlignmentHint.LEFT);
                }
                try
                {
                    // When a details hint exists, the summary hint falls back to it, e.g. a
                    // details hint of FastHint with no summary resource gives FastHint for both.
                    // Without a details hint both are NormalHint, even if a summary hint is
                    // defined.
                    var resourceObject = resourceHandler.getObject(tok + "DetailsRefreshHint");
                    if (resourceObject is UpdateHint)
                    {
                        var detailsRefreshHint = (UpdateHint) resourceObject;
                        detailsRefreshHint = (detailsRefreshHint != null) ? detailsRefreshHint : UpdateHint.NormalHint;
                        var summaryRefreshHint = (UpdateHint) resourceHandler.getObject(tok + "SummaryRefreshHint");
                        summaryRefreshHint = ((summaryRefreshHint != null) ? summaryRefreshHint : detailsRefreshHint);
                        newFieldID.setRefreshHints(detailsRefreshHint, summaryRefreshHint);
                    }
                    else
                    {
                        newFieldID.setRefreshHints(UpdateHint.NormalHint, UpdateHint.NormalHint);
                    }
                }
                catch (Exception)
                {
                    newFieldID.setRefreshHints(UpdateHint.NormalHint, UpdateHint.NormalHint);
                }
                try
                {
                    // Reads N dependents from keys "analyticDependentIndex0" to
                    // "analyticDependentIndex(N-1)"; e.g. N = 2 reads indexes 0 and 1. Missing
                    // entries are skipped, and a count of zero or less adds nothing.
                    var resourceObject = resourceHandler.getObject(tok + "numAnalyticDependents");
                    if (resourceObject is java.lang.Integer)
                    {
                        var integer = (java.lang.Integer) resourceObject;
                        for (int i = 0; i < integer.intValue(); i++)
                        {
                            var dep = (java.lang.Integer) resourceHandler.getObject(tok + "analyticDependentIndex" + i);
                            if (dep != null)
                            {
                                newFieldID.addDependentAnalyticField(dep);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                }
                try
                {
                    // Starts from FALSE, so only an explicit Boolean resource makes the field a
                    // rollup.
                    java.lang.Boolean isRollup = java.lang.Boolean.FALSE;
                    var resourceObject = resourceHandler.getObject(tok + "IsRollup");
                    if (resourceObject is java.lang.Boolean)
                    {
                        isRollup = ((java.lang.Boolean) resourceObject);
                    }
                    newFieldID.setIsRollup(isRollup);
                }
                catch (Exception)
                {
                    newFieldID.setIsRollup(java.lang.Boolean.valueOf(false));
                }
                try
                {
                    // Only a Number is used as the default range; anything else, or a failed
                    // lookup, stores null.
                    var resourceObject = resourceHandler.getObject(tok + "DefaultRange");
                    if (resourceObject is java.lang.Number)
                    {
                        var range = (java.lang.Number) resourceObject;
                        newFieldID.setDefaultRange(range);
                    }
                    else
                    {
                        newFieldID.setDefaultRange(null);
                    }
                }
                catch (Exception)
                {
                    newFieldID.setDefaultRange(null);
                }
                try
                {
                    // Applied only when the resource is a Boolean; otherwise the field keeps its
                    // own default.
                    var resourceObject = resourceHandler.getObject(tok + "NoMarketDataField");
                    if (resourceObject is java.lang.Boolean)
                    {
                        var canShow =
                            (java.lang.Boolean) resourceHandler.getObject(tok + "NoMarketDataField");
                        newFieldID.setNoMarketDataField(canShow.booleanValue());
                    }
                }
                catch (Exception)
                {
                }
                // HashMap.put replaces an earlier entry, so if two tokens share an FID, the later
                // field is the one getCBFieldID returns.
                oeMessageInfoToCBFieldId.put(intObject, newFieldID);
                newFieldID.setToolTipText(str);
                // getType() was set to 7 above, so this goes through put's ordinary branch into
                // the CB bucket.
                put(newFieldID, newFieldID.getType());
            }
        }
        
        /// <summary>
        /// Follows the same per-token pattern and error handling as initDefaultFields but registers
        /// into type 9, with no OptionOnly or alignment settings.
        /// </summary>
        private static void initTSFields()
        {
            var resource = resourceHandler.getResourceString("tsFields");
            var toks = ResourceHandler.tokenize(resource, "~");
            for (int i = 0; i < toks.Length; i++)
            {
                try
                {
                    var intObject = (java.lang.Integer) resourceHandler.getObject(toks[i] + "FID");
                    if (intObject != null)
                    {
                        var str = resourceHandler.getResourceString(toks[i] + "Title");
                        var sad = (SymbolAttributeData) resourceHandler.getObject(toks[i] + "AData");
                        var fieldID = new FieldID(toks[i], intObject, str, sad);
                        fieldID.setType(9);

                        var requestFromServer = (java.lang.Boolean) resourceHandler.getObject(toks[i] + "RequestFromServer");
                        fieldID.setRequestFromServer(requestFromServer);

                        var fieldSubscriber = (FieldSubscriber) resourceHandler.getObject(toks[i] + "FieldSubscriber");
                        fieldID.setFieldSubscriber(fieldSubscriber);

                        put(fieldID, 9);
                    }
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                }
            }
        }
        
        /// <summary>
        /// Stores into the default bucket whatever type the FieldID itself reports.
        /// </summary>
        public static void put(FieldID fieldID)
        {
            put(fieldID, 0);
        }
        
        public static FieldID[] elements(int fieldType)
        {
            return elements(fieldType, true);
        }

        /// <summary>
        /// With includeHidden false, fields whose isVisibleToUser is false are dropped and the rest
        /// keep their order.
        /// </summary>
        public static FieldID[] elements(int fieldType, bool includeHidden)
        {
            var result = fieldListArray[fieldType].elements();
            if (!includeHidden)
            {
                result = removeHiddenFields(result);
            }
            return result;
        }
        
        public static string[] titles(int fieldType)
        {
            return fieldListArray[fieldType].titles();
        }
        
        public static FieldID get(string fieldTitle, int fieldType)
        {
            return fieldListArray[fieldType].get(fieldTitle);
        }
        
        /// <summary>
        /// Clearing the flag lets compareAndSet in initCustomFields succeed again, so the custom
        /// bucket is rebuilt from the current settings.
        /// </summary>
        public static void reloadCustomFields()
        {
            fieldListArray[CUSTOM_FIELD_TYPE].clear();
            customFieldsInited.set(false);
            initCustomFields();
        }
        
        public static int getUniqueID(int fieldType)
        {
            return fieldListArray[fieldType].getUniqueID();
        }
        
        /// <summary>
        /// Custom fields get title-clash handling and a CB mirror; all other fields go straight
        /// into the bucket for the given type.
        /// </summary>
        public static void put(FieldID fieldID, int fieldType)
        {
            if (fieldType == CUSTOM_FIELD_TYPE && fieldID is CustomFieldID)
            {
                var existingFieldID = (CustomFieldID) get(fieldID.getTitle(), CUSTOM_FIELD_TYPE);
                var fieldIdToEdit = (CustomFieldID) fieldID;
                if (existingFieldID != null)
                {
                    // The incoming field keeps the plain title if it is a system field, or a user
                    // field facing a non-system one. Otherwise it is the one renamed. E.g. an
                    // existing user field "Spread" owned by a user named X, meeting a new system
                    // "Spread", becomes "Spread (X)".
                    if (fieldIdToEdit.isSystemField() || (fieldIdToEdit.isUserField() && !existingFieldID.isSystemField()))
                    {
                        // The existing field is removed and put back so that it is stored again
                        // under its new suffixed title; remove also drops the CB field with the
                        // same ID when the existing field's type is 2.
                        remove(existingFieldID);
                        existingFieldID.setTitle(existingFieldID.getTitle() + " (" + existingFieldID.getSettingsUserName() + ")");
                        fieldListArray[fieldType].put(existingFieldID);
                        fieldListArray[fieldType].put(fieldIdToEdit);
                    }
                    else
                    {
                        fieldIdToEdit.setTitle(fieldIdToEdit.getTitle() + " (" + fieldIdToEdit.getSettingsUserName() + ")");
                        fieldListArray[fieldType].put(fieldIdToEdit);
                    }
                }
                else
                {
                    fieldListArray[fieldType].put(fieldID);
                }
                // The mirror is built after any renaming, so its string ID is the final, possibly
                // suffixed, title.
                var cbSpecFieldID = new CBCustomFieldID(fieldIdToEdit);
                cbSpecFieldID.setType(CB_FIELD_TYPE);
                cbSpecFieldID.setStringID(fieldIdToEdit.getTitle());
                var expressionFormat = fieldIdToEdit.getExpressionFormat();
                // Formats other than the four tested here leave the mirror without a format
                // loader.
                if (expressionFormat == CustomFieldID.FormatType.formatNUMBER)
                {
                    cbSpecFieldID.setFormatLoader(FieldIDBundle.REAL_NUMBER_FORMAT_LOADER);
                }
                else if (expressionFormat == CustomFieldID.FormatType.formatSTRING)
                {
                    cbSpecFieldID.setFormatLoader(FieldIDBundle.STRING_FORMAT_LOADER);
                }
                else if (expressionFormat == CustomFieldID.FormatType.formatDATETIME)
                {
                    cbSpecFieldID.setFormatLoader(FieldIDBundle.DATETIME_FORMAT_LOADER);
                }
                else if (expressionFormat == CustomFieldID.FormatType.formatBOOLEAN)
                {
                    cbSpecFieldID.setFormatLoader(FieldIDBundle.TRUE_FALSE_FORMAT_LOADER);
                }
                cbSpecFieldID.setIsRollup(java.lang.Boolean.valueOf(true));
                cbSpecFieldID.setRefreshHints(UpdateHint.FastHint, UpdateHint.FastHint);
                put(cbSpecFieldID, CB_FIELD_TYPE);
                
                // Called after both puts, so the custom field is reset once it and its CB mirror
                // are registered.
                fieldIdToEdit.resetLoaded();
            }
            else
            {
                fieldListArray[fieldType].put(fieldID);
            }
        }

        /// <summary>
        /// Uses the field's own type to pick the bucket; for a custom field it also removes the CB
        /// field with the same numeric ID. That nested call stops there because the CB field is of
        /// type 7.
        /// </summary>
        public static void remove(FieldID fieldID)
        {
            var fieldType = fieldID.getType();
            fieldListArray[fieldType].remove(fieldID);
            if (fieldType == 2)
            {
                var existingFieldID = get(fieldID.getID(), CB_FIELD_TYPE);
                if (existingFieldID != null)
                {
                    remove(existingFieldID);
                }
            }
        }
        
        /// <summary>
        /// Resolves the string ID through its "FID" resource and then looks up that number in one
        /// bucket; returns null when the resource has no FID, so only resource-defined fields can
        /// be found this way.
        /// </summary>
        public static FieldID getFieldIDByStringID(string stringID, int fieldType)
        {
            var intObject = (java.lang.Integer) resourceHandler.getObject(stringID + "FID");
            if (intObject != null)
            {
                return get(intObject.intValue(), fieldType);
            }
            return null;
        }
        
        public static FieldID[] elements(int fieldType, string windowID, bool showOptions)
        {
            var result = fieldListArray[fieldType].elements(windowID, showOptions);
            return result;
        }
        
        public static FieldID[] getOriginalOrderList(int fieldType)
        {
            var result = fieldListArray[fieldType].getOriginalOrderList();
            return result;
        }
        
        public static void changeCustomFieldDependencies(CustomFieldID originalField, CustomFieldID newField)
        {
            fieldListArray[CUSTOM_FIELD_TYPE].changeCustomFieldDependencies(originalField, newField);
        }
        
        public static java.util.Vector findCustomFieldDependencies(CustomFieldID originalField)
        {
            return fieldListArray[CUSTOM_FIELD_TYPE].findCustomFieldDependencies(originalField);
        }
        
        public static java.util.Vector findDeepCustomFieldDependencies(CustomFieldID originalField)
        {
            return fieldListArray[CUSTOM_FIELD_TYPE].findDeepCustomFieldDependencies(originalField);
        }
        
        /// <summary>
        /// Copies the visible fields into a new array in their original order; the input array is
        /// not changed.
        /// </summary>
        private static FieldID[] removeHiddenFields(FieldID[] a)
        {
            java.util.ArrayList arrayList = new java.util.ArrayList();
            
                FieldID[] fields = a;
                int num = 0;
                while (num < fields.Length)
                {
                    FieldID fieldID = fields[num];
                    if (fieldID.isVisibleToUser())
                    {
                        arrayList.add(fieldID);
                    }
                 num++;
                }
            
            return (FieldID[]) arrayList.toArray(new FieldID[arrayList.size()]);
        }
        
        /// <summary>
        /// Collects default fields whose newly created SAD instance is numeric, then every custom
        /// field without a type test, then, if asked, customer-defined fields whose data type is
        /// integer, double or long. The result keeps that order.
        /// </summary>
        public static java.util.Vector findAllNumberFields(bool includeHidden, bool includeCustomer)
        {
            var vector = new java.util.Vector();
            FieldID[] array = elements(DEFAULT_FIELD_TYPE, includeHidden);
            
                FieldID[] fields = array;
                int num = 0;
                while (num < fields.Length)
                {
                    var fieldID = fields[num];
                    var sad = fieldID.createNewInstanceOfSAD();
                    if (sad != null && sad.isNumberAttribute())
                    {
                        vector.addElement(fieldID);
                    }
                    num++;
                }
            FieldID[] array2 = elements(CUSTOM_FIELD_TYPE, includeHidden);
            
                FieldID[] fields2 = array2;
                int num2 = 0;
                while (num2 < fields2.Length)
                {
                    var fieldID2 = fields2[num2];
                    vector.addElement(fieldID2);
                    num2++;
                }
                if (includeCustomer)
                {
                    FieldID[] array3 = elements(CUSTOMER_DEFINED_FIELD_TYPE, includeHidden);
                    
                        FieldID[] fields3 = array3;
                        int num3 = 0;
                        while (num3 < fields3.Length)
                        {
                            var fieldID3 = fields3[num3];
                            var fieldID4 = fieldID3;
                            if (fieldID4 is CustomerFieldID)
                            {
                                var customerFieldID = (CustomerFieldID) fieldID4;
                                if (customerFieldID.getDataType() == CustomerFieldDataType.ValueIntegerInstance ||
                                    customerFieldID.getDataType() == CustomerFieldDataType.ValueDoubleInstance ||
                                    customerFieldID.getDataType() == CustomerFieldDataType.ValueLongInstance)
                                {
                                    vector.addElement(fieldID3);
                                }
                            }
                            num3++;
                        }
                    
                }
            return vector;
        }

        public static java.util.Vector findAllNumberFields(bool includeHidden)
        {
            return findAllNumberFields(includeHidden, false);
        }
        
        /// <summary>
        /// Calls resetLoaded on each CustomFieldID in the custom bucket; any other FieldID there is
        /// skipped.
        /// </summary>
        public static void resetCustomFields()
        {
            var array = elements(CUSTOM_FIELD_TYPE);
            
                FieldID[] fields = array;
                int num = 0;
                while (num < fields.Length)
                {
                    var fieldID = fields[num];
                    var customFieldID = fieldID as CustomFieldID;
                    if (customFieldID != null)
                    {
                        customFieldID.resetLoaded();
                    }
                    num++;
                }
            
        }
        
        /// <summary>
        /// Tries each bucket in index order and returns the first hit; the FID resource is read
        /// again for every bucket tried.
        /// </summary>
        public static FieldID getFieldIDByStringID(string stringID)
        {
            FieldID result = null;
            for (int i = 0; i < NUM_FIELD_TYPES; i++)
            {
                if (result != null)
                    break;

                result = getFieldIDByStringID(stringID, i);
            }
            return result;
        }
        
        /// <summary>
        /// Builds the custom bucket from the master user's settings list 4, at most once per reset
        /// of customFieldsInited. Each settings entry becomes one CustomFieldID titled by its
        /// "ExpressionTitle" property, or by its name when that property is missing. Each field
        /// goes through put, so title clashes and CB mirrors are handled there.
        /// </summary>
        public static void initCustomFields()
        {
            if (customFieldsInited.compareAndSet(false, true))
            {
                var sad = new CustomAD();
                var customColumnSettings =
                    UserData.getMasterUser().getSettingsList(4);
                var columnSettingsEnumeration = customColumnSettings.elements();
                while (columnSettingsEnumeration.hasMoreElements())
                {
                    var settings = (SettingsData) columnSettingsEnumeration.nextElement();
                    settings.getProperties(false);
                    
                    var expressionTitle = settings.get("ExpressionTitle");
                    var title = (expressionTitle != null) ? expressionTitle : settings.getName();
                    var fieldID = new CustomFieldID();
                    fieldID.setTitle(title);
                    fieldID.setType(CUSTOM_FIELD_TYPE);
                    fieldID.setClassType(java.lang.Object.instancehelper_getClass(sad));
                    fieldID.setSettingsData(settings);
                    // IDs come from the custom bucket, which already holds the fields added in
                    // earlier iterations of this loop.
                    fieldID.setID(getUniqueID(CUSTOM_FIELD_TYPE));
                    
                    put(fieldID, CUSTOM_FIELD_TYPE);
                }
            }
        }

        /// <summary>
        /// Builds a new CBFieldID on each call and does not register it. A Calculator resource is
        /// used as it is, and an Integer resource becomes a symbol-attribute calculator. Any other
        /// value leaves the calculator unset, and an exception falls back to the default
        /// calculator.
        /// </summary>
        public static CBFieldID createAllField()
        {
            var allField = new CBFieldID();
            var stringID = "CONSOLIDATED_FIELD-65488";
            var title = resourceHandler.getResourceString(stringID + "Title");
            allField.setTitle(title);
            var intObject = (java.lang.Integer) resourceHandler.getObject(stringID + "FID");
            allField.setID(intObject.intValue());
            allField.setStringID(stringID);
            try
            {
                var resourceObject = resourceHandler.getObject(stringID + "ValueCalculator");
                if (resourceObject is Calculator)
                {
                    allField.setFidCalculator((Calculator) resourceObject);
                }
                else if (resourceObject is java.lang.Integer)
                {
                    allField.setFidCalculator(CalculatorFactory.createSymbolAttributeCalculator(allField.getID(), ((java.lang.Integer) resourceObject).intValue()));
                }
            }
            catch (Exception ex)
            {
                allField.setFidCalculator(DefaultOEFieldCalculator.createDefaultCalculator(java.lang.Integer.valueOf(allField.getID())));
                Console.Error.WriteLine(ex);
            }
            return allField;
        }

        /// <summary>
        /// Same construction as createAllField but from the flat-view resource keys; the result is
        /// likewise not registered.
        /// </summary>
        public static CBFieldID createFlatViewField()
        {
            var flatViewField = new CBFieldID();
            var stringID = "CONSOLIDATED_FIELD-65181";
            var title = resourceHandler.getResourceString(stringID + "Title");
            flatViewField.setTitle(title);
            var intObject = (java.lang.Integer) resourceHandler.getObject(stringID + "FID");
            flatViewField.setID(intObject.intValue());
            flatViewField.setStringID(stringID);
            try
            {
                var resourceObject = resourceHandler.getObject(stringID + "ValueCalculator");
                if (resourceObject is Calculator)
                {
                    flatViewField.setFidCalculator((Calculator) resourceObject);
                }
                else if (resourceObject is java.lang.Integer)
                {
                    flatViewField.setFidCalculator(CalculatorFactory.createSymbolAttributeCalculator(flatViewField.getID(), ((java.lang.Integer) resourceObject).intValue()));
                }
            }
            catch (Exception ex)
            {
                flatViewField.setFidCalculator(DefaultOEFieldCalculator.createDefaultCalculator(java.lang.Integer.valueOf(flatViewField.getID())));
                Console.Error.WriteLine(ex);
            }
            return flatViewField;
        }
        
        /// <summary>
        /// For each filter-type field in the list, finds the filter with the field's title and
        /// calls unSubscribe(false); fields of other types, and titles with no filter, are skipped.
        /// </summary>
        public static void unsubscribeFilterFields(java.util.List fieldIDs, DataSource userData)
        {
            var filterList = (FilterList) userData.getSubscriber("FilterList");
            var iterator = fieldIDs.iterator();
            while (iterator.hasNext())
            {
                // Every element is cast to ILFieldID and then to FieldID, so an element of another
                // type throws here.
                var iLFieldID = (ILFieldID) iterator.next();
                var baseFieldID = (FieldID) iLFieldID;
                if (baseFieldID != null && baseFieldID.getType() == FILTER_FIELD_TYPE)
                {
                    var filter = filterList.getFilter(baseFieldID.getTitle());
                    if (filter != null)
                    {
                        filter.unSubscribe(false);
                    }
                }
            }
        }
        
        public static int findSymbolColor(SymbolData symbolData, CustomerFieldCompanyID companyId)
        {
            var result = fieldListArray[CUSTOMER_DEFINED_FIELD_TYPE].findSymbolColor(symbolData, companyId);
            return result;
        }
        
        public static int findFieldColor(SymbolData symbolData, CustomerFieldCompanyID companyId)
        {
            var result = fieldListArray[CUSTOMER_DEFINED_FIELD_TYPE].findFieldColor(symbolData, companyId);
            return result;
        }
        
        /// <summary>
        /// Returns null for an FID that initCBFields did not register.
        /// </summary>
        public static CBFieldID getCBFieldID(java.lang.Integer id)
        {
            return (CBFieldID) oeMessageInfoToCBFieldId.get(id);
        }
        
        /// <summary>
        /// Registers one filter-type field per filter, titled by its long name. The counter also
        /// advances for null entries, so IDs follow list position; e.g. filters [A, null, B] get
        /// 10000 and 10002.
        /// </summary>
        public static void initFilterFields(DataSource userData)
        {
            var filterList = (FilterList) userData.getSubscriber("FilterList");
            var iterator = filterList.iterator();
            var filterSad = new FilterAD();
            java.lang.Class filterClass = java.lang.Object.instancehelper_getClass(filterSad);
            var counter = 0;
            while (iterator.hasNext())
            {
                var filter = (Filter) iterator.next();
                if (filter != null)
                {
                    var fieldID = new FieldID();
                    fieldID.setTitle(filter.getLongName());
                    fieldID.setID(FILTER_ID_START_ID + counter);
                    fieldID.setType(FILTER_FIELD_TYPE);
                    fieldID.setClassType(filterClass);
                    fieldID.setToolTipText(filter.getLongName());
                    put(fieldID, FILTER_FIELD_TYPE);
                }
                counter++;
            }
        }
        
        public static void initAnalyticFields()
        {
        }
        
        /// <summary>
        /// Resolves each ID across all buckets, first match winning; unknown IDs are skipped, and
        /// the result keeps the order of the input array.
        /// </summary>
        public static java.util.List createFieldList(int[] defaultFieldIDs)
        {
            var arrayList = new java.util.ArrayList();
            for (int i = 0; i < defaultFieldIDs.Length; i++)
            {
                var fieldID = get(defaultFieldIDs[i]);
                if (fieldID != null)
                {
                    arrayList.add(fieldID);
                }
            }
            return arrayList;
        }
    }
}
