/*
 * Defines a serializable request that inherits everything from its base and only adds the fixed
 * message id 428.
 */
namespace com.telnenix.beans.auth
{
	[global::System.Serializable]
	public class AuthSetServerEnabled : AuthChangeActiveRequest
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(6)]
		public AuthSetServerEnabled()
		{
		}

		public override int getMessageId()
		{
			return 428;
		}

		/// <summary>
		/// The .NET deserialization constructor adds no fields of its own and passes info and
		/// context straight to the base.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected AuthSetServerEnabled(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		public const long serialVersionUID = 1L;
	}
}
