namespace com {
    namespace telnenix {
        namespace beans {
            namespace customFieldsData {
                /// <summary>
                /// Holds one symbol-list entry: the field number, the company, aggregation group
                /// and modifier it belongs to, the OperationType to apply, a timestamp and three
                /// calendars. CustomFieldsDataGetSymbolListResponse collects these through
                /// addSymbol. The symbol part is owned by the bean and filled by copying, while
                /// every other reference field simply stores what the caller passes.
                /// </summary>
                [System.Serializable]
                [IKVM.Attributes.ImplementsAttribute(new string[]{
                        "java.io.Serializable"})]
                public class CustomFieldsDataSymbolListInformation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
                    // Java serialization version stamp. Changing it makes streams written with the
                    // old value fail to load into this class.
                    private const long serialVersionUID = 1L;
                    private int fieldNumber;
                    private string companyName;
                    private string aggrGroupName;
                    private string modifierName;
                    private string modifierDomain;
                    // Has no initializer, so getOperation returns null until setOperation is
                    // called; otherwise it holds one of the three OperationType constants.
                    private CustomFieldsDataSymbolListInformation.OperationType operation;
                    // Set to 0 by the parameterless constructor. This class fixes no unit or
                    // range, so negative values pass through setTimeStamp unchanged.
                    private long timeStamp;
                    // The three calendars start null and are stored by reference. Changing a
                    // Calendar after passing it to a setter therefore changes what the matching
                    // getter returns.
                    private java.util.Calendar lastUpdate;
                    private java.util.Calendar startDate;
                    private java.util.Calendar endDate;
                    // Public and created in the constructor, so setSymbol can copy into it without
                    // a null check. Code outside the class can still read, change or replace this
                    // instance directly.
                    public CustomFieldsSymbolType symbol;
                    // Sets timeStamp to 0 and creates an empty CustomFieldsSymbolType. Every other
                    // field keeps its language default: 0 for fieldNumber, null for the strings,
                    // the operation and the calendars.
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            159, 168, 232, 57, 232, 69, 203})]
                    public CustomFieldsDataSymbolListInformation() {
                        timeStamp = 0L;
                        symbol = new CustomFieldsSymbolType();
                    }
                    // Returns 0 if setFieldNumber was never called; no range is checked on set.
                    public virtual int getFieldNumber() {
                        return fieldNumber;
                    }
                    public virtual void setFieldNumber(int fieldNumber) {
                        this.fieldNumber = fieldNumber;
                    }
                    public virtual string getCompanyName() {
                        return companyName;
                    }
                    public virtual void setCompanyName(string companyName) {
                        this.companyName = companyName;
                    }
                    public virtual string getAggrGroupName() {
                        return aggrGroupName;
                    }
                    public virtual void setAggrGroupName(string aggrGroupName) {
                        this.aggrGroupName = aggrGroupName;
                    }
                    public virtual string getModifierName() {
                        return modifierName;
                    }
                    public virtual void setModifierName(string modifierName) {
                        this.modifierName = modifierName;
                    }
                    public virtual string getModifierDomain() {
                        return modifierDomain;
                    }
                    public virtual void setModifierDomain(string modifierDomain) {
                        this.modifierDomain = modifierDomain;
                    }
                    // Returns the bean's own instance, not a copy, so changes made through the
                    // result change this bean.
                    public virtual CustomFieldsSymbolType getSymbol() {
                        return symbol;
                    }
                    // Copies six parts (country, exchange, price base, source, ticker and type)
                    // into the existing symbol instead of keeping the argument. The bean never
                    // holds the caller's object, and getSymbol keeps returning the same instance.
                    // A null argument fails at its first getter call, before any part is copied.
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            25, 113, 113, 113, 113, 113, 115})]
                    public virtual void setSymbol(CustomFieldsSymbolType symbol) {
                        this.symbol.setCountry(symbol.getCountry());
                        this.symbol.setExchange(symbol.getExchange());
                        this.symbol.setPriceBase(symbol.getPriceBase());
                        this.symbol.setSource(symbol.getSource());
                        this.symbol.setTicker(symbol.getTicker());
                        this.symbol.setType(symbol.getType());
                    }
                    // May return null, because the constructor never sets an operation.
                    public virtual CustomFieldsDataSymbolListInformation.OperationType getOperation() {
                        return operation;
                    }
                    // Accepts any OperationType reference, null included, with no check.
                    public virtual void setOperation(CustomFieldsDataSymbolListInformation.OperationType operation) {
                        this.operation = operation;
                    }
                    // Stored as given; the constructor's 0 is the only value set without a call.
                    public virtual void setTimeStamp(long timeStamp) {
                        this.timeStamp = timeStamp;
                    }
                    public virtual long getTimeStamp() {
                        return timeStamp;
                    }
                    // Stores the caller's Calendar itself, so later changes to that Calendar show
                    // through getLastUpdate.
                    public virtual void setLastUpdate(java.util.Calendar lastUpdate) {
                        this.lastUpdate = lastUpdate;
                    }
                    public virtual java.util.Calendar getLastUpdate() {
                        return lastUpdate;
                    }
                    // Stored by reference like lastUpdate. No order between startDate and endDate
                    // is checked.
                    public virtual void setStartDate(java.util.Calendar startDate) {
                        this.startDate = startDate;
                    }
                    public virtual java.util.Calendar getStartDate() {
                        return startDate;
                    }
                    // Stored by reference; null is accepted and later returned by getEndDate.
                    public virtual void setEndDate(java.util.Calendar endDate) {
                        this.endDate = endDate;
                    }
                    public virtual java.util.Calendar getEndDate() {
                        return endDate;
                    }
                    // Allows the bean to be passed where java.io.Serializable is expected. It
                    // wraps the same object, not a copy, in that struct's
                    // __n419d09ce27d40ccf8a2fb2a7 field.
                    [IKVM.Attributes.HideFromJavaAttribute]
                    public static implicit operator java.io.Serializable(CustomFieldsDataSymbolListInformation value) {
                        java.io.Serializable result;
                        result.__n419d09ce27d40ccf8a2fb2a7 = value;
                        return result;
                    }
                    [System.Security.SecurityCriticalAttribute]
                    [IKVM.Attributes.HideFromJavaAttribute]
                    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        ikvm.@internal.Serialization.writeObject((object)this, info);
                    }
                    // Sends the ISerializable call to the protected virtual method, so an override
                    // in a subclass is the one that runs.
                    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        this.GetObjectData(info, context);
                    }
                    // Deserialization constructor. It fills the fields through readObject and does
                    // not run the parameterless constructor, so symbol and timeStamp hold only
                    // what readObject restores from info.
                    [IKVM.Attributes.HideFromJavaAttribute]
                    protected CustomFieldsDataSymbolListInformation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        ikvm.@internal.Serialization.readObject((object)this, info);
                    }
                    // Java-style enum with three constants: addSymbolData, deleteSymbolData and
                    // clearSymbolData, at ordinals 0, 1 and 2. Each constant is one shared
                    // instance made in the static constructor, so constants can be compared by
                    // reference.
                    [System.Serializable]
                    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
                    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataSymbolListInformation$OperationType;>;")]
                    [IKVM.Attributes.SourceFileAttribute("CustomFieldsDataSymbolListInformation.java")]
                    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synchronized | IKVM.Attributes.Modifiers.Enum)]
                    public sealed class OperationType : java.lang.Enum {
                        /// <summary>
                        /// Backing fields are internal; outside code reads the constants through
                        /// the public properties further down.
                        /// </summary>
                        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
                        internal static CustomFieldsDataSymbolListInformation.OperationType addSymbolDataValue;
                        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
                        internal static CustomFieldsDataSymbolListInformation.OperationType deleteSymbolDataValue;
                        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
                        internal static CustomFieldsDataSymbolListInformation.OperationType clearSymbolDataValue;
                        /// <summary>
                        /// Holds the constants in ordinal order. It stays private and is handed out
                        /// only as a copy by values().
                        /// </summary>
                        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
                        private static CustomFieldsDataSymbolListInformation.OperationType[] allValues;
                        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [System.Runtime.CompilerServices.SpecialNameAttribute]
                        public static void initializeType() {
                        }
                        /// <summary>
                        /// Called only from the static constructor. It passes the constant's name
                        /// and ordinal to java.lang.Enum, which then returns them from name() and
                        /// ordinal().
                        /// </summary>
                        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [IKVM.Attributes.LineNumberTableAttribute(11)]
                        private OperationType(string name, int ordinal) : 
                                base(name, ordinal) {
                            System.GC.KeepAlive(this);
                        }
                        /// <summary>
                        /// Runs once, before the type is first used. The constants are created in
                        /// ordinal order first, and only then is allValues built from them, so the
                        /// array never holds null entries.
                        /// </summary>
                        [IKVM.Attributes.LineNumberTableAttribute(11)]
                        static OperationType() {
                            addSymbolDataValue = new CustomFieldsDataSymbolListInformation.OperationType("addSymbolData", 0);
                            deleteSymbolDataValue = new CustomFieldsDataSymbolListInformation.OperationType("deleteSymbolData", 1);
                            clearSymbolDataValue = new CustomFieldsDataSymbolListInformation.OperationType("clearSymbolData", 2);
                            allValues = new CustomFieldsDataSymbolListInformation.OperationType[] {
                                    addSymbolDataValue,
                                    deleteSymbolDataValue,
                                    clearSymbolDataValue};
                        }
                        /// <summary>
                        /// Returns a new array on each call, so a caller that writes into the
                        /// result cannot change later results. For example, the length is 3 and
                        /// values()[1] is deleteSymbolData.
                        /// </summary>
                        [IKVM.Attributes.LineNumberTableAttribute(1)]
                        public static CustomFieldsDataSymbolListInformation.OperationType[] values() {
                            CustomFieldsDataSymbolListInformation.OperationType[] source = allValues;
                            int length = source.Length;
                            CustomFieldsDataSymbolListInformation.OperationType[] copy = new CustomFieldsDataSymbolListInformation.OperationType[length];
                            IKVM.Runtime.ByteCodeHelper.arraycopy_fast((System.Array)source, 0, (System.Array)copy, 0, length);
                            return copy;
                        }
                        /// <summary>
                        /// Finds a constant by its exact, case-sensitive name through
                        /// java.lang.Enum.valueOf. For example, "clearSymbolData" gives the
                        /// ordinal-2 constant, while an unknown name throws
                        /// IllegalArgumentException.
                        /// </summary>
                        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        [IKVM.Attributes.LineNumberTableAttribute(1)]
                        public static CustomFieldsDataSymbolListInformation.OperationType valueOf(string str) {
                            return (CustomFieldsDataSymbolListInformation.OperationType)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CustomFieldsDataSymbolListInformation.OperationType>.Value, str);
                        }
                        /// <summary>
                        /// Read-only access to the shared addSymbolData instance; the two
                        /// properties below follow the same pattern for the other constants.
                        /// </summary>
                        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
                        public static CustomFieldsDataSymbolListInformation.OperationType addSymbolData {
                            [IKVM.Attributes.HideFromJavaAttribute]
                            get {
                                return addSymbolDataValue;
                            }
                        }
                        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
                        public static CustomFieldsDataSymbolListInformation.OperationType deleteSymbolData {
                            [IKVM.Attributes.HideFromJavaAttribute]
                            get {
                                return deleteSymbolDataValue;
                            }
                        }
                        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
                        public static CustomFieldsDataSymbolListInformation.OperationType clearSymbolData {
                            [IKVM.Attributes.HideFromJavaAttribute]
                            get {
                                return clearSymbolDataValue;
                            }
                        }
                        /// <summary>
                        /// Plain .NET enum mirroring the constants, with values equal to the
                        /// ordinals passed in the static constructor; for example, ordinal 1
                        /// matches deleteSymbolData = 1. Adding a constant means updating the
                        /// static constructor, allValues and this enum together.
                        /// </summary>
                        [System.Serializable]
                        [IKVM.Attributes.HideFromJavaAttribute]
                        public enum __Enum {
                            addSymbolData = 0,
                            deleteSymbolData = 1,
                            clearSymbolData = 2,
                        }
                    }
                }
                
            }
        }
    }
    namespace telnenix {
        namespace beans {
            namespace customFieldsData {
                /// <summary>
                /// Request message that carries CustomFieldsDataBrokerValueInformation entries. As
                /// a FrameworkBean it reports message id 8408, broker key 83 and the REQUEST type.
                /// </summary>
                [System.Serializable]
                [IKVM.Attributes.ImplementsAttribute(new string[]{
                        "com.telnenix.beans.FrameworkBean"})]
                public class CustomFieldsDataGetBrokerValueRequest : java.lang.Object, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
                    // Public here, unlike the private stamps on the two entry beans; the value
                    // plays the same role in Java serialization.
                    public const long serialVersionUID = 1L;
                    // The element type is recorded only in the signature attribute. The underlying
                    // list accepts any object, so addBrokerValue is the typed way to add entries.
                    [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataBrokerValueInformation;>;")]
                    private java.util.List brokerValueList;
                    // Starts with an empty ArrayList, so addBrokerValue works right after
                    // construction.
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            159, 152, 168, 235, 61})]
                    public CustomFieldsDataGetBrokerValueRequest() {
                        brokerValueList = new java.util.ArrayList();
                    }
                    // Fixed for each class: 8408 here, 8405 for the symbol-list response, 8401 for
                    // the user-list request and 8402 for the aggregate-value request.
                    public virtual int getMessageId() {
                        return 8408;
                    }
                    // All four message classes here return the same broker key, 83.
                    public virtual int getBrokerKey() {
                        return 83;
                    }
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(31)]
                    public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
                        // Requests in this group use type request, while the symbol-list response uses
                        // response.
                        return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
                    }
                    // Returns the live list, not a copy, so adding through the result has the same
                    // effect as addBrokerValue.
                    [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataBrokerValueInformation;>;")]
                    public virtual java.util.List getBrokerValueList() {
                        return brokerValueList;
                    }
                    // Replaces the list reference without copying. Later addBrokerValue calls
                    // append to the caller's list, and fail if null was passed.
                    [IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataBrokerValueInformation;>;)V")]
                    public virtual void setBrokerValueList(java.util.List brokerValueList) {
                        this.brokerValueList = brokerValueList;
                    }
                    // Appends in call order; the list keeps duplicate and null entries as given.
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            159, 188, 109})]
                    public virtual void addBrokerValue(CustomFieldsDataBrokerValueInformation brokerValue) {
                        brokerValueList.add((object)brokerValue);
                    }
                    // Wraps this same request object in java.io.Serializable through
                    // __n419d09ce27d40ccf8a2fb2a7, with no copy made.
                    [IKVM.Attributes.HideFromJavaAttribute]
                    public static implicit operator java.io.Serializable(CustomFieldsDataGetBrokerValueRequest value) {
                        java.io.Serializable result;
                        result.__n419d09ce27d40ccf8a2fb2a7 = value;
                        return result;
                    }
                    [System.Security.SecurityCriticalAttribute]
                    [IKVM.Attributes.HideFromJavaAttribute]
                    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        ikvm.@internal.Serialization.writeObject((object)this, info);
                    }
                    // Forwards to the protected virtual method so subclass overrides take effect.
                    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        this.GetObjectData(info, context);
                    }
                    // Restores the fields from info through readObject. The parameterless
                    // constructor's empty list is not created first, so the list is whatever
                    // readObject restores.
                    [IKVM.Attributes.HideFromJavaAttribute]
                    protected CustomFieldsDataGetBrokerValueRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        ikvm.@internal.Serialization.readObject((object)this, info);
                    }
                }
                
            }
        }
    }
    namespace telnenix {
        namespace beans {
            namespace customFieldsData {
                /// <summary>
                /// Response message that carries CustomFieldsDataSymbolListInformation entries and
                /// an error code. It reports message id 8405, broker key 83 and the RESPONSE type.
                /// </summary>
                [System.Serializable]
                [IKVM.Attributes.ImplementsAttribute(new string[]{
                        "com.telnenix.beans.FrameworkResponseBean"})]
                public class CustomFieldsDataGetSymbolListResponse : java.lang.Object, com.telnenix.beans.FrameworkResponseBean, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
                    public const long serialVersionUID = 1L;
                    [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataSymbolListInformation;>;")]
                    private java.util.List symbolList;
                    // Has no initializer, so it reads 0 until setErrorCode is called. This class
                    // gives no meaning to particular values.
                    private int errorCode;
                    // Starts with an empty ArrayList so addSymbol can be called immediately.
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            159, 152, 168, 235, 61})]
                    public CustomFieldsDataGetSymbolListResponse() {
                        symbolList = new java.util.ArrayList();
                    }
                    public virtual int getMessageId() {
                        return 8405;
                    }
                    // Same broker key, 83, as the requests in this group.
                    public virtual int getBrokerKey() {
                        return 83;
                    }
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(31)]
                    public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
                        // Responses use type response, unlike the request used by the requests here.
                        return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
                    }
                    public virtual int getErrorCode() {
                        return errorCode;
                    }
                    // Stored as given; no range is checked.
                    public virtual void setErrorCode(int errorCode) {
                        this.errorCode = errorCode;
                    }
                    // Replaces the list reference. Later addSymbol calls write into the caller's
                    // list, and fail if null was passed.
                    [IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataSymbolListInformation;>;)V")]
                    public virtual void setSymbolList(java.util.List symbolList) {
                        this.symbolList = symbolList;
                    }
                    // Returns the live list; changes made through it affect this response.
                    [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataSymbolListInformation;>;")]
                    public virtual java.util.List getSymbolList() {
                        return symbolList;
                    }
                    // Appends the entry object itself, not a copy. Later changes to that entry
                    // therefore show in the list, and duplicates or nulls are kept.
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            7, 109})]
                    public virtual void addSymbol(CustomFieldsDataSymbolListInformation symbol) {
                        symbolList.add((object)symbol);
                    }
                    // Same object wrapped in java.io.Serializable through
                    // __n419d09ce27d40ccf8a2fb2a7.
                    [IKVM.Attributes.HideFromJavaAttribute]
                    public static implicit operator java.io.Serializable(CustomFieldsDataGetSymbolListResponse value) {
                        java.io.Serializable result;
                        result.__n419d09ce27d40ccf8a2fb2a7 = value;
                        return result;
                    }
                    // Writes the error code and list into info through writeObject.
                    [System.Security.SecurityCriticalAttribute]
                    [IKVM.Attributes.HideFromJavaAttribute]
                    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        ikvm.@internal.Serialization.writeObject((object)this, info);
                    }
                    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        this.GetObjectData(info, context);
                    }
                    // Deserialization constructor; it relies on readObject alone and skips the
                    // parameterless constructor.
                    [IKVM.Attributes.HideFromJavaAttribute]
                    protected CustomFieldsDataGetSymbolListResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        ikvm.@internal.Serialization.readObject((object)this, info);
                    }
                }
                
            }
        }
    }
    namespace telnenix {
        namespace beans {
            namespace customFieldsData {
                /// <summary>
                /// Holds one multi-value entry: broker, company, aggregation group, modifier, field
                /// number, group number and value index. It also carries an owned symbol, a data
                /// object, a timestamp and three calendars.
                /// </summary>
                [System.Serializable]
                [IKVM.Attributes.ImplementsAttribute(new string[]{
                        "java.io.Serializable"})]
                public class CustomFieldsDataMultiValueInformation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
                    private const long serialVersionUID = 1L;
                    private string brokerName;
                    private string aggrGroupName;
                    private string companyName;
                    private string modifierName;
                    private string modifierDomain;
                    private int fieldNumber;
                    // groupNumber and valueIndex start at -1 from the constructor, while
                    // fieldNumber stays at 0. A bean whose setGroupNumber was never called
                    // therefore returns -1.
                    private int groupNumber;
                    private int valueIndex;
                    // Set to 0 by the parameterless constructor, with no unit fixed here.
                    private long timeStamp;
                    // The calendars start null and are stored by reference, as in the symbol-list
                    // entry.
                    private java.util.Calendar lastUpdate;
                    private java.util.Calendar startDate;
                    private java.util.Calendar endDate;
                    // Public and created in the constructor, so setSymbol can copy into it.
                    // Outside code can still replace it directly.
                    public CustomFieldsSymbolType symbol;
                    // Also created in the constructor, but setData replaces this reference rather
                    // than copying into it.
                    public CustomFieldsDataMultiValueDataType data;
                    // Sets groupNumber and valueIndex to -1 and timeStamp to 0, and creates an
                    // empty symbol and data object. Strings and calendars stay null, and
                    // fieldNumber stays 0.
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            159, 168, 232, 54, 103, 103, 232, 69, 107, 235, 69})]
                    public CustomFieldsDataMultiValueInformation() {
                        groupNumber = -1;
                        valueIndex = -1;
                        timeStamp = 0L;
                        symbol = new CustomFieldsSymbolType();
                        data = new CustomFieldsDataMultiValueDataType();
                    }
                    public virtual string getBrokerName() {
                        return brokerName;
                    }
                    public virtual void setBrokerName(string brokerName) {
                        this.brokerName = brokerName;
                    }
                    public virtual string getCompanyName() {
                        return companyName;
                    }
                    public virtual void setCompanyName(string companyName) {
                        this.companyName = companyName;
                    }
                    public virtual string getModifierName() {
                        return modifierName;
                    }
                    public virtual void setModifierName(string modifierName) {
                        this.modifierName = modifierName;
                    }
                    public virtual string getModifierDomain() {
                        return modifierDomain;
                    }
                    public virtual void setModifierDomain(string modifierDomain) {
                        this.modifierDomain = modifierDomain;
                    }
                    public virtual int getFieldNumber() {
                        return fieldNumber;
                    }
                    public virtual void setFieldNumber(int fieldNumber) {
                        this.fieldNumber = fieldNumber;
                    }
                    // Returns -1 unless setGroupNumber was called; any int is accepted on set.
                    public virtual int getGroupNumber() {
                        return groupNumber;
                    }
                    public virtual void setGroupNumber(int groupNumber) {
                        this.groupNumber = groupNumber;
                    }
                    // Returns -1 unless setValueIndex was called; no bound is checked.
                    public virtual int getValueIndex() {
                        return valueIndex;
                    }
                    public virtual void setValueIndex(int valueIndex) {
                        this.valueIndex = valueIndex;
                    }
                    public virtual void setTimeStamp(long timeStamp) {
                        this.timeStamp = timeStamp;
                    }
                    public virtual long getTimeStamp() {
                        return timeStamp;
                    }
                    public virtual void setLastUpdate(java.util.Calendar lastUpdate) {
                        this.lastUpdate = lastUpdate;
                    }
                    public virtual java.util.Calendar getLastUpdate() {
                        return lastUpdate;
                    }
                    public virtual void setStartDate(java.util.Calendar startDate) {
                        this.startDate = startDate;
                    }
                    public virtual java.util.Calendar getStartDate() {
                        return startDate;
                    }
                    public virtual void setEndDate(java.util.Calendar endDate) {
                        this.endDate = endDate;
                    }
                    public virtual java.util.Calendar getEndDate() {
                        return endDate;
                    }
                    // Returns the owned symbol instance itself.
                    public virtual CustomFieldsSymbolType getSymbol() {
                        return symbol;
                    }
                    // Copies the same six parts as the symbol-list entry into the owned symbol.
                    // The bean never keeps the argument, and a null argument fails at the first
                    // getter call.
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            75, 113, 113, 113, 113, 113, 115})]
                    public virtual void setSymbol(CustomFieldsSymbolType symbol) {
                        this.symbol.setCountry(symbol.getCountry());
                        this.symbol.setExchange(symbol.getExchange());
                        this.symbol.setPriceBase(symbol.getPriceBase());
                        this.symbol.setSource(symbol.getSource());
                        this.symbol.setTicker(symbol.getTicker());
                        this.symbol.setType(symbol.getType());
                    }
                    public virtual string getAggrGroupName() {
                        return aggrGroupName;
                    }
                    public virtual void setAggrGroupName(string aggrGroupName) {
                        this.aggrGroupName = aggrGroupName;
                    }
                    // Returns the current data reference, which is the shared object if setData
                    // was called.
                    public virtual CustomFieldsDataMultiValueDataType getData() {
                        return data;
                    }
                    // Unlike setSymbol, this stores the argument itself, so caller and bean share
                    // one data object afterwards. Null is accepted and then returned by getData.
                    public virtual void setData(CustomFieldsDataMultiValueDataType data) {
                        this.data = data;
                    }
                    // Wraps the same entry in java.io.Serializable through
                    // __n419d09ce27d40ccf8a2fb2a7.
                    [IKVM.Attributes.HideFromJavaAttribute]
                    public static implicit operator java.io.Serializable(CustomFieldsDataMultiValueInformation value) {
                        java.io.Serializable result;
                        result.__n419d09ce27d40ccf8a2fb2a7 = value;
                        return result;
                    }
                    // Writes all fields, including symbol and data, into info through writeObject.
                    [System.Security.SecurityCriticalAttribute]
                    [IKVM.Attributes.HideFromJavaAttribute]
                    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        ikvm.@internal.Serialization.writeObject((object)this, info);
                    }
                    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        this.GetObjectData(info, context);
                    }
                    // Restores the fields through readObject. Because the parameterless
                    // constructor is skipped, groupNumber and valueIndex get the -1 defaults only
                    // if readObject restores them.
                    [IKVM.Attributes.HideFromJavaAttribute]
                    protected CustomFieldsDataMultiValueInformation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        ikvm.@internal.Serialization.readObject((object)this, info);
                    }
                }
                
            }
        }
    }
    namespace telnenix {
        namespace beans {
            namespace customFieldsData {
                /// <summary>
                /// Request message that carries CustomFieldsDataUserListInformation entries. It
                /// reports message id 8401, broker key 83 and the REQUEST type.
                /// </summary>
                [System.Serializable]
                [IKVM.Attributes.ImplementsAttribute(new string[]{
                        "com.telnenix.beans.FrameworkBean"})]
                public class CustomFieldsDataUpdateUserListRequest : java.lang.Object, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
                    public const long serialVersionUID = 1L;
                    [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataUserListInformation;>;")]
                    private java.util.List userList;
                    // Starts with an empty ArrayList so addUser works at once.
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            159, 159, 8, 203})]
                    public CustomFieldsDataUpdateUserListRequest() {
                        userList = new java.util.ArrayList();
                    }
                    public virtual int getMessageId() {
                        return 8401;
                    }
                    public virtual int getBrokerKey() {
                        return 83;
                    }
                    // Uses the same REQUEST type as the broker-value and aggregate-value requests.
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(36)]
                    public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
                        return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
                    }
                    // Returns the live list; adding through it is the same as calling addUser.
                    [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataUserListInformation;>;")]
                    public virtual java.util.List getUserList() {
                        return userList;
                    }
                    // Replaces the list reference. Later addUser calls use the caller's list, and
                    // fail if null was passed.
                    [IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataUserListInformation;>;)V")]
                    public virtual void setUserList(java.util.List userList) {
                        this.userList = userList;
                    }
                    // Appends in call order and keeps duplicates and nulls.
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            1, 109})]
                    public virtual void addUser(CustomFieldsDataUserListInformation user) {
                        userList.add((object)user);
                    }
                    // Wraps this request in java.io.Serializable without copying it.
                    [IKVM.Attributes.HideFromJavaAttribute]
                    public static implicit operator java.io.Serializable(CustomFieldsDataUpdateUserListRequest value) {
                        java.io.Serializable result;
                        result.__n419d09ce27d40ccf8a2fb2a7 = value;
                        return result;
                    }
                    // Writes the user list into info through writeObject.
                    [System.Security.SecurityCriticalAttribute]
                    [IKVM.Attributes.HideFromJavaAttribute]
                    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        ikvm.@internal.Serialization.writeObject((object)this, info);
                    }
                    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        this.GetObjectData(info, context);
                    }
                    // Fills the fields from info through readObject, without running the
                    // parameterless constructor.
                    [IKVM.Attributes.HideFromJavaAttribute]
                    protected CustomFieldsDataUpdateUserListRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        ikvm.@internal.Serialization.readObject((object)this, info);
                    }
                }
                
            }
        }
    }
    namespace telnenix {
        namespace beans {
            namespace customFieldsData {
                /// <summary>
                /// Request message that carries CustomFieldsDataAggrValueInformation entries. It
                /// reports message id 8402, broker key 83 and the REQUEST type.
                /// </summary>
                [System.Serializable]
                [IKVM.Attributes.ImplementsAttribute(new string[]{
                        "com.telnenix.beans.FrameworkBean"})]
                public class CustomFieldsDataModifyAggrValueRequest : java.lang.Object, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
                    public const long serialVersionUID = 1L;
                    [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataAggrValueInformation;>;")]
                    private java.util.List aggrValueList;
                    // Starts with an empty ArrayList so addAggrValue can be used right away.
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            159, 158, 8, 203})]
                    public CustomFieldsDataModifyAggrValueRequest() {
                        aggrValueList = new java.util.ArrayList();
                    }
                    public virtual int getMessageId() {
                        return 8402;
                    }
                    public virtual int getBrokerKey() {
                        return 83;
                    }
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(35)]
                    public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
                        return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
                    }
                    // Returns the live list, not a snapshot.
                    [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataAggrValueInformation;>;")]
                    public virtual java.util.List getAggrValueList() {
                        return aggrValueList;
                    }
                    // Replaces the list reference. addAggrValue then appends to the caller's list,
                    // and fails if null was passed.
                    [IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataAggrValueInformation;>;)V")]
                    public virtual void setAggrValueList(java.util.List aggrValueList) {
                        this.aggrValueList = aggrValueList;
                    }
                    // Appends the entry object in call order; duplicates and nulls stay in the
                    // list.
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                            0, 109})]
                    public virtual void addAggrValue(CustomFieldsDataAggrValueInformation aggrValue) {
                        aggrValueList.add((object)aggrValue);
                    }
                    // Wraps this request in java.io.Serializable through
                    // __n419d09ce27d40ccf8a2fb2a7.
                    [IKVM.Attributes.HideFromJavaAttribute]
                    public static implicit operator java.io.Serializable(CustomFieldsDataModifyAggrValueRequest value) {
                        java.io.Serializable result;
                        result.__n419d09ce27d40ccf8a2fb2a7 = value;
                        return result;
                    }
                    // Writes the aggregate-value list into info through writeObject.
                    [System.Security.SecurityCriticalAttribute]
                    [IKVM.Attributes.HideFromJavaAttribute]
                    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        ikvm.@internal.Serialization.writeObject((object)this, info);
                    }
                    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        this.GetObjectData(info, context);
                    }
                    // Deserialization constructor; the list holds only what readObject restores.
                    [IKVM.Attributes.HideFromJavaAttribute]
                    protected CustomFieldsDataModifyAggrValueRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
                        ikvm.@internal.Serialization.readObject((object)this, info);
                    }
                }
                
            }
        }
    }
}
