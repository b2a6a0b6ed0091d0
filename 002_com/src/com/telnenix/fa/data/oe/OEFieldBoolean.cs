/*
 * Stores a yes/no value as an integer field inherited from OEFieldLong, and reads it back as true
 * only when the stored integer is exactly 1. Every constructor hands its input to the base class,
 * then sets the two display labels from OrderEntryFieldStrings and sets returnValue to empty.
 * Writes go through setInteger, which replaces the data with a four-byte integer.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.fa.data.oe
{
    public class OEFieldBoolean : OEFieldLong
    {
        /// <summary>
        /// TRUE and FALSE match the integers written by setBoolean and by the bool constructor; no
        /// method here produces NONE.
        /// </summary>
        public const int TRUE = 1;

        public const int FALSE = 0;

        public const int NONE = -1;

        private string TRUE_STRING;

        private string FALSE_STRING;

        protected internal string returnValue;

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureInitialized5()
        {
        }

        [LineNumberTable(new byte[] { 159, 188, 107 })]
        public virtual bool getBoolean()
        {
            // Any stored value other than 1, such as 0, -1 or 2, reads as false.
            if (1 == getInteger())
            {
                return true;
            }
            return false;
        }

        [LineNumberTable(new byte[] { 159, 164, 232, 60, 107, 107, 139 })]
        protected internal OEFieldBoolean()
        {
            TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_TRUE_STRING;
            FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_FALSE_STRING;
            returnValue = "";
        }

        [LineNumberTable(new byte[] { 159, 167, 233, 57, 107, 107, 235, 70 })]
        public OEFieldBoolean(OEField field)
            : base(field)
        {
            TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_TRUE_STRING;
            FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_FALSE_STRING;
            returnValue = "";
        }

        [LineNumberTable(new byte[] { 159, 175, 234, 49, 107, 107, 235, 78 })]
        public OEFieldBoolean(int fieldID, byte[] data)
            : base(fieldID, data)
        {
            TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_TRUE_STRING;
            FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_FALSE_STRING;
            returnValue = "";
        }

        [LineNumberTable(new byte[] { 159, 180, 235, 44, 107, 107, 235, 83 })]
        /// <summary>
        /// A flag holding the value, stored as 1 or 0.
        /// </summary>
        public OEFieldBoolean(int fieldID, bool value)
            : base(fieldID, value ? 1 : 0)
        {
            TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_TRUE_STRING;
            FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_FALSE_STRING;
            returnValue = "";
        }
        public OEFieldBoolean(int fieldID, java.nio.ByteBuffer data, int dataLen)
            : base(fieldID, data, dataLen)
        {
            TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_TRUE_STRING;
            FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_FALSE_STRING;
            returnValue = "";
        }

        [LineNumberTable(42)]
        public override string getDisplayString()
        {
            // This uses the same test as getBoolean, so only exactly 1 shows the true label; NONE
            // (-1) and any other value show the false label.
            if (1 != getInteger())
            {
                return FALSE_STRING;
            }
            return TRUE_STRING;
        }

        [LineNumberTable(new byte[] { 159, 130, 162, 104, 105 })]
        public virtual void setBoolean(bool @bool)
        {
            int num = (@bool ? 1 : 0);
            // num is already 0 or 1, so this maps it to itself; setInteger then stores it as four
            // bytes.
            int integer = ((num != 0) ? 1 : 0);
            setInteger(integer);
        }

        [HideFromJava]
        static OEFieldBoolean()
        {
            // Calling a static member of OEFieldLong makes the runtime run that class's static
            // constructor, so the shared number format exists before this type is used.
            OEFieldLong.EnsureInitialized();
        }
    }
}
