using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// An element, field, operation or other named item was asked for by a name (or index) that does not exist. Unchecked.
	/// </summary>
	[Serializable]
	public class NotFoundException : java.lang.RuntimeException
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NotFoundException()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NotFoundException(string str)
			: base(str)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NotFoundException(string str, Exception t)
			: base(str, t)
		{
		}
	}
}
