/*
 * Defines two message beans. PriceRequest carries one Symbol and reports message id 1501, broker
 * key 14 and the REQUEST message type. PriceResponseAlt reports id 1527 with the same broker key
 * and the RESPONSE type, and carries an error code, a PMD40Fields field set and a list of
 * alternate ids. It renders these either as a short dump (toString) or as labelled text
 * (humanReadableString). Callers must fill the response through setValues and addAltId before
 * rendering it, because both renderers return an empty string while values is unset. Both classes
 * take part in .NET serialization by handing the object to the ikvm.internal Serialization
 * helpers.
 */
using System.Runtime.Serialization;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans.field;
using com.telnenix.beans.field.objects;
using com.telnenix.beans.field.pmd40;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers.field.pmd40;

namespace com.telnenix.beans.price{
    /// <summary>
    /// Carries a single Symbol. Its id, broker key and message type are fixed constants rather than
    /// fields, so every instance reports the same three values.
    /// </summary>
    [Implements(new []{"com.telnenix.beans.FrameworkBean"})]
    [Serializable]
    public class PriceRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
    {

        public const long serialVersionUID = 1L;
        // Set either by the one-argument constructor or by setSymbol. The no-argument constructor
        // leaves it null until setSymbol is called.
        private Symbol symbol;

        public virtual Symbol getSymbol()
        {
            return symbol;
        }

        // Leaves symbol null. This suits a framework that builds an empty bean and fills it
        // through setSymbol.
        [LineNumberTable(new byte[] { 
            159, 156, 136
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PriceRequest()
        {
        }
        
        [LineNumberTable(new byte[] { 
            159, 160, 136, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PriceRequest(Symbol symbol)
        {
            this.symbol = symbol;
        }

        public virtual void setSymbol(Symbol symbol)
        {
            this.symbol = symbol;
        }

        // A constant, so it is the same for every instance. PriceResponseAlt reports 1527 as its
        // own id.
        public virtual int getMessageId()
        {
            return 1501;
        }

        // PriceResponseAlt returns the same 14, so a request and its response report matching
        // broker keys.
        public virtual int getBrokerKey()
        {
            return 14;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(45)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }

        // Two requests are equal only when both are PriceRequest instances whose symbols compare
        // equal through Symbol.equals. A non-PriceRequest argument or a null argument gives false.
        // The receiver's symbol must be non-null, since equals is called on it directly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
            1, 136, 103, 148
        })]
        public override bool equals(object obj)
        {
            if (obj is PriceRequest)
            {
                PriceRequest priceRequest = (PriceRequest)obj;
                return symbol.equals(priceRequest.getSymbol());
            }
            return false;
        }

        // Wraps this instance in the Serializable value type, so it can be passed wherever that
        // Java-side interface type is expected from .NET code.
        [HideFromJava]
        public static implicit operator Serializable(PriceRequest value)
        {
            Serializable result = default;
            result.__n419d09ce27d40ccf8a2fb2a7 = value;
            return result;
        }

        // .NET serialization enters here through the ISerializable implementation below. The whole
        // object is written into info_0 by ikvm.internal.Serialization.writeObject. It is virtual
        // so that a subclass can change how it is written.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info_0, StreamingContext context_1)
        {
            ikvm.@internal.Serialization.writeObject(this, info_0);
        }

        // Explicit interface implementation that forwards to the protected virtual method, so any
        // override in a subclass is the one that runs.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor paired with GetObjectData. Serialization.readObject restores
        // the fields from info_0 into this new instance.
        [HideFromJava]
        protected PriceRequest(SerializationInfo info_0, StreamingContext context_1)
        {
            Serialization.readObject(this, info_0);
        }
    }

    /// <summary>
    /// Holds a response's field set and its alternate ids. Both are fed in by the caller and read
    /// back through the getters or the two text renderers.
    /// </summary>
    [Serializable]
    [Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class PriceResponseAlt : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;

        // Plain value with no checks. A fresh instance holds 0 until setErrorCode is called.
        private int errorCode;

        // Keyed by fid: humanReadableString looks fields up with get(Integer) and walks them with
        // getAll. While this is null, both renderers return an empty string.
        private PMD40Fields values;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
        private ArrayList altIds;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			159,
			181,
			232,
			58,
			236,
			72
		})]
        public PriceResponseAlt()
        {
            // Initial capacity is 8. The list still grows past that as more ids are added.
            this.altIds = new ArrayList(8);
        }


