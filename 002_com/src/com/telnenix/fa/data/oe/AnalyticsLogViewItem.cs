/*
 * Represents one analytics field as a column item in an order-entry log view and keeps a reference
 * to that field so its ID can be reported. The public constructor builds the item from a field.
 * clone goes through a private constructor that copies every display setting and looks the field
 * up again by display name. Callers read the analytics ID through getAnalyticsFieldId or through
 * its one-element array form.
 */
using System;
using com.telnenix.fa.data.analytics;
using com.telnenix.fa.data.fields;
using ikvm.runtime;

namespace com.telnenix.fa.data.oe {
    using AnalyticsField = com.telnenix.fa.data.analytics.AnalyticsField;

    [Serializable]
    public class AnalyticsLogViewItem : OELogViewItem {
        /// <summary>Does nothing; calling it makes sure this class's statics are set up.</summary>
        public static void AnalyticsInitMarker() {
        }

        /// <summary>
        /// Set by both constructors, and read by getAnalyticsFieldId without a null check.
        /// </summary>
        private com.telnenix.fa.data.analytics.AnalyticsField analyticsField;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 156, 116, 135, 116})]
        public AnalyticsLogViewItem(AnalyticsField field) : base(field.getId(), field.getDisplayName()) {
            analyticsField = field;
            // This runs after the base constructor, so it replaces the ID given there with the
            // field ID plus 41472. For example, a field with ID 7 gives item ID 41479.
            setID(field.getId() + 41472);
        }
	
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 136, 163, 106, 103, 103, 104, 104, 103, 104, 
			113, 200, 136})]
        private AnalyticsLogViewItem(int inMsgID, int[] inAllTypes, System.String inDisplayName, System.String inCellRendererClassName, System.String inCellEditorClassName, bool sortOnTick, AlignmentHint inAlignHint, AnalyticsField inField) : base(inMsgID, inDisplayName) {
            setDisplayName(inDisplayName);
            setOEFieldDataType(inAllTypes);
            setCellRendererClassName(inCellRendererClassName);
            setCellEditorClassName(inCellEditorClassName);
            setSortOnTick(sortOnTick);
            setAlignmentHint(inAlignHint);
            // Prefers the factory's current definition for this display name, so the clone refers
            // to whatever field the factory now holds under that name. The passed field is kept
            // only when the factory returns none.
            analyticsField = AnalyticsFactory.getInstance().getFieldDefinitionForName(inDisplayName);
            if (analyticsField == null) {
                analyticsField = inField;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), 
            global::IKVM.Attributes.LineNumberTable(46)]
        public override object clone() {
            // Builds a separate item through the private constructor. It carries over the message
            // info ID, types, renderer and editor class names, sort and alignment settings, and
            // the current field.
            return new AnalyticsLogViewItem(getMessageInfoID(), getAllTypes(), getDisplayName(), getCellRendererClassName(), getCellEditorClassName(), isSortOnTick(), getAlignmentHint(), analyticsField);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			8, 132, 130, 105})]
        public override void setType(int type) {
            base.setType(type);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(71)]
        public virtual int getAnalyticsFieldId() {
            return analyticsField.getId();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			27, 103, 105})]
        public virtual int[] getAnalyticsFieldIds() {
            // Always holds exactly one ID, the one from getAnalyticsFieldId.
            int[] ids = new int[1];
            ids[0] = getAnalyticsFieldId();
            return ids;
        }
    }
}
