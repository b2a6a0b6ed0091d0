namespace excel.office {

	/// <summary>
    /// The MsoControlType class is a wrapper for the MsoControlType type.
	/// These are Command Bar control types
	/// </summary>
	/// <remarks>This class wraps the native type MsoControlType</remarks>
	public  class MsoControlType : com.jniwrapper.win32.com.types.ComEnumeration {
		/// <summary>
		///  Custom control
		/// </summary>
		public const int msoControlCustom = 0;

		/// <summary>
		///  Button control
		/// </summary>
		public const int msoControlButton = 1;

		/// <summary>
		///  Edit control
		/// </summary>
		public const int msoControlEdit = 2;

		/// <summary>
		///  Dropdown control
		/// </summary>
		public const int msoControlDropdown = 3;

		/// <summary>
		///  Combobox control
		/// </summary>
		public const int msoControlComboBox = 4;

		/// <summary>
		///  Button dropdown control
		/// </summary>
		public const int msoControlButtonDropdown = 5;

		/// <summary>
		///  Split dropdown control
		/// </summary>
		public const int msoControlSplitDropdown = 6;

		/// <summary>
		///  Ocx dropdown control
		/// </summary>
		public const int msoControlOCXDropdown = 7;

		/// <summary>
		///  Generic dropdown control (supports grouping)
		/// </summary>
		public const int msoControlGenericDropdown = 8;

		/// <summary>
		///  Graphical dropdown control
		/// </summary>
		public const int msoControlGraphicDropdown = 9;

		/// <summary>
		///  Popup control
		/// </summary>
		public const int msoControlPopup = 10;

		/// <summary>
		///  Graphical popup control
		/// </summary>
		public const int msoControlGraphicPopup = 11;

		/// <summary>
		///  Button popup control
		/// </summary>
		public const int msoControlButtonPopup = 12;

		/// <summary>
		///  Split button popup control
		/// </summary>
		public const int msoControlSplitButtonPopup = 13;

		/// <summary>
		///  Mru popup control
		/// </summary>
		public const int msoControlSplitButtonMRUPopup = 14;

		/// <summary>
		///  Label control
		/// </summary>
		public const int msoControlLabel = 15;

		/// <summary>
		///  Expanding grid control
		/// </summary>
		public const int msoControlExpandingGrid = 16;

		/// <summary>
		///  Split expanding grid control
		/// </summary>
		public const int msoControlSplitExpandingGrid = 17;

		/// <summary>
		///  Grid control
		/// </summary>
		public const int msoControlGrid = 18;

		/// <summary>
		///  Gauge control
		/// </summary>
		public const int msoControlGauge = 19;

		/// <summary>
		///  Graphic combo control
		/// </summary>
		public const int msoControlGraphicCombo = 20;

		/// <summary>
		///  Pane control
		/// </summary>
		public const int msoControlPane = 21;

		/// <summary>
		///  Active X control
		/// </summary>
		public const int msoControlActiveX = 22;

		/// <summary>
		///  Spinner control
		/// </summary>
		public const int msoControlSpinner = 23;

		/// <summary>
		///  Extended label control
		/// </summary>
		public const int msoControlLabelEx = 24;

		/// <summary>
		///  Work pane control
		/// </summary>
		public const int msoControlWorkPane = 25;

		/// <summary>
		///  Auto complete combo control
		/// </summary>
		public const int msoControlAutoCompleteCombo = 26;

    	
		/// <summary>
		/// Wraps the control type as received. Valid values run from 0 (msoControlCustom) to 26.
		/// </summary>
		public MsoControlType(com.jniwrapper.IntegerParameter ip) : base(ip) {
		}
		
		/// <summary>
		/// Zero is a valid value here, because it maps to msoControlCustom.
		/// </summary>
		public MsoControlType()  {
		}
		
		/// <summary>
		/// The value is not checked against the range 0 to 26.
		/// </summary>
		public MsoControlType(long l) : base(l) {
		}
	
		/// <summary>
		/// Copies the value into a new MsoControlType, keeping the concrete type.
		/// </summary>
		public override  object clone() {
			return new global::excel.office.MsoControlType((com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		/// <value>An object of type java.lang.Long.</value>
		public override  java.lang.Long toLong() {
			return base.toLong();
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		public override  string toString() {
			return base.toString();
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		public override  string getDebugInfo() {
			return base.getDebugInfo();
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		public override  int hashCode() {
			return base.hashCode();
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		public override  bool equals(object obj) {
			return base.equals(obj);
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		public override  void setValue(long l) {
			// Any long is passed on unchecked, so a number above 26 reaches Office as it is.
			base.setValue(l);
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		public override  long getValue() {
			// Returns the raw number. For example, 10 means msoControlPopup.
			return base.getValue();
		}
	}
}
