/*
 * Action event with a from index and a to index, both 0 after either constructor; the id constants
 * run from 1 to 3, and the two-argument form fixes the command to "ChangeOneField".
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt.@event;

namespace com.telnenix.fa.@event.qw
{
	[Serializable]
	public class ChangeOneFieldEvent : ActionEvent
	{
		public const int DELETE_FIELD = 1;

		public const int MOVE_FIELD = 2;

		public const int SORT_FIELD = 3;

		protected internal int fromIndex;

		protected internal int toIndex;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 168, 235, 55, 103, 231, 73})]
		public ChangeOneFieldEvent(object source, int id, string command) : base(source, id, command)
		{
			this.fromIndex = 0;
			this.toIndex = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 172, 239, 51, 103, 231, 77})]
		public ChangeOneFieldEvent(object source, int id) : base(source, id, "ChangeOneField")
		{
			this.fromIndex = 0;
			this.toIndex = 0;
		}

		public virtual int getFromIndex()
		{
			return this.fromIndex;
		}

		public virtual int getToIndex()
		{
			return this.toIndex;
		}

		/// <summary>
		/// No range check: any int is stored, so receivers must validate both indexes before using
		/// them.
		/// </summary>
		public virtual void setFromIndex(int i)
		{
			this.fromIndex = i;
		}

		public virtual void setToIndex(int i)
		{
			this.toIndex = i;
		}
	}
}
