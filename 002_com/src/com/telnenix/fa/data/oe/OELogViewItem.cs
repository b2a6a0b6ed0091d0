namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// Column definition for the order-entry log view. Equality and hashing use the message info
	/// id, display name and data type ids; ordering uses only the display name, ignoring case.
	/// </summary>
	[global::System.Serializable]
	public class OELogViewItem : com.telnenix.fa.data.oe.fields.OEFieldID, java.lang.Comparable {
		private int[] dataTypeIDs;
		private string displayName;
		private bool enabled;
		private bool editable;
		private string cellRendererClassName;
		private string cellEditorClassName;
		private bool sortOnTick;
		/// <summary>
		/// Filled lazily by hashCode and never cleared, so later changes to the name, id or types
		/// do not change the hash of an item already hashed.
		/// </summary>
		private java.lang.Integer cachedHashCode;
		private int[] dependentFields;

		public static void InitializeType() {
		}

		/// <summary>
		/// The single type is used both as the field id and as the data type.
		/// </summary>
		public OELogViewItem(int type, string name, string rendererName) : this(type, type, name, rendererName) {
		}

		/// <summary>
		/// The first entry of the type array becomes the field id; an empty array throws before any
		/// field is set.
		/// </summary>
		public OELogViewItem(int[] type, string name, string rendererName, com.telnenix.fa.data.fields.AlignmentHint alignmentHint) : this(type[0], type, name, rendererName) {
			setAlignmentHint(alignmentHint);
		}

		public OELogViewItem(int type, string name, string rendererName, com.telnenix.fa.data.fields.AlignmentHint alignmentHint) : this(type, name, rendererName) {
			setAlignmentHint(alignmentHint);
		}

		public OELogViewItem(int id, int type, string name, string rendererName, com.telnenix.fa.data.fields.AlignmentHint alignmentHint) : this(id, type, name, rendererName, (string)null, alignmentHint) {
		}

		public OELogViewItem(int id, int[] type, string name, string rendererName, com.telnenix.fa.data.fields.AlignmentHint alignmentHint) : this(id, type, name, rendererName, (string)null, false) {
			setAlignmentHint(alignmentHint);
		}

		public OELogViewItem(int id, int[] type, string name, string rendererName) : this(id, type, name, rendererName, (string)null, false) {
		}

		public OELogViewItem(int[] type, string name, string rendererName) : this(type[0], type, name, rendererName) {
		}

		public OELogViewItem(int id, int type, string name, string rendererName, string editorName) : this(id, type, name, rendererName, editorName, false) {
			setAlignmentHint(com.telnenix.fa.data.fields.AlignmentHint.LeftHint);
		}

		public OELogViewItem(int id, int type, string name, string rendererName) : this(id, type, name, rendererName, (string)null, com.telnenix.fa.data.fields.AlignmentHint.LeftHint) {
		}

		public virtual int[] getAllTypes() {
			return dataTypeIDs;
		}

		public virtual string getDisplayName() {
			return displayName;
		}

		public OELogViewItem(int id, int type, string name, string rendererName, string editorName, com.telnenix.fa.data.fields.AlignmentHint alignmentHint) : this(id, type, name, rendererName, editorName, false) {
			setAlignmentHint(alignmentHint);
		}

		/// <summary>
		/// Main single-type constructor. The field defaults are set before the setters run, because
		/// setOEFieldDataType writes into the one-slot array created here.
		/// </summary>
		public OELogViewItem(int id, int groupID, int type, string name, string rendererName, string editorName, bool sortOnTick) : base(id, groupID, name) {
			int num = global::System.Convert.ToInt32(sortOnTick);
			{
				dataTypeIDs = new int[1];
				displayName = "";
				enabled = true;
				editable = false;
				cachedHashCode = default(java.lang.Integer);
				dependentFields = null;
				setDisplayName(name);
				setOEFieldDataType(type);
				setCellRendererClassName(rendererName);
				// Must come after the defaults, since setting the editor also sets the editable
				// flag.
				setCellEditorClassName(editorName);
				setSortOnTick((num != 0));
			}
		}

		/// <summary>Single type, with the group id the same as the id.</summary>
		public OELogViewItem(int id, int type, string name, string rendererName, string editorName, bool sortOnTick) : this(id, id, type, name, rendererName, editorName, sortOnTick) {
		}

		/// <summary>Several types, with the group id the same as the id.</summary>
		public OELogViewItem(int id, int[] type, string name, string rendererName, string editorName, bool sortOnTick) : this(id, id, type, name, rendererName, editorName, sortOnTick, (com.telnenix.fa.data.fields.AlignmentHint)null) {
		}

		public virtual void setDisplayName(string name) {
			displayName = name;
		}

		public virtual void setOEFieldDataType(int type) {
			// Writes slot 0 of the current array, so when an array was passed in earlier, that
			// caller's array is changed too.
			dataTypeIDs[0] = type;
		}

		public virtual void setCellRendererClassName(string cellRendererClassName) {
			this.cellRendererClassName = cellRendererClassName;
		}

		public virtual void setCellEditorClassName(string cellEditorClassName) {
			this.cellEditorClassName = cellEditorClassName;
			// A column is editable exactly when an editor class name is present; null makes it
			// read-only.
			setEditable(global::System.Convert.ToInt32((((object)this.cellEditorClassName) != null)) != 0);
		}

		public virtual void setSortOnTick(bool sortOnTick) {
			int num = global::System.Convert.ToInt32(sortOnTick);
			this.sortOnTick = (num != 0);
		}

		public OELogViewItem(int id, int groupID, int[] type, string name, string rendererName, string editorName, bool sortOnTick, com.telnenix.fa.data.fields.AlignmentHint alignmentHint) : base(id, groupID, name) {
			int num = global::System.Convert.ToInt32(sortOnTick);
			{
				dataTypeIDs = new int[1];
				displayName = "";
				enabled = true;
				editable = false;
				cachedHashCode = default(java.lang.Integer);
				dependentFields = null;
				setDisplayName(name);
				setOEFieldDataType(type);
				setCellRendererClassName(rendererName);
				setCellEditorClassName(editorName);
				setSortOnTick((num != 0));
				setAlignmentHint(alignmentHint);
			}
		}

		public virtual void setOEFieldDataType(int[] type) {
			// Keeps the caller's array rather than a copy.
			dataTypeIDs = type;
		}

		/// <returns>
		///Should be overridden by child objects.  This method is used to group fields of the same kind.  
		///Typically the group id should match the message id.
		///However, where there are repeating groups (as with repeating fields), the derived class
		///should have a ctor with a getMessagePart()/getGroupID parameter and should call
		///setGroupID() after calling super.(id,info,name).
		/// </returns>
		public virtual object cloneWithGroupID(int groupID) {
			// Passes the same type array, so the clone and the original share it.
			return new OELogViewItem(getMessageInfoID(), groupID, getAllTypes(), getDisplayName(), getCellRendererClassName(), getCellEditorClassName(), isSortOnTick(), getAlignmentHint());
		}

		public virtual string getCellRendererClassName() {
			return cellRendererClassName;
		}

		public virtual string getCellEditorClassName() {
			return cellEditorClassName;
		}

		public virtual bool isSortOnTick() {
			return sortOnTick;
		}

		/// <summary>
		/// Throws on a null argument. The symbol attribute ids must also match, although hashCode
		/// does not use them.
		/// </summary>
		public virtual bool equals(OELogViewItem itemIn) {
			int num = itemIn.getMessageInfoID();
			int[] num2 = itemIn.getAllTypes();
			string text = itemIn.getDisplayName();
			// Arrays.equals compares the contents, so two distinct arrays holding the same ids
			// count as equal.
			if (num == getMessageInfoID() && java.lang.String.instancehelper_equals(getDisplayName(), (object)text) && java.util.Arrays.equals(getAllTypes(), num2) && global::System.Convert.ToBoolean(getSymbolAttributeID().equals((object)itemIn.getSymbolAttributeID()))) {
				return true;
			}
			return false;
		}

		public virtual void setEditable(bool editable) {
			int num = global::System.Convert.ToInt32(editable);
			this.editable = (num != 0);
		}

		public OELogViewItem() : base() {
			{
				dataTypeIDs = new int[1];
				displayName = "";
				enabled = true;
				editable = false;
				cachedHashCode = default(java.lang.Integer);
				dependentFields = null;
			}
		}

		public OELogViewItem(int type, string name) : this(type, type, name, (string)null) {
		}

		public OELogViewItem(int[] type, string name) : this(type[0], type, name, (string)null) {
		}

		/// <returns>
		///Objects that extend OEFieldID must implement this method and specify what
		///type of field is being made/used.  EX:  FIELD_ID_TYPE_LOG_VIEW.  This is
		///necessary so that all OEFieldIDs can be queried for what type of field they
		///represent
		/// </returns>
		protected internal override int getDefaultFieldIDType() {
			return 5;
		}

		protected internal override FieldSubscriber getDefaultFieldSubscriber() {
			return OrderEntryFieldSubscriber.getInstance();
		}

		public OELogViewItem(int id, int[] type, string name, string rendererName, string editorName) : this(id, type, name, rendererName, editorName, false) {
		}

		/// <returns>
		///Returns deep copy of a OEField. Needed for Column Management operations.
		/// </returns>
		public override object clone() {
			// Group id 0 is used for a plain clone.
			return cloneWithGroupID(0);
		}

		public virtual void setEnabled(bool enable) {
			int num = global::System.Convert.ToInt32(enable);
			enabled = (num != 0);
		}

		public virtual bool isEnabled() {
			return enabled;
		}

		public virtual bool isEditable() {
			return editable;
		}

		public override string toString() {
			return getDisplayName();
		}

		public override int hashCode() {
			// Example: name "Price", id 12, types {3, 7} hash the string "Price1237".
			// Concatenation can collide, since id 1 with types {23} gives the same digits as id 12
			// with types {3}.
			if ((object)cachedHashCode == null) {
				int num = getMessageInfoID();
				int[] num2 = getAllTypes();
				string text = getDisplayName();
				// A null display name throws here.
				java.lang.StringBuilder val = new java.lang.StringBuilder(text).append(java.lang.String.valueOf(num));
				{
					int[] array = num2;
					int num3 = array.Length;
					int num4 = 0;
					while (num4 < num3) {
						int num5 = array[num4];
						val.append(num5);
						num4++;
					}
				}
				cachedHashCode = java.lang.Integer.valueOf(java.lang.String.instancehelper_hashCode(val.toString()));
			}
			return cachedHashCode.intValue();
		}

		public override bool equals(object obj) {
			// Other objects fall back to the base equality.
			if (obj is OELogViewItem) {
				return equals((OELogViewItem)obj);
			}
			return base.equals(obj);
		}

		/// <summary>
		///Most derived classes should override this method to establish a visual order.
		///The order should match the order specified in the OrderEntryFields.xml.
		/// </summary>
		/// <param name="object">the object that this object is being compared to.</param>
		/// <returns>returns 0 if these are equal. If this comes first in the order, returns
		///something &lt; 0.  If this comes second in the order, returns something &gt; 0.</returns>
		public override int CompareTo(object @object) {
			// Ordering ignores id and type, so items with the same name in different case compare
			// as 0 while equals is false. Non-items also compare as 0.
			if (@object is OELogViewItem) {
				return java.lang.String.instancehelper_compareToIgnoreCase(getDisplayName(), ((OELogViewItem)@object).getDisplayName());
			}
			return 0;
		}

		public virtual int[] getDependentFields() {
			return dependentFields;
		}

		public virtual void setDependentFields(int[] dependentFields) {
			this.dependentFields = dependentFields;
		}

		static OELogViewItem() {
			com.telnenix.fa.data.oe.fields.OEFieldID.RunStaticInit();
		}
	}
}
