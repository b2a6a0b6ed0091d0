/*
 * Holds one broker-side custom field value record. It carries broker, aggregation group, modifier,
 * modifier domain and company strings, a field number, a long time stamp, three Calendar dates, a
 * delete flag, and two child objects for the symbol and the data. Most members are plain get/set
 * pairs. The exception is setSymbol, which copies values into the symbol object created by the
 * constructor instead of storing the caller's reference. Both directions of .NET serialization are
 * handed to IKVM's internal Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;
namespace com.telnenix.beans.customFieldsData
{
    [Implements(new string[] {
            "java.io.Serializable"})]
    [Serializable()]
    public class CustomFieldsDataBrokerValueInformation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization compares this value when reading a stored instance, so it should
        // change only when the field layout stops being compatible.
        private const long serialVersionUID = ((long)(1L));
        
        private string brokerName;
        
        private string aggrGroupName;
        
        private string modifierName;
        
        private string modifierDomain;
        
        private string companyName;
        
        private int fieldNumber;
        
        private long timeStamp;
        
        private java.util.Calendar lastUpdate;
        
        private java.util.Calendar startDate;
        
        private java.util.Calendar endDate;
        
        private bool deleteFlag;
        
        // Because this field is public, code can replace it directly and skip the copy that
        // setSymbol makes. The constructor makes sure it starts non-null.
        public CustomFieldsSymbolType symbol;
        
        // Starts as an empty CustomFieldsDataType, but setData later replaces the reference rather
        // than copying into it.
        public CustomFieldsDataType data;
        
        [LineNumberTable(new byte[] {
                159, 166, 232, 55, 200, 135, 107, 203})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomFieldsDataBrokerValueInformation()
        {
            // Zero time stamp and a false delete flag are the explicit starting values. The
            // strings and the three dates stay null and fieldNumber stays 0 until they are set.
            this.timeStamp = ((long)(0L));
            this.deleteFlag = false;
            // setSymbol writes into this object without a null check, so it must exist from
            // construction on.
            this.symbol = new CustomFieldsSymbolType();
            this.data = new CustomFieldsDataType();
        }
        
        public virtual string getBrokerName()
        {
            return this.brokerName;
        }
        
        public virtual void setBrokerName(string brokerName)
        {
            this.brokerName = brokerName;
        }
        
        public virtual string getCompanyName()
        {
            return this.companyName;
        }
        
        public virtual void setCompanyName(string companyName)
        {
            this.companyName = companyName;
        }
        
        public virtual string getModifierName()
        {
            return this.modifierName;
        }
        
        public virtual void setModifierName(string modifierName)
        {
            this.modifierName = modifierName;
        }
        
        public virtual string getModifierDomain()
        {
            return this.modifierDomain;
        }
        
        public virtual void setModifierDomain(string modifierDomain)
        {
            this.modifierDomain = modifierDomain;
        }
        
        public virtual int getFieldNumber()
        {
            return this.fieldNumber;
        }
        
        public virtual void setFieldNumber(int fieldNumber)
        {
            this.fieldNumber = fieldNumber;
        }
        
        public virtual void setTimeStamp(long timeStamp)
        {
            this.timeStamp = timeStamp;
        }
        
        public virtual long getTimeStamp()
        {
            return this.timeStamp;
        }
        
        public virtual void setLastUpdate(java.util.Calendar lastUpdate)
        {
            this.lastUpdate = lastUpdate;
        }
        
        public virtual java.util.Calendar getLastUpdate()
        {
            return this.lastUpdate;
        }
        
        public virtual void setStartDate(java.util.Calendar startDate)
        {
            this.startDate = startDate;
        }
        
        public virtual java.util.Calendar getStartDate()
        {
            return this.startDate;
        }
        
        public virtual void setEndDate(java.util.Calendar endDate)
        {
            this.endDate = endDate;
        }
        
        public virtual java.util.Calendar getEndDate()
        {
            return this.endDate;
        }
        
        public virtual void setDeleteFlag(bool deleteFlag)
        {
            this.deleteFlag = deleteFlag;
        }
        
        public virtual bool getDeleteFlag()
        {
            return this.deleteFlag;
        }
        
        public virtual CustomFieldsSymbolType getSymbol()
        {
            return this.symbol;
        }
        
        // Copies country, exchange, price base, source, ticker and type one by one into this
        // record's own symbol, so later changes to the argument are not seen here. A null argument
        // throws on the first getter, before any value has changed. A symbol set to null through
        // the public field makes the first setter throw.
        [LineNumberTable(new byte[] {
                64, 113, 113, 113, 113, 113, 115})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSymbol(CustomFieldsSymbolType symbol)
        {
            this.symbol.setCountry(symbol.getCountry());
            this.symbol.setExchange(symbol.getExchange());
            this.symbol.setPriceBase(symbol.getPriceBase());
            this.symbol.setSource(symbol.getSource());
            this.symbol.setTicker(symbol.getTicker());
            this.symbol.setType(symbol.getType());
        }
        
        public virtual string getAggrGroupName()
        {
            return this.aggrGroupName;
        }
        
        public virtual void setAggrGroupName(string aggrGroupName)
        {
            this.aggrGroupName = aggrGroupName;
        }
        
        public virtual CustomFieldsDataType getData()
        {
            return this.data;
        }
        
        // Unlike setSymbol, this stores the given reference, so the caller and this record share
        // one data object afterwards, and passing null leaves the field null.
        public virtual void setData(CustomFieldsDataType data)
        {
            this.data = data;
        }
        
        // Adds no entries itself; it passes the object and the info bag to IKVM's writeObject
        // helper.
        [SecurityCritical()]
        [HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1)
        {
            global::ikvm.@internal.Serialization.writeObject(this, obj0);
        }
        // This explicit interface member forwards to the protected virtual method, so a subclass
        // override also applies to .NET serialization.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(((global::System.Runtime.Serialization.SerializationInfo)(p0)), ((global::System.Runtime.Serialization.StreamingContext)(p1)));
        }
        
        // The .NET formatter calls this constructor when deserializing, and it does not run the
        // public constructor body. Symbol, data, timeStamp and deleteFlag therefore hold only what
        // readObject restores.
        [HideFromJava()]
        protected CustomFieldsDataBrokerValueInformation(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1)
        {
            global::ikvm.@internal.Serialization.readObject(this, obj0);
        }
    }
}
