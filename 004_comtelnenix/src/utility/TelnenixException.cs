/*
 * Checked exception type for this package that adds no fields or behaviour of its own; each
 * constructor passes its message and cause straight to java.lang.Exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.utility
{
	[Serializable]
	public class TelnenixException : java.lang.Exception
	{
		/// <summary>
		/// Fixed Java serialization identifier; changing it makes earlier serialized instances fail
		/// to deserialize.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static)]
		private new const long serialVersionUID = 9195653677399364532L;

		[LineNumberTable(new byte[]
		{
			159,
			174,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public TelnenixException() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			184,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public TelnenixException(string message) : base(message)
		{
		}

		[LineNumberTable(new byte[]
		{
			2,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public TelnenixException(Exception cause) : base(cause)
		{
		}

		[LineNumberTable(new byte[]
		{
			12,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public TelnenixException(string message, Exception cause) : base(message, cause)
		{
		}

		/// <summary>
		/// Used by .NET serialization to rebuild an instance from stored data.
		/// </summary>
		[HideFromJava]
		protected TelnenixException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
