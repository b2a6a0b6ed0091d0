namespace com.telnenix.beans.option
{
	
	
	/// <summary>
	/// Request used to change both the underlying symbol and its associated roots,
	/// for options on futures
	/// Serialized version
	/// </summary>
	[global::System.Serializable()]
	public class OptionRequestUnderlyingAndRootsModify : com.telnenix.beans.option.OptionRequestUnderlyingAndRoots
	{
		
		public const long serialVersionUID = 1L;
		
		/// <summary>
		/// These hold the underlying and roots being replaced. The inherited symbol and roots hold
		/// the new values.
		/// </summary>
		protected internal com.telnenix.beans.field.objects.Symbol fromSymbol;
		
		protected internal string fromRoots;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 165, 136})]
		public OptionRequestUnderlyingAndRootsModify()
		{
		}
		
		/// <summary>
		/// The first pair is the target and goes to the base; the second pair is the source. Both
		/// pairs share types, so a swapped argument order compiles unnoticed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 171, 106, 103, 104})]
		public OptionRequestUnderlyingAndRootsModify(com.telnenix.beans.field.objects.Symbol symbol, string roots, com.telnenix.beans.field.objects.Symbol fromSymbol, string fromRoots) : 
				base(symbol, roots)
		{
			this.fromSymbol = fromSymbol;
			this.fromRoots = fromRoots;
		}
		
		/// <summary>
		/// The "To" accessors read and write the inherited roots field; there is no separate target
		/// field.
		/// </summary>
		public virtual string getToRoots()
		{
			return this.roots;
		}
		
		public virtual void setToRoots(string roots)
		{
			this.roots = roots;
		}
		
		public virtual void setFromSymbol(com.telnenix.beans.field.objects.Symbol value)
		{
			this.fromSymbol = value;
		}
		
		public virtual com.telnenix.beans.field.objects.Symbol getFromSymbol()
		{
			return this.fromSymbol;
		}
		
		public virtual string getFromRoots()
		{
			return this.fromRoots;
		}
		
		public virtual void setFromRoots(string fromRoots)
		{
			this.fromRoots = fromRoots;
		}
		
		/// <summary>
		/// Gets the id of the message to be sent to Telnenix
		/// </summary>
		/// <returns> 
		/// </returns>
		public override int getMessageId()
		{
			// This fixed id sets which message is sent. It differs from the strike and expiry
			// modify message, 2617.
			return 2614;
		}
		
		/// <summary>
		/// Equals is used to equate two messages to each other to check if they
		/// are the same.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			23, 104, 130, 135, 105, 130, 115, 130, 115, 130})]
		public override bool equals(object value)
		{
			// The type test rejects null and unrelated types but accepts subclasses, since the
			// class is not sealed. Inherited fields are compared first, then both source fields.
			if (!(value is com.telnenix.beans.option.OptionRequestUnderlyingAndRootsModify))
			{
				return false;
			}
			com.telnenix.beans.option.OptionRequestUnderlyingAndRootsModify optionRequestUnderlyingAndRootsModify = (com.telnenix.beans.option.OptionRequestUnderlyingAndRootsModify)value;
			if (!base.equals(value))
			{
				return false;
			}
			if (!com.telnenix.util.Util.checkEquals(this.fromSymbol, optionRequestUnderlyingAndRootsModify.fromSymbol))
			{
				return false;
			}
			if (!com.telnenix.util.Util.checkEquals(this.fromRoots, optionRequestUnderlyingAndRootsModify.fromRoots))
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Clean up the object so there is not a memory leak and there are
		/// no other references to the object that was working.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			43, 103, 103, 104})]
		public override void close()
		{
			// After close, both source getters return null. The base clears its own state last.
			this.fromSymbol = null;
			this.fromRoots = null;
			base.close();
		}
		
		/// <summary>
		/// The string representing the object
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			51, 127, 11, 127, 22, 127, 2, 127, 2})]
		public override string toString()
		{
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(new global::java.lang.StringBuilder().append(com.telnenix.util.Util.getObjectString(this)).append(":\n").toString());
			// A null symbol is printed as "null" rather than dereferenced.
			stringBuffer.append(new global::java.lang.StringBuilder().append("ToSymbol: ").append((object)this.symbol != null ? this.symbol.toString() : "null").toString());
			stringBuffer.append(new global::java.lang.StringBuilder().append("ToRoots: ").append(this.roots).toString());
			stringBuffer.append(new global::java.lang.StringBuilder().append("FromRoots: ").append(this.fromRoots).toString());
			return stringBuffer.toString();
		}
		
		/// <summary>
		/// Deserialization passes through here so the base restores its state.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		protected OptionRequestUnderlyingAndRootsModify(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
				base(a, b)
		{
		}
	}
}
