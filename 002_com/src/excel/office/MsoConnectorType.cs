namespace excel.office {

	/// <summary>
    /// The MsoConnectorType class is a wrapper for the MsoConnectorType type.
	/// This determines what Type of connector to use to connect shapes. 
	/// Used by the Connector.Type property.
	/// </summary>
	/// <remarks>This class wraps the native type MsoConnectorType</remarks>
	public  class MsoConnectorType : com.jniwrapper.win32.com.types.ComEnumeration {
		/// <summary>
		/// Returned when the connector has various states 
		/// </summary>
		public const int msoConnectorTypeMixed = unchecked((int)0xfffffffeL);
    	
		/// <summary>
		/// Straight line connector type
		/// </summary>
		public const int msoConnectorStraight = 1;
    	
		/// <summary>
		/// Elbow type connector
		/// </summary>
		public const int msoConnectorElbow = 2;
    	
		/// <summary>
		/// Curve type connector
		/// </summary>
		public const int msoConnectorCurve = 3;
    	
		/// <summary>
		/// Wraps the value as received. It may be msoConnectorTypeMixed rather than a single
		/// connector type.
		/// </summary>
		public MsoConnectorType(com.jniwrapper.IntegerParameter ip) : base(ip) {
		}
		
		/// <summary>
		/// The base default value is not one of the types listed, because valid values start at 1
		/// and Mixed is negative.
		/// </summary>
		public MsoConnectorType()  {
		}
		
		/// <summary>
		/// msoConnectorTypeMixed is 0xFFFFFFFE, which is -2 when read as a 32-bit int. Passing -2
		/// here matches it; passing 4294967294 as a long does not.
		/// </summary>
		public MsoConnectorType(long l) : base(l) {
		}
	
		/// <summary>
		/// Copies the value into a new MsoConnectorType, keeping the concrete type.
		/// </summary>
		public override  object clone() {
			return new global::excel.office.MsoConnectorType((com.jniwrapper.IntegerParameter)this);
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
			base.setValue(l);
		}
		
		/// <summary>
		/// Parameter access methods.
		/// </summary>
		public override  long getValue() {
			// Compare the result with the int constants. A mixed result comes back as -2, not as a
			// large positive number.
			return base.getValue();
		}
	}
}
