/*
 * A ComEnumeration subclass whose overrides all forward to the base class, plus five int constants
 * numbered 1 to 5 for the task status values.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
	public class MsoSharedWorkspaceTaskStatus : ComEnumeration
	{
		public override object clone()
		{
			return new MsoSharedWorkspaceTaskStatus((IntegerParameter)this);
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

		public MsoSharedWorkspaceTaskStatus(IntegerParameter ip)
			: base(ip)
		{
		}

		public MsoSharedWorkspaceTaskStatus()
		{
		}

		/// <summary>
		/// The constants are int and widen to long here, so new
		/// MsoSharedWorkspaceTaskStatus(msoSharedWorkspaceTaskStatusCompleted) passes 3 to the base
		/// constructor.
		/// </summary>
		public MsoSharedWorkspaceTaskStatus(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Numbering starts at 1, so a value of 0 matches none of these names.
		/// </summary>
		public const int msoSharedWorkspaceTaskStatusNotStarted = 1;

		public const int msoSharedWorkspaceTaskStatusInProgress = 2;

		public const int msoSharedWorkspaceTaskStatusCompleted = 3;

		public const int msoSharedWorkspaceTaskStatusDeferred = 4;

		public const int msoSharedWorkspaceTaskStatusWaiting = 5;
	}
}
