/*
 * Represents a sort-by choice as a ComEnumeration subclass. The overrides add nothing beyond
 * calling the base class, and the five int constants number the choices 1 to 5.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
	public class MsoSortBy : ComEnumeration
	{
		/// <summary>
		/// The copy is rebuilt through the IntegerParameter constructor, so it stays an MsoSortBy.
		/// </summary>
		public override object clone()
		{
			return new MsoSortBy((IntegerParameter)this);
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

		public MsoSortBy(IntegerParameter ip)
			: base(ip)
		{
		}

		public MsoSortBy()
		{
		}

		public MsoSortBy(long l)
			: base(l)
		{
		}

		public const int msoSortByFileName = 1;

		public const int msoSortBySize = 2;

		public const int msoSortByFileType = 3;

		public const int msoSortByLastModified = 4;

		/// <summary>
		/// msoSortByNone takes the highest number, 5, rather than 0, so range checks must include
		/// it.
		/// </summary>
		public const int msoSortByNone = 5;
	}
}
