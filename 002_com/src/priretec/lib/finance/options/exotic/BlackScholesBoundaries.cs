/*
 * Answers the boundary-type query for a BlackScholes implementation with the constant 1; the
 * implementation passed in is stored but this class never reads it.
 */
using System;
using java.io;
using java.lang;
using priretec.lib.finance.options.exotic;

namespace priretec.lib.finance.options.exotic
{
	[System.Serializable]
	public class BlackScholesBoundaries : java.lang.Object, BlackScholes.BlackScholesImplementation.Boundaries, Serializable.__Interface
	{
		public BlackScholesBoundaries(BlackScholes.BlackScholesImplementation implementation) : base()
		{
			this.implementation = implementation;
		}

		public virtual int BoundaryType()
		{
			return 1;
		}

		private readonly BlackScholes.BlackScholesImplementation implementation;
	}
}
