/*
 * Models a request that changes an option from one symbol to another, built on the
 * strike-and-expire option request. The "to" side reuses the inherited symbol field, and the
 * "from" side is kept in a field of its own that is set only through its setter. Equality and the
 * text form both build on the base class result and then add the from symbol. getMessageId
 * replaces the base message id with a constant of its own.
 */
namespace com.telnenix.beans.option
{
	/// <summary>
	/// Serialized version
	/// </summary>
	[global::System.Serializable()]
	public class OptionRequestStrikeAndExpireModify : com.telnenix.beans.option.OptionRequestStrikeAndExpire
	{
		private const long serialVersionUID = 1L;
		
		/// <summary>
		/// Stays null until setFromSymbol is called, because neither constructor here assigns it.
		/// </summary>
		private com.telnenix.beans.field.objects.Symbol fromSymbol;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 104})]
		public OptionRequestStrikeAndExpireModify()
		{
		}
		
		/// <summary>
		/// Reads the inherited symbol field, so the "to" symbol is the same value the base class
		/// holds as its symbol.
		/// </summary>
		public virtual com.telnenix.beans.field.objects.Symbol getToSymbol()
		{
			return this.symbol;
		}
		
		public virtual void setToSymbol(com.telnenix.beans.field.objects.Symbol value)
		{
			this.symbol = value;
		}
		
		public virtual com.telnenix.beans.field.objects.Symbol getFromSymbol()
		{
			return this.fromSymbol;
		}
		
		public virtual void setFromSymbol(com.telnenix.beans.field.objects.Symbol value)
		{
			this.fromSymbol = value;
		}

        /// <summary>
        /// Gets the id of the message to be sent to Telnenix
        /// </summary>
        /// <returns> 
        /// </returns>
        public override int getMessageId()
        {
            return 2617;
        }
		
		/// <summary>
		/// Equals is used to equate two messages to each other to check if they
		/// are the same.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			7, 104, 130, 135, 105, 130, 115, 130})]
		public override bool equals(object value)
		{
			// A null argument fails this type check and returns false, and so does any object that
			// is not of this type or a subclass of it.
			if (!(value is com.telnenix.beans.option.OptionRequestStrikeAndExpireModify))
			{
				return false;
			}
			com.telnenix.beans.option.OptionRequestStrikeAndExpireModify optionRequestStrikeAndExpireModify = (com.telnenix.beans.option.OptionRequestStrikeAndExpireModify)value;
			// Inherited state is compared first, so the from symbol is checked only when the base
			// parts already match.
			if (!base.equals(value))
			{
				return false;
			}
			if (!com.telnenix.util.Util.checkEquals(this.fromSymbol, optionRequestStrikeAndExpireModify.fromSymbol))
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// The string representing the object
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			24, 113, 108, 127, 2, 108, 127, 2})]
		public override string toString()
		{
			// Starting from the base text puts the base description first, with the two symbol
			// sections appended after it.
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
			stringBuffer.append("\n\tTo Symbol\n\t\t");
			// The object cast makes this a plain reference null check, so a missing symbol prints
			// as "null". For example, with no to symbol set, the output gains "\n\tTo
			// Symbol\n\t\tnull".
			stringBuffer.append((object)this.symbol != null ? this.symbol.toString() : "null");
			stringBuffer.append("\n\tFrom Symbol\n\t\t");
			stringBuffer.append((object)this.fromSymbol != null ? this.fromSymbol.toString() : "null");
			return stringBuffer.toString();
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected OptionRequestStrikeAndExpireModify(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
				base(a, b)
		{
		}
	}
}
