/*
 * Message that holds a destination list. The default constructor builds one with id 240, the other
 * constructors wrap an existing message or use a given id, and getDestinations parses field 241.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe{
    public class OEDoneAwayDestinations : OEMessage
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureTypeLoaded()
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            173,
            105
        })]
        public OEDoneAwayDestinations(OEMessage messageIn)
            : base(messageIn)
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            159,
            109
        })]
        public OEDoneAwayDestinations()
            : base(240)
        {
        }

        /// <summary>
        /// fieldID goes to the base constructor unchanged.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            166,
            105
        })]
        public OEDoneAwayDestinations(int fieldID)
            : base(fieldID)
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            178,
            140,
            136,
            174
        })]
        public virtual Vector getDestinations()
        {
            // Field 241 is parsed only if it is an OEFieldCommaStrings; a missing field, or one of
            // another type, gives null, so callers must check before using the Vector.
            OEField destinationsField = findField(241);
            if ((object)destinationsField is OEFieldCommaStrings)
            {
                return ((OEFieldCommaStrings)(object)destinationsField).parseFieldVector();
            }
            return null;
        }

        [HideFromJava]
        static OEDoneAwayDestinations()
        {
            OEMessage.NoOperation();
        }
    }
}
