/*
 * Wraps a COM integer enumeration value in a ComEnumeration subclass and names its three possible
 * values as int constants. Every override only forwards to the base class, so value storage,
 * equality and text all come from there.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
	public class MsoSharedWorkspaceTaskPriority : ComEnumeration
	{
		/// <summary>
		/// The copy is built through the IntegerParameter constructor, so the result is again this
		/// class rather than the base type.
		/// </summary>
		public override object clone()
		{
			return new MsoSharedWorkspaceTaskPriority((IntegerParameter)this);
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

		public MsoSharedWorkspaceTaskPriority(IntegerParameter ip)
			: base(ip)
		{
		}

		public MsoSharedWorkspaceTaskPriority()
		{
		}

		public MsoSharedWorkspaceTaskPriority(long l)
			: base(l)
		{
		}

		public const int msoSharedWorkspaceTaskPriorityHigh = 1;

		public const int msoSharedWorkspaceTaskPriorityNormal = 2;

		public const int msoSharedWorkspaceTaskPriorityLow = 3;
	}
}
