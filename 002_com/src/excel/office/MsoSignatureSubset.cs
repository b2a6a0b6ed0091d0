/*
 * Holds one of six signature subset values as a ComEnumeration. The constructors and overrides
 * pass straight through to the base class, and the named int constants run from 0 to 5.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
	public class MsoSignatureSubset : ComEnumeration
	{
		public override object clone()
		{
			return new MsoSignatureSubset((IntegerParameter)this);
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

		public MsoSignatureSubset(IntegerParameter ip)
			: base(ip)
		{
		}

		public MsoSignatureSubset()
		{
		}

		public MsoSignatureSubset(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Zero is a named value here, unlike in the sibling enumerations that start at 1, so 0
		/// cannot stand for no subset having been chosen.
		/// </summary>
		public const int msoSignatureSubsetSignaturesAllSigs = 0;

		public const int msoSignatureSubsetSignaturesNonVisible = 1;

		public const int msoSignatureSubsetSignatureLines = 2;

		public const int msoSignatureSubsetSignatureLinesSigned = 3;

		public const int msoSignatureSubsetSignatureLinesUnsigned = 4;

		public const int msoSignatureSubsetAll = 5;
	}
}
