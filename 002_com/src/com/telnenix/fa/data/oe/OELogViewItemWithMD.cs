/*
 * Subclass of OELogViewItem that adds no fields or behavior of its own. Each constructor forwards
 * its arguments unchanged to the matching base constructor, and the static constructor calls
 * OELogViewItem.InitializeType when the type is first used. The overloads differ in whether type
 * is a single int or an int[], whether an id comes first, and which of rendererName, editorName
 * and alignmentHint are given.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.fields;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe{

    /// <summary>
    /// It has no fields of its own, so its serialized state is whatever OELogViewItem holds.
    /// </summary>
    [Serializable]
    public class OELogViewItemWithMD : OELogViewItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureTypeLoaded()
        {
        }

        /// <summary>
        /// Forms with a leading id pass it to the base; forms without an id leave it to the base
        /// constructor.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            191,
            109
        })]
        public OELogViewItemWithMD(int id, int type, string name, string rendererName)
            : base(id, type, name, rendererName)
        {
        }

        /// <summary>
        /// The int[] forms pass several type codes where the int forms pass one.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            14,
            111
        })]
        public OELogViewItemWithMD(int id, int[] type, string name, string rendererName, AlignmentHint alignmentHint)
            : base(id, type, name, rendererName, alignmentHint)
        {
        }

        [LineNumberTable(new byte[]
        {
            4,
            111
        })]
        public OELogViewItemWithMD(int id, int type, string name, string rendererName, AlignmentHint alignmentHint)
            : base(id, type, name, rendererName, alignmentHint)
        {
        }

        /// <summary>
        /// With no arguments, every value is left as the base's parameterless constructor sets it.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            149,
            136
        })]
        public OELogViewItemWithMD()
        {
        }

        /// <summary>
        /// The shortest forms take only type and name; renderer and alignment are left to the base.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            155,
            106
        })]
        public OELogViewItemWithMD(int type, string name)
            : base(type, name)
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            160,
            106
        })]
        public OELogViewItemWithMD(int[] type, string name)
            : base(type, name)
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            165,
            107
        })]
        public OELogViewItemWithMD(int type, string name, string rendererName)
            : base(type, name, rendererName)
        {
        }

        /// <summary>
        /// alignmentHint is passed through untouched, and this class never reads it.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            170,
            109
        })]
        public OELogViewItemWithMD(int type, string name, string rendererName, AlignmentHint alignmentHint)
            : base(type, name, rendererName, alignmentHint)
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            181,
            107
        })]
        public OELogViewItemWithMD(int[] type, string name, string rendererName)
            : base(type, name, rendererName)
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            186,
            109
        })]
        public OELogViewItemWithMD(int[] type, string name, string rendererName, AlignmentHint alignmentHint)
            : base(type, name, rendererName, alignmentHint)
        {
        }

        /// <summary>
        /// Same as the id, int, name and renderer form, but with an int[] of types.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            9,
            109
        })]
        public OELogViewItemWithMD(int id, int[] type, string name, string rendererName)
            : base(id, type, name, rendererName)
        {
        }

        /// <summary>
        /// editorName appears only in the forms that lead with an id.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            24,
            111
        })]
        public OELogViewItemWithMD(int id, int type, string name, string rendererName, string editorName)
            : base(id, type, name, rendererName, editorName)
        {
        }

        /// <summary>
        /// The only overload that takes id, editorName and alignmentHint together.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            30,
            113
        })]
        public OELogViewItemWithMD(int id, int type, string name, string rendererName, string editorName, AlignmentHint alignmentHint)
            : base(id, type, name, rendererName, editorName, alignmentHint)
        {
        }

        [LineNumberTable(new byte[]
        {
            46,
            111
        })]
        public OELogViewItemWithMD(int id, int[] type, string name, string rendererName, string editorName)
            : base(id, type, name, rendererName, editorName)
        {
        }

        
        [HideFromJava]
        static OELogViewItemWithMD()
        {
            // Runs when the type is first initialized, before any constructor here.
            OELogViewItem.InitializeType();
        }
    }
}
