/*
 * Identifies an option chain root by its root-plus-expiry string, expiry date, exchange, option
 * type and exercise type, all read from an OptionData. Option type and exercise type may be -1,
 * which acts as a wildcard. equals lets a -1 match any value and copies the known value into the
 * -1 side. The static helpers turn a root, or its absence, into the type bit sets and the
 * OptionDataFilter used to select options. compareTo orders roots by string, date and exchange
 * ascending, then by option type and exercise type descending.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oc
{
    [Implements(new string[] { "java.lang.Comparable" })]
    [Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/data/oc/OptionRootData;>;")]
    public class OptionRootData : java.lang.Object, java.lang.Comparable
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string rootPlusExpire;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string rootSymbol;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.util.GregorianCalendar rootExpire;
        // Not final, unlike the other fields: setRootOptionType and setRootExerciseType may fill
        // these in, but only while they hold -1.
        private int rootOptionType;
        private int rootExerciseType;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int rootExchange;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 158, 136, 108, 108, 108, 108, 108, 108 })]
        public OptionRootData(OptionData optionData)
        {
            rootPlusExpire = optionData.getRootSymbol();
            rootSymbol = optionData.getChainConflictRootSymbol();
            rootExpire = optionData.getExpireDate();
            rootOptionType = optionData.getOptionType();
            rootExerciseType = optionData.getExerciseType();
            rootExchange = optionData.getExchangeInt();
        }

        public virtual int getRootExchange()
        {
            return rootExchange;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            49, 98, 139, 103, 114, 131, 146, 131, 143, 131,
            105, 137, 98, 108, 108, 162, 175, 131, 105, 137,
            98, 108, 108, 162, 239, 69
        })]
        public override bool equals(object o)
        {
            bool flag = false;
            if (o is OptionRootData)
            {
                OptionRootData optionRootData = (OptionRootData)o;
                // The fields are compared in order: string, expiry, exchange, then the two type
                // fields. A later step runs only if every earlier one matched.
                flag = java.lang.String.instancehelper_equals(getRootPlusExpireString(), (object)optionRootData.getRootPlusExpireString());
                if (flag)
                {
                    flag = getRootExpire().equals((object)optionRootData.getRootExpire());
                }
                if (flag)
                {
                    flag = getRootExchange() == optionRootData.getRootExchange();
                }
                if (flag)
                {
                    // A -1 on either side counts as a match, and the known value is copied into
                    // the -1 side. For example, this=-1 and other=2 leaves both at 2. If both are
                    // -1, both stay -1, because each setter copies -1 into -1.
                    if (getRootOptionType() == -1 || optionRootData.getRootOptionType() == -1)
                    {
                        flag = true;
                        setRootOptionType(optionRootData.getRootOptionType());
                        optionRootData.setRootOptionType(getRootOptionType());
                    }
                    else
                    {
                        flag = getRootOptionType() == optionRootData.getRootOptionType();
                    }
                }
                if (flag)
                {
                    if (getRootExerciseType() == -1 || optionRootData.getRootExerciseType() == -1)
                    {
                        flag = true;
                        // This call runs first, so when this side is -1 it takes the other's
                        // value. The next line then passes that value to the other side, which
                        // changes only if the other side is still -1.
                        setRootExerciseType(optionRootData.getRootExerciseType());
                        optionRootData.setRootExerciseType(getRootExerciseType());
                    }
                    else
                    {
                        flag = getRootExerciseType() == optionRootData.getRootExerciseType();
                    }
                }
            }
            return flag;
        }

        public virtual int getRootOptionType()
        {
            return rootOptionType;
        }

        public virtual int getRootExerciseType()
        {
            return rootExerciseType;
        }

        public virtual string getRootPlusExpireString()
        {
            return rootPlusExpire;
        }

        public virtual java.util.GregorianCalendar getRootExpire()
        {
            return rootExpire;
        }

        public virtual void setRootOptionType(int rootOptionType)
        {
            // A value other than -1 is never overwritten, so once a type is known it stays fixed.
            if (this.rootOptionType == -1)
            {
                this.rootOptionType = rootOptionType;
            }
        }

        public virtual void setRootExerciseType(int rootExerciseType)
        {
            if (this.rootExerciseType == -1)
            {
                this.rootExerciseType = rootExerciseType;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 80, 163, 102, 108, 194, 102, 103 })]
        public static OptionTypeBitSet getOptionTypeBitSet(OptionRootData rootData)
        {
            OptionTypeBitSet optionTypeBitSet;
            // A -1 wildcard option type matches every type, so it sets every bit.
            if (rootData != null)
            {
                optionTypeBitSet = new OptionTypeBitSet();
                if (rootData.getRootOptionType() == -1)
                {
                    optionTypeBitSet.setAll();
                }
                else
                {
                    optionTypeBitSet.set(rootData.getRootOptionType());
                }
                return optionTypeBitSet;
            }
            // With no root, only option type bit 0 is set.
            optionTypeBitSet = new OptionTypeBitSet();
            optionTypeBitSet.set(0);
            return optionTypeBitSet;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 115, 172, 102, 181, 102, 130, 102, 130, 166, 226, 69, 102, 102 })]
        public static OptionExerciseTypeBitSet getExerciseTypeBitSet(OptionRootData rootData)
        {
            OptionExerciseTypeBitSet optionExerciseTypeBitSet;
            // Exercise type 1 shows American only and 0 shows European only. Any other
            // non-negative value shows all. A null root or a negative type, including the -1
            // wildcard, falls through to American only.
            if ((rootData != null) && (rootData.getRootExerciseType() >= 0))
            {
                optionExerciseTypeBitSet = new OptionExerciseTypeBitSet();
                switch (rootData.getRootExerciseType())
                {
                    case 1:
                        optionExerciseTypeBitSet.setShowAmerican();
                        break;
                    case 0:
                        optionExerciseTypeBitSet.setShowEuropean();
                        break;
                    default:
                        optionExerciseTypeBitSet.setShowAll();
                        break;
                }
                return optionExerciseTypeBitSet;
            }
            optionExerciseTypeBitSet = new OptionExerciseTypeBitSet();
            optionExerciseTypeBitSet.setShowAmerican();
            return optionExerciseTypeBitSet;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 25, 114, 131, 146, 131, 142, 131, 142, 131, 174 })]
        public virtual int compareTo(OptionRootData optionRootData)
        {
            // Strings and expiry dates sort ascending and exchange sorts by this minus other. The
            // two type fields use other minus this, so a higher type sorts first; for example,
            // types 2 and 1 compare as 1 - 2 = -1, putting the 2 first.
            int num = java.lang.String.instancehelper_compareTo(getRootPlusExpireString(), optionRootData.getRootPlusExpireString());
            if (num == 0)
            {
                num = ((java.util.Calendar)getRootExpire()).compareTo((java.util.Calendar)optionRootData.getRootExpire());
            }
            if (num == 0)
            {
                num = getRootExchange() - optionRootData.getRootExchange();
            }
            if (num == 0)
            {
                num = optionRootData.getRootOptionType() - getRootOptionType();
            }
            if (num == 0)
            {
                num = optionRootData.getRootExerciseType() - getRootExerciseType();
            }
            return num;
        }

        public virtual string getRootSymbolString()
        {
            return rootSymbol;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 98, 108, 113, 108, 108, 108 })]
        public override int hashCode()
        {
            // Standard 31-multiplier hash over the same five fields that equals and compareTo use,
            // in the same order.
            int num = java.lang.String.instancehelper_hashCode(getRootPlusExpireString());
            num = 31 * num + getRootExpire().hashCode();
            num = 31 * num + getRootExchange();
            num = 31 * num + getRootOptionType();
            num = 31 * num + getRootExerciseType();
            return num;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 109, 127, 47, 63, 11 })]
        public override string toString()
        {
            // Gives the root string, then in parentheses the expiry time's toString, exchange,
            // option type and exercise type, separated by commas.
            return new java.lang.StringBuilder(java.lang.String.valueOf((object)getRootPlusExpireString())).append("(").append(((java.util.Calendar)getRootExpire()).getTime().toString()).append(",").append(getRootExchange()).append(",").append(getRootOptionType()).append(",").append(getRootExerciseType()).append(")").toString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
           160, 98, 132, 99, 97, 97, 102, 98, 225, 59,
           232, 73, 99, 103, 103, 103, 98, 226, 59
        })]
        public static OptionDataFilter getOptionFilter(int expireDatesMask, java.lang.Integer level, java.lang.Integer centerMask, java.lang.Integer filterOptionExchange, OptionConflictData conflictData, OptionRootData optionRoot)
        {
            // With no root, the filter gets null type bit sets and takes its exchange from
            // filterOptionExchange, which must then be non-null for intValue. With a root, the
            // exchange comes from the root and filterOptionExchange is not read.
            if (optionRoot == null)
            {
                return new OptionDataFilter(expireDatesMask, level, centerMask, (OptionTypeBitSet)null, (OptionExerciseTypeBitSet)null, filterOptionExchange.intValue(), conflictData, (OptionRootData)null);
            }
            return new OptionDataFilter(expireDatesMask, level, centerMask, getOptionTypeBitSet(optionRoot), getExerciseTypeBitSet(optionRoot), optionRoot.getRootExchange(), conflictData, optionRoot);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int compareTo(object obj)
        {
            // Untyped Comparable entry point; casts to OptionRootData and delegates to the typed
            // compareTo above.
            return compareTo((OptionRootData)obj);
        }
    }
}
