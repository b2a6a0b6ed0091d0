/*
 * Works out a long value as attribute 3901 minus attribute 118 of the parent symbol. long.MinValue
 * marks "no value". If either attribute is missing, the method asks the parent to subscribe to
 * that field, so later calls can find it. toString shows the sentinel as an empty string.
 */
using System;
using com.telnenix.common.data;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
    [Serializable]
    public class RemainingVolumeAD : LongAD
    {
        public static void InitRemainingVolumeAD()
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 191, 106, 103, 134, 113, 110, 151, 206,
            131, 108, 132, 200, 131, 105, 132, 200
        })]
        public override long getLongValue()
        {
            // The sentinel is also the result when there is no parent at all.
            long num = long.MinValue;
            SymbolData parent = getParent();
            if (parent != null)
            {
                // The casts assume that both attributes are LongAD whenever they are present.
                LongAD longAD = (LongAD)parent.getAttribute(3901);
                LongAD longAD2 = (LongAD)parent.getAttribute(118);
                // The sentinel is checked on both fields. With 1000 in the first and 300 in the
                // second, the result is 700; a sentinel in either field leaves the result as the
                // sentinel.
                if (longAD != null && long.MinValue != longAD.getLongValue() && longAD2 != null
                    && long.MinValue != longAD2.getLongValue())
                {
                    num = longAD.getLongValue() - longAD2.getLongValue();
                }
                FieldID fieldID;
                // A subscription is only requested when the attribute is absent and FieldIDList
                // knows the ID. This call still returns the sentinel, and each later call repeats
                // the request until the attribute shows up.
                if (longAD == null && (fieldID = FieldIDList.get(3901)) != null)
                {
                    parent.subscribeFID(fieldID);
                }
                if (longAD2 == null && (fieldID = FieldIDList.get(118)) != null)
                {
                    parent.subscribeFID(fieldID);
                }
            }
            return num;
        }

        [LineNumberTable(new byte[]
        {
            159, 163, 136
        })]
        public RemainingVolumeAD()
            : base()
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 169, 105
        })]
        public RemainingVolumeAD(int inID) : base(inID)
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 174, 106
        })]
        public RemainingVolumeAD(SymbolData parent, int inID)
            : base(parent, inID)
        {
        }

        [LineNumberTable(38)]
        public override object getValue()
        {
            // The sentinel is boxed like any other value, so callers get long.MinValue and never
            // null.
            return java.lang.Long.valueOf(getLongValue());
        }

        [LineNumberTable(new byte[]
        {
            35, 103
        })]
        public override string toString()
        {
            long longValue = getLongValue();
            // The formatter comes from IntegerAD's thread-local, so each thread formats with its
            // own NumberFormat.
            return long.MinValue != longValue
                ? ((java.text.NumberFormat) IntegerAD.ThreadLocalFormatter.get()).format(longValue)
                : "";
        }

        [HideFromJava]
        static RemainingVolumeAD()
        {
            LongAD.InitializeStatics();
        }

        private const long serialVersionUID = 5211032633968236921L;
    }
}
