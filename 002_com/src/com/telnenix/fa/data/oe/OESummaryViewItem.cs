/*
 * A log view item that also remembers the OEField it displays. Both labelled constructors take the
 * item ID from the field's getID and use the label as the display name, and the three-argument one
 * also sets an alignment hint. clone builds a new item from the display name, the field and the
 * alignment hint, so the copy shares the same OEField reference.
 */
namespace com.telnenix.fa.data.oe
{
    using global::ikvm.lang;
    using global::IKVM.Attributes;
    using global::System.Runtime.CompilerServices;


    #region @OESummaryViewItem
    [global::System.Serializable]
    public class OESummaryViewItem : global::com.telnenix.fa.data.oe.OELogViewItem
    {
        #region Getter / Setter


        public virtual void setOEField(global::com.telnenix.fa.data.oe.OEField @field)
        {
            this.field = @field;
        }


        public virtual global::com.telnenix.fa.data.oe.OEField getOEField()
        {
            return field;
        }

        #endregion

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureTypeInitialized()
        {
        }

        /// <summary>
        /// field must not be null, because getID is called on it in the base call before the body
        /// runs.
        /// </summary>
        [LineNumberTable(new byte[] {
            159, 166, 111, 103, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OESummaryViewItem(string label, global::com.telnenix.fa.data.oe.OEField @field, global::com.telnenix.fa.data.fields.AlignmentHint alignmentHint)
            : base(@field.getID(), label)
        {
            setOEField(@field);
            setAlignmentHint(alignmentHint);
        }

        /// <summary>
        /// Leaves field null, so getOEField returns null until setOEField is called, and clone
        /// cannot succeed before then because the constructor it calls reads getID from the field.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 155, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OESummaryViewItem()
        {
        }

        [LineNumberTable(new byte[] {
            159, 160, 111, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OESummaryViewItem(string label, global::com.telnenix.fa.data.oe.OEField @field)
            : base(@field.getID(), label)
        {
            setOEField(@field);
        }

        [LineNumberTable(32)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new global::com.telnenix.fa.data.oe.OESummaryViewItem(getDisplayName(), getOEField(), getAlignmentHint());
        }


        private global::com.telnenix.fa.data.oe.OEField field;


        [HideFromJava]
        static OESummaryViewItem()
        {
            global::com.telnenix.fa.data.oe.OELogViewItem.InitializeType();
        }
    }
    #endregion
}
