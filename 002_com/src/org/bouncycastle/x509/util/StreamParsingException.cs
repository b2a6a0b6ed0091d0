/*
 * Exception that carries a message and keeps its cause in its own field, which getCause returns in
 * place of any cause held by the base class.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using f = com.talrotrolp.bravelor.impl;
using j = org.bouncycastle.x509.util;

#pragma warning disable 1591

namespace org.bouncycastle.x509.util
{

	[global::System.Serializable]
	public class StreamParsingException : global::java.lang.Exception
	{
		/// <summary>
		/// Set only by the constructor and returned unchanged by getCause.
		/// </summary>
		internal global::System.Exception _e;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StreamParsingException(string message, global::System.Exception cause)
			: base(message)
		{
			_e = cause;
		}

		public override global::System.Exception getCause()
		{
			return _e;
		}

	}
}


#pragma warning restore 1591
