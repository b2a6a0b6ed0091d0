using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;

namespace excel.excel
{
	/// <summary>
	/// Typed wrapper for the yes/no/guess option; the value is held as an integer and compared
	/// against the constants below.
	/// </summary>
	public class XlYesNoGuess : ComEnumeration
	{
		public XlYesNoGuess(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		public XlYesNoGuess()
		{
		}

		public XlYesNoGuess(long l)
			: base(l)
		{
		}

		public override object clone()
		{
			// Copies by passing this instance as its IntegerParameter base, so the clone starts
			// with the same value.
			return new XlYesNoGuess((com.jniwrapper.IntegerParameter) this);
		}

		public override Long toLong()
		{
			return base.toLong();
		}

		public override string toString()
		{
			return base.toString();
		}

		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		public override int hashCode()
		{
			return base.hashCode();
		}

		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		public override void setValue(long l)
		{
			base.setValue(l);
		}

		public override long getValue()
		{
			return base.getValue();
		}
		
		/// <summary>
		/// Runs the base enumeration setup once, before any instance or constant is used through
		/// this type.
		/// </summary>
		static XlYesNoGuess()
		{
			ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// Guess is zero, so a wrapper built with the parameterless constructor may read as guess
		/// rather than yes or no.
		/// </summary>
		public const int xlGuess = 0;

		public const int xlNo = 2;

		public const int xlYes = 1;
	}
}
