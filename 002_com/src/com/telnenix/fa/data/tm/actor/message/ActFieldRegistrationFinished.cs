namespace com.telnenix.fa.data.tm.actor.message
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

	/// <summary>
	/// Action sent after a set of fields are registered. This is needed to signal the end of the registration process
	/// for clients/actors which are interested in that information.
	/// </summary>
	public class ActFieldRegistrationFinished : java.lang.Object
	{
		/// <summary>
		/// Stored as given. It may be a view that changes, so the receiver should not assume a
		/// snapshot.
		/// </summary>
		internal java.lang.Iterable fields;

		public ActFieldRegistrationFinished(java.lang.Iterable fields) : base()
		{
			this.fields = fields;
		}

		public virtual java.lang.Iterable getFields()
		{
			return this.fields;
		}
	}

}
