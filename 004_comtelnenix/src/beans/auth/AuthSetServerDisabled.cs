/*
 * Declares a serializable request message built on the active-state change request, adding only
 * its own message id and a serialization constructor.
 */
using System;
namespace com.telnenix.beans.auth
{
	[Serializable]
	public class AuthSetServerDisabled : AuthChangeActiveRequest
	{
		public const long serialVersionUID = 1L;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(5)]
		public AuthSetServerDisabled()
		{
		}

		public override int getMessageId()
		{
			return 427;
		}

		/// <summary>
		/// Lets .NET serialization rebuild an instance, passing all stored state to the base class
		/// constructor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected AuthSetServerDisabled(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
