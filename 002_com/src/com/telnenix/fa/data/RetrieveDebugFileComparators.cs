using System;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// Orders "debug_*.txt" files newest first by the time stamp that ends their name (just before
	/// ".txt"); a name without a readable stamp sorts by the file's modification time.
	/// </summary>
	internal sealed class DebugFileComparator : java.lang.Object, java.util.Comparator
	{
		private readonly RetrieveDebugFile outer;

		internal DebugFileComparator(RetrieveDebugFile outer)
		{
			this.outer = outer;
		}

		public int compare(object o1, object o2)
		{
			return java.lang.Long.compare(stamp((java.io.File)o2), stamp((java.io.File)o1));
		}

		private static long stamp(java.io.File file)
		{
			return RetrieveDebugFile.fileTime(file, RetrieveDebugFile.debugStampPosition(file.getName()));
		}

		bool java.util.Comparator.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}

	/// <summary>
	/// Orders "dwndebug_*.txt" files newest first by the time stamp that follows the first
	/// underscore of their name; a name without a readable stamp sorts by the file's modification
	/// time.
	/// </summary>
	internal sealed class DownloadDebugFileComparator : java.lang.Object, java.util.Comparator
	{
		private readonly RetrieveDebugFile outer;

		internal DownloadDebugFileComparator(RetrieveDebugFile outer)
		{
			this.outer = outer;
		}

		public int compare(object o1, object o2)
		{
			return java.lang.Long.compare(stamp((java.io.File)o2), stamp((java.io.File)o1));
		}

		private static long stamp(java.io.File file)
		{
			string name = file.getName();
			return RetrieveDebugFile.fileTime(file, name.IndexOf('_') + 1);
		}

		bool java.util.Comparator.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
