/*
 * Records which option exercise styles are selected as bits of a java.util.BitSet, bit 0 for
 * American and bit 1 for European, and turns them into display names. Settings are saved as
 * BitSet's own toString text, such as "{0, 1}", and setSettingsString parses that same
 * brace-and-comma form back.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oc;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.extensions;
using java.lang;
using java.text;
using java.util;

namespace com.telnenix.fa.data.oc
{
    [Serializable]
    [SourceFile("OptionExerciseTypeBitSet.java")]
    public class OptionExerciseTypeBitSet : java.util.BitSet
    {
        /// <summary>
        /// Each bit position is also the index of its name in ExerciseTypeNames.
        /// </summary>
        public const int OPT_EXERCISE_TYPE_AMERICAN_BIT = 0;

        public const int OPT_EXERCISE_TYPE_EUROPEAN_BIT = 1;

        /// <summary>
        /// NAMES.Length, two here, is only the BitSet's starting size; higher indexes are still
        /// accepted.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 157, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OptionExerciseTypeBitSet()
            : base(NAMES.Length)
        {
        }

        /// <summary>
        /// Always clears first, so null or text not wrapped in braces leaves no bits set. Example:
        /// "{0, 1}" loses its braces to "0, 1", splits on commas into "0" and " 1", and trimming
        /// and parsing sets bits 0 and 1; "{}" yields no tokens.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 175, 134, 159, 7, 145, 108, 194, 113, 126, 98, 129, byte.MaxValue, 0, 55, 235, 77 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSettingsString(string str)
        {
            clear();
            if (str != null && str.startsWith("{") && str.endsWith("}"))
            {
                str = str.substring(1, str.length() - 1);
                StringTokenizer stringTokenizer = new StringTokenizer(str, ",");
                while (stringTokenizer.hasMoreTokens())
                {
                    try
                    {
                        string token = stringTokenizer.nextToken().trim();
                        int num = Integer.parseInt(token);
                        set(num);
                    }
                    catch (java.lang.Exception x)
                    {
                        // A token that does not parse, or a negative index that set rejects, is
                        // printed and skipped while the remaining tokens still apply.
                        java.lang.System.@out.println(new java.lang.StringBuilder("Exception: ").append(x).toString());
                    }
                }
            }
        }

        [LineNumberTable(new byte[] { 159, 162, 104, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OptionExerciseTypeBitSet(string settings)
            : this()
        {
            setSettingsString(settings);
        }

        [LineNumberTable(new byte[] { 159, 168, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSettingsString()
        {
            return toString();
        }

        [LineNumberTable(57)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isShowAmerican()
        {
            return get(0);
        }

        [LineNumberTable(62)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isShowEuropean()
        {
            return get(1);
        }

        [LineNumberTable(new byte[] { 17, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShowAmerican()
        {
            set(0);
        }

        [LineNumberTable(new byte[] { 22, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShowEuropean()
        {
            set(1);
        }

        /// <summary>
        /// set(from, to) leaves out the end index, so this sets bits 0 to NAMES.Length - 1, both
        /// styles.
        /// </summary>
        [LineNumberTable(new byte[] { 27, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShowAll()
        {
            set(0, NAMES.Length);
        }

        /// <summary>
        /// length() is one past the highest set bit, so the loop stops there; set bits' names are
        /// joined with ", ", e.g. bits 0 and 1 give "American, European", only bit 1 gives
        /// "European", and no bits give "".
        /// </summary>
        [LineNumberTable(new byte[] { 32, 102, 132, 137, 137, 140, 238, 56, 237, 75 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getDisplayString()
        {
            StringBuffer stringBuffer = new StringBuffer();
            for (int num = 0; num < length(); num++)
            {
                if (get(num))
                {
                    if (stringBuffer.length() > 0)
                    {
                        stringBuffer.append(", ");
                    }
                    stringBuffer.append(ExerciseTypeNames[num]);
                }
            }
            return stringBuffer.toString();
        }

        [LineNumberTable((ushort)11)]
        static OptionExerciseTypeBitSet()
        {
            ExerciseTypeNames = new string[2] { "American", "European" };
        }
        
        internal static string[] ExerciseTypeNames;

        /// <summary>
        /// Returns the shared ExerciseTypeNames array itself, not a copy.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [HideFromJava]
        public static string[] NAMES => ExerciseTypeNames;
    }
}
