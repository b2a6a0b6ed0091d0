namespace excel.office {

	/// <summary>
    /// The MsoConnector class is a wrapper for the MsoConnector type.
	/// This enumeration is used to specify how a condition is combined with the
	/// preceding ones.
	/// </summary>
	/// <remarks>This class wraps the native type MsoConnector</remarks>
	public  class MsoConnector : com.jniwrapper.win32.com.types.ComEnumeration {
    	
		/// <summary>
		/// All combined conditions must be met
		/// </summary>
		public const int msoConnectorAnd = 1;
    	
		/// <summary>
		/// At least one of the combined conditions must be met
		/// </summary>
		public const int msoConnectorOr = 2;
    	
		/// <summary>
		/// Wraps a connector value as received, with no check that it is 1 (And) or 2 (Or).
		/// </summary>
		public MsoConnector(com.jniwrapper.IntegerParameter ip) : base(ip) {
		}
		
		/// <summary>
		/// The base default value matches neither And nor Or, because the valid values start at 1.
		/// </summary>
		public MsoConnector()  {
		}
		
		/// <summary>
		/// Any long is accepted here, but only 1 and 2 are meaningful connectors.
		/// </summary>
		public MsoConnector(long l) : base(l) {
		}
	
		/// <summary>
		/// Copies the value into a new MsoConnector, so the clone keeps its concrete wrapper type.
		/// </summary>
		public override  object clone() {
			return new global::excel.office.MsoConnector((com.jniwrapper.IntegerParameter)this);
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
			// No range check is made, so a value such as 3 reaches Office unchanged.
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
