/*
 * A view item that adds one value, a CustomFieldID, on top of what MDLogViewItem holds, and every
 * constructor starts it as null until setCustomFieldID is called. The three constructors forward
 * either a single data type ID or an array of them to the base. The seven-argument constructor
 * also passes an editor name, a sort-on-tick flag and the LeftHint alignment. clone rebuilds the
 * item through that seven-argument constructor from values read back with the base getters, then
 * carries the custom field ID across.
 */
namespace com.telnenix.fa.data.oe
{
    using global::ikvm.lang;
    using global::IKVM.Attributes;
    using global::java.lang;
    using global::System.Runtime.CompilerServices;

    #region @CustomMDLogViewItem

    [global::System.Serializable]
    public partial class CustomMDLogViewItem : global::com.telnenix.fa.data.oe.MDLogViewItem
    {
        #region Getter / Setter

        public virtual global::com.telnenix.fa.data.CustomFieldID getCustomFieldID()
        {
            return customFieldID;
        }


        /// <summary>
        /// Stores the reference as given, so after clone the original and the copy hold the same
        /// CustomFieldID object.
        /// </summary>
        public virtual void setCustomFieldID(global::com.telnenix.fa.data.CustomFieldID customFieldID)
        {
            this.customFieldID = customFieldID;
        }

        #endregion

        /// <summary>
        /// The body is empty, but because the type declares a static constructor, calling this
        /// makes sure that constructor has run.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureTypeInitialized()
        {
        }

        [LineNumberTable(new byte[] {
            159, 154, 239, 60, 231, 69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomMDLogViewItem(int id, int dataTypeID, int fieldTypeID, string name, string rendererName)
            : base(id, dataTypeID, fieldTypeID, name, rendererName)
        {
            customFieldID = null;
        }

        [LineNumberTable(new byte[] {
            159, 165, 239, 49, 231, 80
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomMDLogViewItem(int id, int[] dataTypeIDs, int fieldTypeID, string name, string rendererName)
            : base(id, dataTypeIDs, fieldTypeID, name, rendererName)
        {
            customFieldID = null;
        }

        /// <summary>
        /// Several data types with the editor and sort-on-tick flag given; no custom field ID yet.
        /// </summary>
        public CustomMDLogViewItem(int id, int[] dataTypeIDs, int fieldTypeID, string name, string rendererName, string editorName, bool sortOnTick)
            : base(id, dataTypeIDs, fieldTypeID, name, rendererName, editorName, sortOnTick, global::com.telnenix.fa.data.fields.AlignmentHint.LeftHint)
        {
            customFieldID = null;
        }

        [LineNumberTable(new byte[] { 159, 191, 127,
            17, 108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The copy's alignment argument is the LeftHint that the seven-argument constructor
            // always passes, while the ID, types, name, renderer, editor and sort flag come from
            // this item's getters.
            global::com.telnenix.fa.data.oe.CustomMDLogViewItem customMDLogViewItem = new global::com.telnenix.fa.data.oe.CustomMDLogViewItem(getMessageInfoID(), getAllTypes(), getType(), getDisplayName(), getCellRendererClassName(), getCellEditorClassName(), isSortOnTick());
            // The custom field ID is not a constructor argument, so it has to be set after
            // construction or the copy would keep null.
            customMDLogViewItem.setCustomFieldID(getCustomFieldID());
            return customMDLogViewItem;
        }

        private global::com.telnenix.fa.data.CustomFieldID customFieldID;

        [HideFromJava]
        static CustomMDLogViewItem()
        {
            // Runs the base type's initialization hook before this class's members are used.
            global::com.telnenix.fa.data.oe.MDLogViewItem.EnsureInitialized();
        }
    }
    #endregion
}
