/*
 * Holds an IDSource for a basket attribute, resolved from text by trying it first as an ID and
 * then as a name. setValue(object) stores IDSource values directly and sends strings to the text
 * path, which stores a match back through setValue(object). toString and compareTo both use the
 * IDSource's own text form, and a missing source shows as an empty string.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.oe.basket
{
    public class IDSourceOEBAD : OEBasketAttributeData
    {
        private IDSource currentValue;

        [LineNumberTable(new byte[] {30, 139, 103, 129, 103, 131, 135, 131, 103, 162, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(string value)
        {
            // Null or empty text clears the value instead of looking anything up.
            if (value == null || value.Length == 0)
            {
                currentValue = null;
            }
            else
            {
                IDSource obj = IDSources.getIDSourceByID(value);
                
                // The name lookup runs only when the ID lookup finds nothing; if both miss, the
                // previous value is cleared.
                if (obj == null)
                    obj = IDSources.getIDSourceByName(value);

                if (obj != null)
                    setValue((object) obj);
                else
                    currentValue = null;
            }
        }

        public override object getValue()
        {
            return currentValue;
        }

        [LineNumberTable(new byte[] {159, 175, 136, 108, 98, 136, 142})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object value)
        {
            // Other types, including null, match neither case and leave currentValue unchanged.
            switch (value)
            {
                case IDSource _:
                    currentValue = (IDSource) value;
                    break;
                case string _:
                    setValue((string) value);
                    break;
            }
        }

        [LineNumberTable(new byte[] {159, 153, 237, 61, 199})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDSourceOEBAD()
            : base(BasketConstants.IdSourceAttribute)
        {
            currentValue = null;
        }

        [LineNumberTable(new byte[] {159, 158, 233, 56, 231, 73})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDSourceOEBAD(OEBasketAttributeDataID id)
            : base(id)
        {
            currentValue = null;
        }

        [LineNumberTable(new byte[] {159, 164, 102, 136, 140})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            string str = "";
            if (currentValue != null)
                str = currentValue.toString();
            return str;
        }

        [LineNumberTable(new byte[] {159, 188, 130, 139, 113, 139, 119, 98, 139, 98, 98, 139, 130, 98, 144, 156})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int compareTo(object o)
        {
            // Two attributes that both have sources compare by the ordinal order of their text. A
            // present source sorts before a missing one (-1), so empty entries go last in
            // ascending order. A bare IDSource argument is compared the same way when this
            // attribute has a value; anything else gives 0.
            int val = 0;
            if (o is IDSourceOEBAD)
            {
                IDSource anObject = (IDSource) ((IDSourceOEBAD) o).getValue();
                if (currentValue != null && anObject != null)
                    val = string.CompareOrdinal(this.currentValue.toString(), anObject.toString());
                else if (currentValue != null && anObject == null)
                    val = -1;
                else if (anObject != null && currentValue == null)
                    val = 1;
            }
            else if (currentValue != null && o is IDSource)
                val = string.CompareOrdinal(this.currentValue.toString(), ((IDSource) o).toString());
            return val;
        }
    }
}
