/*
 * Action event carrying a list of field IDs and a table of column sizes keyed by name; both
 * setters store copies, so later edits by the caller do not change the event.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using java.awt.@event;
using java.util;

namespace com.telnenix.fa.@event.qw
{
	[Serializable]
	public class ChangeAllFieldEvent : ActionEvent
	{
		public const int RESIZE_ONLY = 1;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/ILFieldID;>;")]
		internal List fieldIDs;

		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Integer;>;")]
		internal Hashtable columnSizeTable;

		/// <summary>
		/// Uses the fixed command string "ChangeAllFields"; fieldIDs and columnSizeTable stay null
		/// until their setters run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 166, 111})]
		public ChangeAllFieldEvent(object source, int id) : base(source, id, "ChangeAllFields")
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 175, 107})]
		public ChangeAllFieldEvent(object source, int id, string command) : base(source, id, command)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/ILFieldID;>;)V")]
		[LineNumberTable(new byte[] {159, 180, 108})]
		public virtual void setFieldIDs(List fieldIDList)
		{
			// Copies into a new Vector; a null list throws NullPointerException.
			this.fieldIDs = new Vector(fieldIDList);
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/ILFieldID;>;")]
		public virtual List getFieldIDs()
		{
			// Returns the stored copy itself, so a caller who modifies it changes the event's
			// list.
			return this.fieldIDs;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Integer;>;)V")]
		[LineNumberTable(new byte[] {159, 190, 108})]
		public virtual void setColumnSizes(Hashtable columnSizes)
		{
			// Copying constructor; a null table throws NullPointerException.
			this.columnSizeTable = new Hashtable(columnSizes);
		}

		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Integer;>;")]
		public virtual Hashtable getColumnSizes()
		{
			return this.columnSizeTable;
		}
	}
}