        public virtual int getMessageId()
        {
            return 1527;
        }


        public virtual int getBrokerKey()
        {
            return 14;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(58)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.RESPONSE;
        }


        public virtual void setValues(PMD40Fields values)
        {
            this.values = values;
        }


        public virtual PMD40Fields getValues()
        {
            return values;
        }

        // Returns a read-only view of the list. Callers cannot add to it, and entries added later
        // through addAltId still show up in a view they already hold.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
        [LineNumberTable(73)]
        public virtual java.util.List getAltIds()
        {
            return java.util.Collections.unmodifiableList(this.altIds);
        }

        // Accepts only fields whose fid is 158; any other field is ignored without an error. Such
        // a field's value must be a SymbolAlternateId, or the cast fails.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			28,
			141,
			151
		})]
        public virtual void addAltId(Field field)
        {
            if (field.getFid() == 158)
            {
                altIds.add((SymbolAlternateId)field.getValue());
            }
        }


        public virtual int getErrorCode()
        {
            return errorCode;
        }


        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			49,
			104,
			102,
			118,
			124,
			145,
			108,
			98,
			108,
			132,
			114,
			byte.MaxValue,
			13,
			61,
			232,
			70
		})]
        public override string toString()
        {
            // No values means empty output, even when alternate ids have been added.
            if (values == null)
            {
                return "";
            }
            // The text starts with the base object string and is followed directly by the class
            // name. Values, then any alternate ids, come after it, each on its own line.
            StringBuilder stringBuilder = new StringBuilder(base.toString()).append("PriceResponseAlt");
            stringBuilder.append("\nValues ").append(values.toString());
            if (altIds.size() > 0)
            {
                stringBuilder.append("\nSymbol Alternate ID's:");
                for (int i = 0; i < altIds.size(); i++)
                {
                    SymbolAlternateId symbolAlternateId = (SymbolAlternateId)altIds.get(i);
                    stringBuilder.append("\n\t").append(symbolAlternateId.getKey())
                        .append(" | ")
                        .append(symbolAlternateId.getValue());
                }
            }
            return stringBuilder.toString();
        }

        // Builds a labelled, multi-line report. The parts come in this order: the symbol, optional
        // company name, issuer and currency lines, the alternate ids, a FormT block for symbol
        // types 0, 1 and 6, and an ECN trade block for type 1. Every remaining field follows after
        // that. A type 1 symbol therefore gets both blocks.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			70,
			102,
			113,
			113,
			113,
			113,
			113,
			113,
			113,
			113,
			113,
			113,
			113,
			113,
			145,
			104,
			134,
			157,
			102,
			159,
			7,
			151,
			191,
			37,
			151,
			191,
			32,
			151,
			191,
			37,
			142,
			172,
			135,
			115,
			105,
			142,
			127,
			13,
			101,
			142,
			127,
			13,
			101,
			142,
			127,
			13,
			101,
			142,
			127,
			13,
			101,
			142,
			127,
			13,
			101,
			142,
			127,
			13,
			162,
			byte.MaxValue,
			25,
			34,
			245,
			99,
			157,
			108,
			151,
			124,
			127,
			24,
			162,
			172,
			151,
			124,
			162,
			168,
			191,
			8,
			140,
			140,
			124,
			159,
			24,
			124,
			191,
			8,
			109,
			156,
			105,
			169,
			108,
			105,
			108,
			108,
			108,
			108,
			108,
			108,
			169,
			229,
			69,
			223,
			160,
			134,
			103,
			165,
			103,
			165,
			103,
			165,
			103,
			165,
			103,
			165,
			103,
			165,
			103,
			165,
			103,
			133,
			103,
			130,
			103,
			162,
			103,
			162,
			103,
			130,
			103,
			130,
			103,
			130,
			103,
			130,
			103,
			130,
			206,
			146,
			140,
			137,
			159,
			3,
			148,
			31,
			13,
			201,
			165,
			140,
			105,
			155,
			127,
			3,
			127,
			13,
			127,
			13,
			127,
			13,
			165,
			191,
			36,
			165,
			137,
			127,
			52,
			101,
			140,
			137,
			159,
			3,
			148,
			31,
			13,
			201,
			162,
			byte.MaxValue,
			25,
			159,
			119,
			236,
			160,
			141
		})]
        public virtual string humanReadableString()
        {
            // Fids listed here hold prices stored as long values. The loop at the end scales these
            // with PMD40FidUtil before printing, while other fids print as they are. Only
            // membership is tested, so the order and any repeats in this list do not change the
            // output.
            ArrayList arrayList = new ArrayList();
            arrayList.add(Integer.valueOf(1547));
            arrayList.add(Integer.valueOf(1551));
            arrayList.add(Integer.valueOf(1552));
            arrayList.add(Integer.valueOf(1547));
            arrayList.add(Integer.valueOf(1544));
            arrayList.add(Integer.valueOf(1559));
            arrayList.add(Integer.valueOf(1538));
            arrayList.add(Integer.valueOf(1539));
            arrayList.add(Integer.valueOf(1833));
            arrayList.add(Integer.valueOf(1832));
            arrayList.add(Integer.valueOf(1536));
            arrayList.add(Integer.valueOf(1537));
            if (this.values == null)
            {
                return "";
            }
            // Fid 19 must be present in values and must hold a Symbol, because its field is used
            // here without a null check. The symbol also drives the FormT and ECN blocks and every
            // price conversion below.
            Symbol symbol = (Symbol)this.values.get(Integer.valueOf(19)).getValue();
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.append(new StringBuilder().append(symbol.toString()).append("\n").toString());
            // Each optional line is printed only if its fid is present in values. Absent fids are
            // left out rather than printed as empty.
            if (values.get(Integer.valueOf(136)) != null)
            {
                stringBuilder.append(new StringBuilder().append("Company name: ").append((object)values.get(Integer.valueOf(136)).getValue()).append("\n").toString());
            }
            if (values.get(Integer.valueOf(1589)) != null)
            {
                stringBuilder.append(new StringBuilder().append("Issuer: ").append(values.get(Integer.valueOf(1589)).getValue()).append("\n").toString());
            }
            if (values.get(Integer.valueOf(258)) != null)
            {
                stringBuilder.append(new StringBuilder().append("Currency: ").append((object)values.get(Integer.valueOf(258)).getValue()).append("\n").toString());
            }
            if (altIds.size() > 0)
            {
                stringBuilder.append("Alternate IDs: \n");
            }
            // Alternate ids are printed from altIds rather than from values. This is why fid 158
            // is skipped in the final loop.
            for (int i = 0; i < altIds.size(); i++)
            {
                SymbolAlternateId symbolAlternateId = (SymbolAlternateId)altIds.get(i);
                string key = symbolAlternateId.getKey();
                // The key codes map to the Talrotro, ISIN, CUSIP, RIC, SEDOL and GLA labels.
                // Matching is exact and case-sensitive.
                if (java.lang.String.instancehelper_equals(key, "BLT"))
                {
                    stringBuilder.append(new StringBuilder().append("\tTalrotro: ").append(symbolAlternateId.getValue()).append("\n").toString());
                }
                else if (java.lang.String.instancehelper_equals(key, "I"))
                {
                    stringBuilder.append(new StringBuilder().append("\tIsin: ").append(symbolAlternateId.getValue()).append("\n").toString());
                }
                else if (java.lang.String.instancehelper_equals(key, "P"))
                {
                    stringBuilder.append(new StringBuilder().append("\tCusip: ").append(symbolAlternateId.getValue()).append("\n").toString());
                }
                else if (java.lang.String.instancehelper_equals(key, "R"))
                {
                    stringBuilder.append(new StringBuilder().append("\tRic: ").append(symbolAlternateId.getValue()).append("\n").toString());
                }
                else if (java.lang.String.instancehelper_equals(key, "S"))
                {
                    stringBuilder.append(new StringBuilder().append("\tSedol: ").append(symbolAlternateId.getValue()).append("\n").toString());
                }
                else if (java.lang.String.instancehelper_equals(key, "GLA"))
                {
                    stringBuilder.append(new StringBuilder().append("\tGL Id (GLA): ").append(symbolAlternateId.getValue()).append("\n").toString());
                }
                else
                {
                    // Unrecognised keys print as the key immediately followed by the value, with
                    // no separator. For example, key X with value 9 gives "\tX9".
                    stringBuilder.append(new StringBuilder().append("\t").append(symbolAlternateId.getKey()).append(symbolAlternateId.getValue()).append("\n").toString());
                }
            }
            // Fid 1567 is read as a Long price and converted using the symbol, and fid 1563 is the
            // size. A missing price prints the literal "0" and a missing size prints an Integer 0.
            if (symbol.getType() == 0 || symbol.getType() == 1 || symbol.getType() == 6)
            {
                stringBuilder.append("FormT:\n");
                object value;
                if (values.get(Integer.valueOf(1567)) != null)
                {
                    value = values.get(Integer.valueOf(1567)).getValue();
                    // The stored value must be a Long, or the cast fails. convertLongToDouble
                    // turns it into a double based on the symbol.
                    stringBuilder.append(new StringBuilder().append("\tPrice: ").append(PMD40FidUtil.convertLongToDouble(symbol, ((Long)value).longValue())).append("\n").toString());
                }
                else
                {
                    stringBuilder.append("\tPrice: 0\n");
                }
                if (values.get(Integer.valueOf(1563)) != null)
                {
                    value = values.get(Integer.valueOf(1563)).getValue();
                }
                else
                {
                    value = Integer.valueOf(0);
                }
                stringBuilder.append(new StringBuilder().append("\tSize: ").append(value).append("\n").toString());
            }
            if (symbol.getType() == 1)
            {
                stringBuilder.append("ECN Trade:\n");
                // As in the FormT block, a missing price or size for fids 1570 and 1571 prints as 0.
                object value;
                if (values.get(Integer.valueOf(1570)) != null)
                {
                    value = values.get(Integer.valueOf(1570)).getValue();
                    stringBuilder.append(new StringBuilder().append("\tPrice: ").append(PMD40FidUtil.convertLongToDouble(symbol, ((Long)value).longValue())).append("\n").toString());
                }
                else
                {
                    stringBuilder.append("\tPrice: 0\n");
                }
                if (values.get(Integer.valueOf(1571)) != null)
                {
                    value = values.get(Integer.valueOf(1571)).getValue();
                }
                else
                {
                    value = Integer.valueOf(0);
                }
                stringBuilder.append(new StringBuilder().append("\tSize: ").append(value).append("\n").toString());
            }
            // Prints each field that was not already covered above. Fields appear in the order
            // that values.getAll() yields them.
            java.util.Collection all = values.getAll();
            java.util.Iterator it = all.iterator();
            while (it.hasNext())
            {
                Field field = (Field)it.next();
                int fid = field.getFid();
                object value = field.getValue();
                // These fids were already printed in earlier sections or in the alternate-id list,
                // so they are skipped to avoid printing them twice.
                if (fid != 158 && fid != 19 && fid != 258 && fid != 136 && fid != 1589 && fid != 1570 && fid != 1571 && fid != 1567)
                {
                    // The FormT size was printed earlier, so it is skipped here as well.
                    if (fid == 1563)
                        continue;
                    // Fids with a fixed English label are listed first. Any other fid falls back
                    // to the name that PMD40Fields.getName gives for it.
                    int dc = fid; 
                    string text;
                    if (dc == 209)
                    {
                        text = "Open time second";
                    }

                    else if (dc == 210)
                    {
                        text = "Close time seconds";
                    }
                    else if (dc == 1565)
                    {
                        text = "Total volume";
                    }
                    else if (dc == 1544)
                    {
                        text = "Close price";
                    }
                    else if (dc == 1833)
                    {
                        text = "Limit down price";
                    }
                    else if (dc == 1832)
                    {
                        text = "Limit up price";
                    }
                    else if (dc == 1536)
                    {
                        text = "Bid";
                    }
                    else if (dc == 1537)
                    {
                        text = "Ask";
                    }
                    else if (dc == 1545)
                    {
                        text = "Open interest";
                    }
                    else if (dc == 1547)
                    {
                        text = "High";
                    }
                    else if (dc == 1551)
                    {
                        text = "Low";
                    }
                    else if (dc == 1552)
                    {
                        text = "Open";
                    }
                    else if (dc == 1559)
                    {
                        text = "PClose";
                    }
                    else if (dc == 1554)
                    {
                        text = "Settle";
                    }
                    else if (dc == 1556)
                    {
                        text = "Cumulative volume";
                    }
                    else if (dc == 1561)
                    {
                        text = "Tick volume";
                    }
                    else
                    {
                        text = PMD40Fields.getName(Integer.valueOf(fid));
                    }
                    // Price fids are formatted in one of three ways. A List prints its elements
                    // one per line, unconverted. A PriceSizeCenter is rebuilt with its price
                    // converted, then printed as price, size and center. Any other value must be a
                    // Long and is converted as a single price.
                    if (arrayList.contains(Integer.valueOf(fid)))
                    {
                        if (value is java.util.List)
                        {
                            java.util.List list = (java.util.List)value;
                            stringBuilder.append(new StringBuilder().append((object)text).append(": \n").toString());
                            java.util.Iterator it2 = list.iterator();
                            while (it2.hasNext())
                            {
                                object value2 = it2.next();
                                stringBuilder.append(new StringBuilder().append("\t").append((object)value2).append("\n").toString());
                            }
                        }
                        else if (value is PriceSizeCenter)
                        {
                            PriceSizeCenter priceSizeCenter = (PriceSizeCenter)value;
                            // The builder copies the original object and replaces only its price,
                            // so size and center print unchanged. The value held in values is not
                            // modified.
                            priceSizeCenter = PriceSizeCenter.builder(priceSizeCenter).price(PMD40FidUtil.convertPscPriceToDouble(symbol, priceSizeCenter)).build();
                            stringBuilder.append(new StringBuilder().append((object)text).append(": \n").toString());
                            stringBuilder.append(new StringBuilder().append("\t price: ").append(priceSizeCenter.getPrice()).append("\n").toString());
                            stringBuilder.append(new StringBuilder().append("\t size: ").append(priceSizeCenter.getSize()).append("\n").toString());
                            stringBuilder.append(new StringBuilder().append("\t center: ").append(priceSizeCenter.getCenter()).append("\n").toString());
                        }
                        else
                        {
                            stringBuilder.append(new StringBuilder().append((object)text).append(": ").append(PMD40FidUtil.convertLongToDouble(symbol, ((Long)value).longValue())).append("\n").toString());
                        }
                    }

                    else if (value is Character)
                    {
                        stringBuilder.append(new StringBuilder().append((object)text).append(": ").append(((Character)value).charValue()).append(" (").append((object)value).append(")\n").toString());
                    }
                    else if (value is java.util.List)
                    {
                        java.util.List list2 = (java.util.List)value;
                        stringBuilder.append(new StringBuilder().append((object)text).append(": \n").toString());
                        java.util.Iterator it3 = list2.iterator();
                        while (it3.hasNext())
                        {
                            object value3 = it3.next();
                            stringBuilder.append(new StringBuilder().append("\t").append((object)value3).append("\n").toString());
                        }
                    }
                    else
                    {
                        stringBuilder.append(new StringBuilder().append((object)text).append(": ").append((object)value).append("\n").toString());
                    }
                }
            }
            return stringBuilder.toString();
        }

        // Gives PriceResponseAlt the same conversion to the Serializable value type that
        // PriceRequest has.
        [HideFromJava]
        public static implicit operator Serializable(PriceResponseAlt value)
        {
            Serializable result = default;
            result.__n419d09ce27d40ccf8a2fb2a7 = value;
            return result;
        }

        // Writes all fields, including altIds and values, through
        // ikvm.internal.Serialization.writeObject. The contents of those two fields must therefore
        // be serializable as well.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info_0, StreamingContext context_1)
        {
            ikvm.@internal.Serialization.writeObject(this, info_0);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Rebuilds the object through Serialization.readObject. The ordinary constructor does not
        // run here, so altIds comes only from the serialized data.
        [HideFromJava]
        protected PriceResponseAlt(SerializationInfo info_0, StreamingContext context_1)
        {
            Serialization.readObject(this, info_0);
        }
    }
}
