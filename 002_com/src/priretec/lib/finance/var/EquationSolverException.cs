using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace priretec.lib.finance.var
{
	/// <summary>
	/// Used by the bisection method to indicate errors.
	/// </summary>
	[Serializable]
	public class EquationSolverException : java.lang.Exception
	{
		/// <summary>
		/// The message is empty when a numerical call inside bisection fails.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			154,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EquationSolverException(string str) : base(str)
		{
		}
	}
}
