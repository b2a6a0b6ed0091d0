/*
 * Holds one primary symbol record: its audit dates and users, its listing attributes, and the
 * secondary rows attached to it. addAlternate keeps two lists in step. alternates holds each
 * SecondaryTableInformation, and alternateList holds the alternate id taken from each, at the same
 * index. Only alternates is written when the object is serialized, and the deserialization
 * constructor rebuilds alternateList from it once the IKVM helper has read the fields. equals
 * compares the record fields one by one and stops at the first difference.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
#pragma warning disable 1718

namespace com.telnenix.beans.translation
{
    
    [System.SerializableAttribute()]
    [Implements(new string[] {
        "java.io.Serializable"})]
    public sealed class PrimaryTableInformation : 
        java.lang.Object, 
        java.io.Serializable.__Interface, 
        System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization version; a stored stream whose value differs fails to read, so
        // changing it stops older saved records from loading.
        public const long serialVersionUID = 1L;
        
        private int symbolId;
        
        private java.util.Date creationDate;
        
        private java.util.Date changeDate;
        
        private string createUser;
        
        private string changeUser;
        
        private com.telnenix.beans.field.objects.Symbol symbol;
        
        private string currency;
        
        private string feedSource;
        
        private string delGrd;
        
        private java.util.Date expDate;
        
        private string listed;
        
        private string companyName;
        
        // Entry i here pairs with entry i of alternateList; addAlternate is the only member that
        // appends to both, and this list is what gets written when the object is serialized.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/translation/SecondaryTableInformation;>;")]
        private java.util.ArrayList alternates;
        
        private bool duplicate;
        
        private string matchSymbology;
        
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Transient)]
        [Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
        [NonSerialized()]
        private java.util.ArrayList alternateList;
        
        // typeString and countryString are not written either. The public constructor starts them
        // as empty strings, but the deserialization constructor leaves them unset, so after a
        // round trip they read as null until a setter runs.
        [NonSerialized()]
        private string typeString;
        
        [NonSerialized()]
        private string countryString;
        
        [LineNumberTable(new byte[] {
                    159, 176, 136, 107, 107, 107, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PrimaryTableInformation() : 
                base()
        {
            // Both lists start empty and non-null, so addAlternate and the getters can use them
            // without null checks.
            this.alternates = new java.util.ArrayList();
            this.alternateList = new java.util.ArrayList();
            this.typeString = "";
            this.countryString = "";
        }
        
        [Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
        public java.util.ArrayList getAlteranteList()
        {
            // Returns the field itself rather than a copy, so changes a caller makes to the list
            // show up in this object.
            return this.alternateList;
        }
        
        [LineNumberTable(new byte[] {
                    159, 191, 109, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addAlternate(com.telnenix.beans.translation.SecondaryTableInformation info)
        {
            // Appends to both lists in one call, which keeps index i of alternateList equal to
            // alternates[i].getAlternate(). info must not be null, because it is dereferenced
            // after it has already been appended to alternates.
            this.alternates.add(info);
            this.alternateList.add(info.getAlternate());
        }
        
        [Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/translation/SecondaryTableInformation;>;")]
        public java.util.ArrayList getAlternates()
        {
            return this.alternates;
        }
        
        public bool isDuplicate()
        {
            return this.duplicate;
        }
        
        public void setDuplicate(bool duplicate)
        {
            bool flag = duplicate;
            this.duplicate = flag;
        }
        
        public int getSymbolId()
        {
            return this.symbolId;
        }
        
        public void setSymbolId(int symbolId)
        {
            this.symbolId = symbolId;
        }
        
        public java.util.Date getCreationDate()
        {
            return this.creationDate;
        }
        
        public void setCreationDate(java.util.Date creationDate)
        {
            this.creationDate = creationDate;
        }
        
        public java.util.Date getChangeDate()
        {
            return this.changeDate;
        }
        
        public void setChangeDate(java.util.Date changeDate)
        {
            this.changeDate = changeDate;
        }
        
        public string getCreateUser()
        {
            return this.createUser;
        }
        
        public void setCreateUser(string createUser)
        {
            this.createUser = createUser;
        }
        
        public string getChangeUser()
        {
            return this.changeUser;
        }
        
        public void setChangeUser(string changeUser)
        {
            this.changeUser = changeUser;
        }
        
        public com.telnenix.beans.field.objects.Symbol getSymbol()
        {
            return this.symbol;
        }
        
        public void setSymbol(com.telnenix.beans.field.objects.Symbol symbol)
        {
            this.symbol = symbol;
        }
        
        public string getCurrency()
        {
            return this.currency;
        }
        
        public void setCurrency(string currency)
        {
            this.currency = currency;
        }
        
        public string getFeedSource()
        {
            return this.feedSource;
        }
        
        public void setFeedSource(string feedSource)
        {
            this.feedSource = feedSource;
        }
        
        public string getDelGrd()
        {
            return this.delGrd;
        }
        
        public void setDelGrd(string delGrd)
        {
            this.delGrd = delGrd;
        }
        
        public java.util.Date getExpDate()
        {
            return this.expDate;
        }
        
        public void setExpDate(java.util.Date expDate)
        {
            this.expDate = expDate;
        }
        
        public string getListed()
        {
            return this.listed;
        }
        
        public void setListed(string listed)
        {
            this.listed = listed;
        }
        
        public string getCompanyName()
        {
            return this.companyName;
        }
        
        public void setCompanyName(string companyName)
        {
            this.companyName = companyName;
        }
        
        public string getTypeString()
        {
            return this.typeString;
        }
        
        public void setTypeString(string typeString)
        {
            this.typeString = typeString;
        }
        
        public string getCountryString()
        {
            return this.countryString;
        }
        
        public void setCountryString(string countryString)
        {
            this.countryString = countryString;
        }

        [LineNumberTable(new byte[] {
                    160, 97, 100, 98, 99, 130, 104, 98, 103, 110,
                    98, 115, 98, 115, 98, 115, 98, 115, 98, 115,
                    98, 115, 98, 115, 98, 115, 98, 115, 98, 115,
                    98, 115, 98, 110, 98})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object obj)
        {
            // Same reference is equal, and null or another type is unequal. After that each field
            // is compared in turn, and the first mismatch returns false.
            if ((object)this == obj)
            {
                return true;
            }
            if (null == obj)
            {
                return false;
            }
            // The is-test would also reject null, so the null check above only returns earlier.
            if (!(obj is com.telnenix.beans.translation.PrimaryTableInformation))
            {
                return false;
            }
            // matchSymbology, alternates, alternateList, typeString and countryString are not
            // compared, so two records that differ only in these count as equal.
            com.telnenix.beans.translation.PrimaryTableInformation other = ((com.telnenix.beans.translation.PrimaryTableInformation)obj);
            if (this.symbolId != other.symbolId)
            {
                return false;
            }
            // Dates go through dateEquals and the other fields through checkEquals, so whatever
            // those helpers count as a match, including how they treat null, decides equality
            // here.
            if (!com.telnenix.utility.WildStringCompare.dateEquals(this.creationDate, other.creationDate))
            {
                return false;
            }
            if (!com.telnenix.utility.WildStringCompare.dateEquals(this.changeDate, other.changeDate))
            {
                return false;
            }
            if (!com.telnenix.utility.WildStringCompare.checkEquals(this.createUser, other.createUser))
            {
                return false;
            }
            if (!com.telnenix.utility.WildStringCompare.checkEquals(this.changeUser, other.changeUser))
            {
                return false;
            }
            if (!com.telnenix.utility.WildStringCompare.checkEquals(this.symbol, other.symbol))
            {
                return false;
            }
            if (!com.telnenix.utility.WildStringCompare.checkEquals(this.currency, other.currency))
            {
                return false;
            }
            if (!com.telnenix.utility.WildStringCompare.checkEquals(this.feedSource, other.feedSource))
            {
                return false;
            }
            if (!com.telnenix.utility.WildStringCompare.checkEquals(this.delGrd, other.delGrd))
            {
                return false;
            }
            if (!com.telnenix.utility.WildStringCompare.checkEquals(this.expDate, other.expDate))
            {
                return false;
            }
            if (!com.telnenix.utility.WildStringCompare.checkEquals(this.listed, other.listed))
            {
                return false;
            }
            if (!com.telnenix.utility.WildStringCompare.checkEquals(this.companyName, other.companyName))
            {
                return false;
            }
            // duplicate is compared directly as a bool, after every other field has matched.
            if (this.duplicate != other.duplicate)
            {
                return false;
            }
            return true;
        }
        
        public string getMatchSymbology()
        {
            return this.matchSymbology;
        }
        
        public void setMatchSymbology(string matchSymbology)
        {
            this.matchSymbology = matchSymbology;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(PrimaryTableInformation value)
        {
            // Wraps the instance in the java.io.Serializable struct so it can be passed wherever
            // that type is expected without an explicit cast.
            java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = value;
            return result;
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The .NET serializer calls this explicit member, which forwards to the protected
        // GetObjectData so the IKVM helper writes the serializable fields.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected PrimaryTableInformation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Fields come from the stream without running the public constructor, so alternateList
            // is rebuilt here from alternates.
            global::ikvm.@internal.Serialization.readObject(this, info);
            this.alternateList = new java.util.ArrayList();
            // Each entry is cast back to SecondaryTableInformation and its alternate is added in
            // order, restoring the index pairing that addAlternate sets up; three alternates give
            // an alternateList of three ids in the same order.
            for (int i = 0; i < this.alternates.size(); i++)
            {
                this.alternateList.add(((com.telnenix.beans.translation.SecondaryTableInformation)this.alternates.get(i)).getAlternate());
            }
        }
    }
}
