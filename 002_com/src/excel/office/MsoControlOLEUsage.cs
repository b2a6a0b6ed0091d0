namespace excel.office {

	/// <summary>
    /// The MsoControlOLEUsage class is a wrapper for the MsoControlOLEUsage type.
	/// These are OLE Control types to be used in  CommandBarControl.OLEUsage property.
	/// This property sets or gets the embedding protocol used when you insert the object 
	/// into a document
	/// </summary>
	/// <remarks>This class wraps the native type MsoControlOLEUsage</remarks>
	public  class MsoControlOLEUsage : com.jniwrapper.win32.com.types.ComEnumeration {
		/// <summary>
		/// Not selected
		/// </summary>
		public const int msoControlOLEUsageNeither = 0;
    	
		/// <summary>
		/// Server in-place editing or OLE connection
		/// </summary>
		public const int msoControlOLEUsageServer = 1;
    	
		/// <summary>
		/// Client editing
		/// </summary>
		public const int msoControlOLEUsageClient = 2;
    	
		/// <summary>
		/// Both in-place editing and client OLE connection
		/// </summary>
		public const int msoControlOLEUsageBoth = 3;
    	
		/// <summary>
		/// Wraps the usage value as received. Valid values run from 0 to 3.
		/// </summary>
		public MsoControlOLEUsage(com.jniwrapper.IntegerParameter ip) : base(ip) {
		}
		
		/// <summary>
		/// Here the constant for 0 is msoControlOLEUsageNeither, so a zero value is a valid
		/// setting.
		/// </summary>
		public MsoControlOLEUsage()  {
		}
		
		/// <summary>
		/// Any long is accepted without checking that it lies between 0 and 3.
		/// </summary>
		public MsoControlOLEUsage(long l) : base(l) {
		}
	
		/// <summary>
		/// Copies the value into a new MsoControlOLEUsage, keeping the concrete type.
		/// </summary>
		public override  object clone() {
			return new global::excel.office.MsoControlOLEUsage((com.jniwrapper.IntegerParameter)this);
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
			// Both (3) is equal to Server (1) plus Client (2) in value, but this method treats it
			// as a plain number with no flag logic.
			base.setValue(l);
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		public override  long getValue() {
			return base.getValue();
		}
	}
}
