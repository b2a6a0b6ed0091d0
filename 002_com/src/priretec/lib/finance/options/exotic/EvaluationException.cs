/*
 * Unchecked runtime exception that can take a message, a cause, both or neither; its constructors
 * are internal, so only this assembly can create one.
 */
using System;
using java.lang;

namespace priretec.lib.finance.options.exotic
{
	[Serializable]
	public class EvaluationException : RuntimeException
	{
		internal EvaluationException(string message) : base(message)
		{
		}

		internal EvaluationException(string message, System.Exception cause) : base(message, cause)
		{
		}

		internal EvaluationException()
		{
		}

		internal EvaluationException(System.Exception cause) : base(cause)
		{
		}
	}
}
