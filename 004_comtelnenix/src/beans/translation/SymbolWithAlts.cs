/*
 * Groups a Symbol with its currency, company name, an extended type number and a list of
 * SymbolAlternateId entries, plus a flag that legacy() sets. The main constructor fills every
 * field and replaces a null list with a new empty one, while the no-argument constructor leaves
 * all fields at their defaults. equals and hashCode both use exactly alternates, companyName,
 * currency and symbol, so objects that differ only in id_nv_imnt, extendedType or the flag are
 * equal and hash alike. toString prints the symbol followed by indented lines for the other data
 * and one line per alternate.
 */
using System;
namespace com.telnenix.beans.translation
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class SymbolWithAlts : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;

        // These fields are internal rather than private, so other code in the assembly can read
        // and write them directly without the accessors.
        internal global::java.lang.Integer id_nv_imnt;
        internal global::com.telnenix.beans.field.objects.Symbol symbol;
        private string currency;
        private string companyName;
        private int extendedType;
        // Starts false in every constructor, and only legacy() or deserialization sets it to true;
        // no method sets it back to false.
        private bool sg;
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
        internal global::java.util.List alternates;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/Integer;Lcom/telnenix/beans/field/objects/Symbol;Ljava/lang/String;Ljava/lang/Str" +
            "ing;ILjava/util/List<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 181, 104, 103, 103, 103, 104, 104, 
            103, 127, 7
        })]
        public SymbolWithAlts(global::java.lang.Integer id_nv_imnt, global::com.telnenix.beans.field.objects.Symbol symbol, string currency, string companyName, int extendedType, global::java.util.List alternates) : base()

        {
            this.id_nv_imnt = id_nv_imnt;
            this.symbol = symbol;
            this.currency = currency;
            this.companyName = companyName;
            this.extendedType = extendedType;
            // Set explicitly even though false is the default, so the five-argument constructor,
            // which delegates here, also starts unflagged.
            sg = false;
            // A null list becomes an empty Guava ArrayList, so objects built here always have a
            // list to iterate. A non-null list is stored by reference, not copied, so later
            // changes by the caller show up here.
            this.alternates = alternates == null ? global::com.google.common.collect.Lists.newArrayList() : alternates;
        }

        // Leaves symbol, alternates and the strings null, extendedType at 0 and sg false. Because
        // toString seeds its buffer from symbol, symbol must be set before toString is called.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 170, 136
        })]
        public SymbolWithAlts() : base()
        {
        }

        // Delegates with extendedType 0, so the null-list replacement in the main constructor
        // applies here as well.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/Integer;Lcom/telnenix/beans/field/objects/Symbol;Ljava/lang/String;Ljava/lang/Str" +
            "ing;Ljava/util/List<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 176, 112
        })]
        public SymbolWithAlts(global::java.lang.Integer id_nv_imnt, global::com.telnenix.beans.field.objects.Symbol symbol, string currency, string companyName, global::java.util.List alternates) : this(id_nv_imnt, symbol, currency, companyName, 0, alternates)

        {
        }

        public virtual bool isLegacy()
        {
            return sg;
        }

        // Sets the flag and returns this same instance rather than a copy, so it can be chained
        // after construction, as in new SymbolWithAlts(...).legacy().
        public virtual global::com.telnenix.beans.translation.SymbolWithAlts legacy()
        {
            sg = true;
            return this;
        }

        public virtual global::java.lang.Integer getId_nv_imnt()
        {
            return id_nv_imnt;
        }

        public virtual void setId_nv_imnt(global::java.lang.Integer idNvImnt)
        {
            id_nv_imnt = idNvImnt;
        }

        public virtual global::com.telnenix.beans.field.objects.Symbol getSymbol()
        {
            return symbol;
        }

        public virtual void setSymbol(global::com.telnenix.beans.field.objects.Symbol symbol)
        {
            this.symbol = symbol;
        }

        public virtual string getCurrency()
        {
            return currency;
        }

        public virtual void setCurrency(string currency)
        {
            this.currency = currency;
        }

        public virtual int getExtendedType()
        {
            return extendedType;
        }

        public virtual void setExtendedType(int extendedType)
        {
            this.extendedType = extendedType;
        }

        public virtual string getCompanyName()
        {
            return companyName;
        }

        public virtual void setCompanyName(string companyName)
        {
            this.companyName = companyName;
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
        public virtual global::java.util.List getAlternates()
        {
            return alternates;
        }

        [global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;)V")]
        public virtual void setAlternates(global::java.util.List alternates)
        {
            // Stores the argument without the null replacement the constructor applies, so
            // alternates can become null again.
            this.alternates = alternates;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            71, 150, 119, 119, 119, 136, 154, 31, 
            2, 232, 71
        })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Seeds the buffer with the symbol's own text; each later entry starts on a new line
            // indented by one tab.
            global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(symbol.toString());
            stringBuffer.append("\n\tCurrency: ").append(currency);
            stringBuffer.append("\n\tCompanyName: ").append(companyName);
            stringBuffer.append("\n\tExtended Symbol Type: ").append(extendedType);
            // A null list leaves the alternates section out, and an empty list gives the same
            // output.
            if (alternates != null)
            {
                global::java.util.Iterator iterator = alternates.iterator();
                while (iterator.hasNext())
                {
                    global::com.telnenix.beans.field.objects.SymbolAlternateId symbolAlternateId = (global::com.telnenix.beans.field.objects.SymbolAlternateId)iterator.next();
                    // Each alternate gets its own line indented by two tabs, in the list's
                    // iteration order.
                    stringBuffer.append("\n\t\t" + symbolAlternateId.toString());
                }
            }
            return stringBuffer.toString();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            94, 98, 124, 124, 124, 124
        })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Combines the four fields in a fixed order using multiply by 31 and add, with a null
            // field contributing 0. With all four fields null the steps give 31, 961, 29791 and
            // 923521. Large values wrap on overflow in C#'s default unchecked arithmetic.
            int num = 1;
            // List hash codes depend on element order, so the same alternates in a different order
            // usually give a different result.
            num = 31 * num + (alternates != null ? alternates.hashCode() : 0);
            num = 31 * num + (companyName == null ? 0 : global::java.lang.String.instancehelper_hashCode(companyName));
            num = 31 * num + (currency == null ? 0 : global::java.lang.String.instancehelper_hashCode(currency));
            num = 31 * num + (symbol != null ? symbol.hashCode() : 0);
            return num;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            108, 132, 130, 145, 162, 103, 127, 9, 
            131, 159, 9, 131, 159, 9, 131, 159, 
            9
        })]
        public override bool equals(object otherObject)
        {
            if ((object)this == otherObject)
            {
                return true;
            }
            if (otherObject == null)
            {
                return false;
            }
            // Compares exact runtime types, so an instance of a subclass is never equal to a plain
            // SymbolWithAlts, even when all its fields match.
            if (GetType() != otherObject.GetType())
            {
                return false;
            }
            global::com.telnenix.beans.translation.SymbolWithAlts other = (global::com.telnenix.beans.translation.SymbolWithAlts)otherObject;
            // Null-safe comparisons run in the same field order as hashCode and stop changing
            // result at the first mismatch. List.equals compares elements pairwise in order.
            bool result = alternates != null ? alternates.equals(other.alternates) : other.alternates == null;
            if (result)
            {
                result = companyName != null ? global::java.lang.String.instancehelper_equals(companyName, other.companyName) : other.companyName == null;
            }
            if (result)
            {
                result = currency != null ? global::java.lang.String.instancehelper_equals(currency, other.currency) : other.currency == null;
            }
            if (result)
            {
                // Symbol equality is delegated to Symbol.equals. id_nv_imnt, extendedType and sg
                // are never compared.
                result = symbol != null ? symbol.equals(other.symbol) : other.symbol == null;
            }
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        protected SymbolWithAlts(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Fields are restored from the stream, so the null-list replacement of the main
            // constructor does not run here, and alternates may come back null.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}
