/*
 * Unchecked registry error that can carry a numeric code. The code is 0 unless one is given, and
 * getMessage falls back to LastError's text for that code when no message was set.
 */
using IKVM.Attributes;
using java.lang;
using System;

namespace com.jniwrapper.win32.registry
{
	[SourceFile("RegistryException.java")]
	[Serializable]
	public class RegistryException : RuntimeException
	{
		private int _errorCode;

		[LineNumberTable(new byte[]
		{
			159,
			163,
			232,
			61,
			199
		})]
		public RegistryException() : base()
		{
			_errorCode = 0;
		}

		[LineNumberTable(new byte[]
		{
			159,
			168,
			233,
			56,
			231,
			73
		})]
		public RegistryException(string s) : base(s)
		{
			_errorCode = 0;
		}

		[LineNumberTable(new byte[]
		{
			159,
			172,
			232,
			52,
			231,
			77,
			103
		})]
		public RegistryException(int errorCode) : base()
		{
			_errorCode = 0;
			_errorCode = errorCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			178,
			233,
			46,
			231,
			83,
			103
		})]
		public RegistryException(string s, int errorCode) : base(s)
		{
			_errorCode = 0;
			_errorCode = errorCode;
		}

		/// <summary>
		/// Only the cause's message is kept. The cause itself is not passed to the base class, and
		/// the code stays 0.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			184,
			238,
			40,
			231,
			89
		})]
		public RegistryException(System.Exception cause) : base(Throwable.instancehelper_getMessage(cause))
		{
			_errorCode = 0;
		}

		public virtual int getErrorCode()
		{
			return _errorCode;
		}

		[LineNumberTable(new byte[]
		{
			2, 
			103, 
			99, 
			143
		})]
		public override string getMessage()
		{
			string result;
			// A null message, as with the no-argument or int-only constructor, makes the text come
			// from LastError. This lookup also runs when the code is 0.
			if ((result = base.getMessage()) == null)
			{
				result = LastError.getMessage((long)_errorCode);
			}
			return result;
		}
	}
}
