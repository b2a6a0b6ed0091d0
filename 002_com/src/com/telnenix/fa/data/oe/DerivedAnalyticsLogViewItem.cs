/*
 * Log-view item whose value is derived from other analytics fields; it keeps their IDs as an int
 * array beside the base item's ID, name and renderer name. Both constructors pass the same id as
 * the first two base arguments. The longer constructor also applies an alignment hint, and clone
 * rebuilds through it.
 */
namespace com.telnenix.fa.data.oe {
    [global::System.Serializable]
    public class DerivedAnalyticsLogViewItem : com.telnenix.fa.data.oe.OELogViewItem {
        /// <summary>
        /// Stored by reference and returned unchanged, so the caller's array, getAnalyticsFieldIds
        /// results and any clone all share one array; a change to it shows in all of them.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int[] dependentAnalyticFields;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeDerivedStatics() {
        }

        /// <summary>
        /// Leaves the alignment hint to whatever the base constructor sets.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 153, 109, 103
        })]
        public DerivedAnalyticsLogViewItem(int id, int[] dependentAnalyticFields, string name, string rendererName) : base(id, id, name, rendererName) {
            this.dependentAnalyticFields = dependentAnalyticFields;
        }

        public virtual int[] getAnalyticsFieldIds() {
            return this.dependentAnalyticFields;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 159, 109, 103, 106
        })]
        public DerivedAnalyticsLogViewItem(int id, int[] dependentAnalyticFields, string name, string rendererName, global::com.telnenix.fa.data.fields.AlignmentHint alignmentHint) : base(id, id, name, rendererName) {
            this.dependentAnalyticFields = dependentAnalyticFields;
            this.setAlignmentHint(alignmentHint);
        }

        /// <summary>
        /// Rebuilds from the base getters and the same dependency array, passing getMessageInfoID()
        /// where the constructor takes id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(25)]
        public override object clone() {
            return new global::com.telnenix.fa.data.oe.DerivedAnalyticsLogViewItem(this.getMessageInfoID(), this.getAnalyticsFieldIds(), this.getDisplayName(), this.getCellRendererClassName(), this.getAlignmentHint());
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        static DerivedAnalyticsLogViewItem() {
            global::com.telnenix.fa.data.oe.OELogViewItem.InitializeType();
        }
    }
}
