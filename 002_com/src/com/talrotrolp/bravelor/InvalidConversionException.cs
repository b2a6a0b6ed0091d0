using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// An element's value was asked for (or set) as a type it cannot be converted to or from. Unchecked.
	/// </summary>
	[Serializable]
	public class InvalidConversionException : java.lang.RuntimeException
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InvalidConversionException()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InvalidConversionException(string str)
			: base(str)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InvalidConversionException(Exception t)
			: base(t)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InvalidConversionException(string str, Exception t)
			: base(str, t)
		{
		}
	}
}
