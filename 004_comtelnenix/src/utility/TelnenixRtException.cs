/*
 * Runtime exception type for this package whose constructors all end in the message-and-cause
 * constructor, with null for whatever the caller leaves out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.utility
{
	/// <summary>
	/// Unchecked counterpart of TelnenixException; needs no throws declaration.
	/// </summary>
	[Serializable]
	public class TelnenixRtException : java.lang.RuntimeException
	{
		/// <summary>
		/// Fixed Java serialization identifier that keeps serialized instances compatible.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static)]
		private new const long serialVersionUID = -3165723900516871445L;

		[LineNumberTable(new byte[]
		{
			6,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public TelnenixRtException(string s) : this(s, null)
		{
		}

		[LineNumberTable(new byte[]
		{
			40,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public TelnenixRtException(string s, Exception rootException) : base(s, rootException)
		{
		}

		/// <summary>
		/// Both message and cause are null here, so getMessage returns null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			184,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public TelnenixRtException() : this(null, null)
		{
		}

		/// <summary>
		/// Leaves the message null instead of taking it from rootException.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			21,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public TelnenixRtException(Exception rootException) : this(null, rootException)
		{
		}

		/// <summary>
		/// Used by .NET serialization to rebuild an instance.
		/// </summary>
		[HideFromJava]
		protected TelnenixRtException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
