/*
 * Holds one thread record for thread iteration. Seven native fields are registered with init in a
 * fixed order, the size field is then set from getLength, and the getters return the values stored
 * in the fields.
 */
using IKVM.Attributes;
namespace com.jniwrapper.win32.process.monitoring
{
	[SourceFile("ThreadEntry.java")]
	public class ThreadEntry : PerformanceEntry
	{
		private UInt32 _size;

		private UInt32 _usage;

		private UInt32 _threadID;

		private UInt32 _ownerProcessID;

		private LongInt _basePriority;

		private LongInt _deltaPrioriry;

		private UInt32 _flags;

		[LineNumberTable(new byte[]
		{
			159,
			171,
			232,
			54,
			107,
			107,
			107,
			107,
			107,
			107,
			235,
			69,
			127,
			44,
			116
		})]
		public ThreadEntry() : base()
		{
			_size = new UInt32();
			_usage = new UInt32();
			_threadID = new UInt32();
			_ownerProcessID = new UInt32();
			_basePriority = new LongInt();
			_deltaPrioriry = new LongInt();
			_flags = new UInt32();
			// Fields are registered in this order. The getters read each value back from its own
			// field object, so each field's position must match the native record.
			init(new Parameter[]
			{
				_size,
				_usage,
				_threadID,
				_ownerProcessID,
				_basePriority,
				_deltaPrioriry,
				_flags
			});
			// Size is set after init because getLength is computed from the registered fields. The
			// value is stored in the record's first field.
			_size.setValue((long)getLength());
		}

		[LineNumberTable(41)]
		public virtual long getUsage()
		{
			return _usage.getValue();
		}

		[LineNumberTable(51)]
		public virtual long getThreadID()
		{
			return _threadID.getValue();
		}

		[LineNumberTable(61)]
		public virtual long getOwnerProcessID()
		{
			return _ownerProcessID.getValue();
		}

		[LineNumberTable(71)]
		public virtual long getBasePriority()
		{
			return _basePriority.getValue();
		}

		[LineNumberTable(81)]
		public virtual long getDeltaPrioriry()
		{
			return _deltaPrioriry.getValue();
		}
	}
}
