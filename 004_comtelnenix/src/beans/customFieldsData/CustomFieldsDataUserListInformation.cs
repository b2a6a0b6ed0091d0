/*
 * Describes one per-user custom field entry. It holds user, company and domain names, a modifier
 * name and domain, a field number, an operation to apply, a time stamp, three Calendar dates and a
 * symbol. Like the broker value record, it owns a symbol object created in the constructor, which
 * setSymbol fills by copying, while every other setter stores exactly what it is given. The nested
 * OperationType is a Java-style enum with two constants, addUserData and clearUserData. They are
 * built once in a static constructor and exposed through properties, values() and valueOf().
 * IKVM's helper handles serialization in both directions.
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
    public class CustomFieldsDataUserListInformation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = ((long)(1L));
        
        private string userName;
        
        private int fieldNumber;
        
        private string companyName;
        
        private string domainName;
        
        private string modifierName;
        
        private string modifierDomain;
        
        // The constructor leaves this null, so a record with no operation chosen reads back null
        // rather than addUserData.
        private CustomFieldsDataUserListInformation.OperationType operation;
        
        private long timeStamp;
        
        private java.util.Calendar lastUpdate;
        
        private java.util.Calendar startDate;
        
        private java.util.Calendar endDate;
        
        // Because this field is public, it can be swapped directly. The constructor gives
        // setSymbol a non-null object to fill.
        public CustomFieldsSymbolType symbol;
        
        [LineNumberTable(new byte[] {
                159, 168, 232, 57, 232, 69, 203})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomFieldsDataUserListInformation()
        {
            // Only the time stamp is set explicitly, to zero. Names, dates and operation stay null
            // and fieldNumber stays 0.
            this.timeStamp = ((long)(0L));
            this.symbol = new CustomFieldsSymbolType();
        }
        
        public virtual string getUserName()
        {
            return this.userName;
        }
        
        public virtual void setUserName(string userName)
        {
            this.userName = userName;
        }
        
        public virtual int getFieldNumber()
        {
            return this.fieldNumber;
        }
        
        public virtual void setFieldNumber(int fieldNumber)
        {
            this.fieldNumber = fieldNumber;
        }
        
        public virtual string getCompanyName()
        {
            return this.companyName;
        }
        
        public virtual void setCompanyName(string companyName)
        {
            this.companyName = companyName;
        }
        
        public virtual string getDomainName()
        {
            return this.domainName;
        }
        
        public virtual void setDomainName(string domainName)
        {
            this.domainName = domainName;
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
        
        public virtual CustomFieldsSymbolType getSymbol()
        {
            return this.symbol;
        }
        
        // Copies the six symbol values into the existing symbol object, so the caller and this
        // record keep separate objects. A null argument throws on its first getter, before any
        // value has changed.
        [LineNumberTable(new byte[] {
                33, 113, 113, 113, 113, 113, 115})]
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
        
        public virtual CustomFieldsDataUserListInformation.OperationType getOperation()
        {
            return this.operation;
        }
        
        public virtual void setOperation(CustomFieldsDataUserListInformation.OperationType operation)
        {
            this.operation = operation;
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
        
        // Passes the whole object to IKVM's writeObject helper instead of adding entries itself.
        [SecurityCritical()]
        [HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1)
        {
            global::ikvm.@internal.Serialization.writeObject(this, obj0);
        }
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(((global::System.Runtime.Serialization.SerializationInfo)(p0)), ((global::System.Runtime.Serialization.StreamingContext)(p1)));
        }
        
        // The .NET formatter calls this constructor when deserializing. It does not run the public
        // constructor body, so symbol and timeStamp hold only what readObject restores.
        [HideFromJava()]
        protected CustomFieldsDataUserListInformation(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1)
        {
            global::ikvm.@internal.Serialization.readObject(this, obj0);
        }
        
        // Builds a Java enum on top of java.lang.Enum, where each constant is an instance holding
        // its name and ordinal. In the shown code only the static constructor calls the private
        // constructor, so constants can be compared by reference.
        [Serializable()]
        [SourceFile("CustomFieldsDataUserListInformation.java")]
        [InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataUserListInformati" +
            "on$OperationType;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class OperationType : global::java.lang.Enum
        {
            
            /// <summary>
            /// This is the backing field for the public addUserData property. Being internal, it is
            /// also readable from inside the assembly.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static CustomFieldsDataUserListInformation.OperationType addUserDataConstant;
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static CustomFieldsDataUserListInformation.OperationType clearUserDataConstant;
            
            /// <summary>
            /// Holds the constants in declaration order. values() copies this array, so callers
            /// cannot reorder or overwrite the shared entries.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static CustomFieldsDataUserListInformation.OperationType[] allConstants;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName()]
            public static void EnsureClassInitialized()
            {
            }
            
            /// <summary>
            /// Passes the name and ordinal to java.lang.Enum, which keeps them for name(),
            /// ordinal() and compareTo.
            /// </summary>
            [LineNumberTable(11)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private OperationType(string str, int n) : 
                    base(str, n)
            {
                global::System.GC.KeepAlive(this);
            }
            
            /// <summary>
            /// Creates the constants in ordinal order, with addUserData as 0 and clearUserData as
            /// 1, then fills allConstants in the same order. These ordinals must match the __Enum
            /// values further down.
            /// </summary>
            [LineNumberTable(11)]
            static OperationType()
            {
                CustomFieldsDataUserListInformation.OperationType.addUserDataConstant = new CustomFieldsDataUserListInformation.OperationType("addUserData", 0);
                CustomFieldsDataUserListInformation.OperationType.clearUserDataConstant = new CustomFieldsDataUserListInformation.OperationType("clearUserData", 1);
                CustomFieldsDataUserListInformation.OperationType.allConstants = new OperationType[] {
                        CustomFieldsDataUserListInformation.OperationType.addUserDataConstant,
                        CustomFieldsDataUserListInformation.OperationType.clearUserDataConstant};
            }
            
            /// <summary>
            /// Allocates a new array of the same length and copies every element from index 0 with
            /// Array.Copy. Each call therefore returns a fresh two-element array, [addUserData,
            /// clearUserData], that the caller may change without affecting allConstants.
            /// </summary>
            [LineNumberTable(1)]
            public static CustomFieldsDataUserListInformation.OperationType[] values()
            {
                OperationType[] oppTypeValues = CustomFieldsDataUserListInformation.OperationType.allConstants;
                OperationType[] opTypeValues = oppTypeValues;
                int num = 0;
                int length;
                OperationType[] opTypeClone = new OperationType[length = opTypeValues.Length];
                OperationType[] arrayOppType = opTypeClone;
                global::System.Array.Copy(((global::System.Array)(oppTypeValues)), num, ((global::System.Array)(opTypeClone)), 0, length);
                return arrayOppType;
            }
            
            /// <summary>
            /// Looks up a constant by exact name through java.lang.Enum.valueOf. For example,
            /// "clearUserData" returns clearUserData, while a differently cased or unknown name
            /// raises IllegalArgumentException and a null name raises NullPointerException.
            /// </summary>
            [LineNumberTable(1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CustomFieldsDataUserListInformation.OperationType valueOf(string str)
            {
                return ((CustomFieldsDataUserListInformation.OperationType)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.telnenix.beans.customFieldsData.CustomFieldsDataUserListInformation.OperationType>.Value, str));
            }
            
            /// <summary>
            /// A read-only property that returns the single shared addUserData instance. Its getter
            /// is hidden from Java callers.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static CustomFieldsDataUserListInformation.OperationType addUserData
            {
                [HideFromJava()]
                get
                {
                    return CustomFieldsDataUserListInformation.OperationType.addUserDataConstant;
                }
            }
            
            /// <summary>
            /// A read-only property that returns the single shared clearUserData instance. Its
            /// getter is hidden from Java callers.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static CustomFieldsDataUserListInformation.OperationType clearUserData
            {
                [HideFromJava()]
                get
                {
                    return CustomFieldsDataUserListInformation.OperationType.clearUserDataConstant;
                }
            }
            
            /// <summary>
            /// A plain .NET enum whose numbers, 0 and 1, equal the ordinals given in the static
            /// constructor. Keeping them equal keeps the two forms in step.
            /// </summary>
            [Serializable()]
            [HideFromJava()]
            public enum __Enum
            {
                
                addUserData = 0x00,
                
                clearUserData = 0x01,
            }
        }
    }
}
