/*
 * Describes one market-data column of a log view. Every constructor funnels into one of two full
 * constructors, one taking a single data type ID and one taking an array. Each passes the shared
 * column settings to the base class, then records the field type and, where given, the alignment.
 * clone rebuilds a copy from the current getters.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.fields;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.fa.data.oe
{
	[Serializable]
	public partial class MDLogViewItem : OELogViewItem
	{
		/// <summary>
		/// Has no body, but calling it first runs the static constructor below, because a class
		/// with an explicit static constructor is initialized before any of its static members run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			115
		})]
		public MDLogViewItem(int id, int dataTypeID, int fieldTypeID, string name, string rendererName, AlignmentHint alignmentHint) : this(id, dataTypeID, fieldTypeID, name, rendererName, null, false, alignmentHint)
		{
		}

		/// <summary>
		/// Passes no alignment, so the item keeps whatever alignment the base class gives it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			177,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MDLogViewItem(int id, int dataTypeID, int fieldTypeID, string name, string rendererName) : this(id, dataTypeID, fieldTypeID, name, rendererName, null, false)
		{
		}

		/// <summary>
		/// Array form with no editor, no sorting on tick and left alignment.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			5,
			118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MDLogViewItem(int id, int[] dataTypeIDs, int fieldTypeID, string name, string rendererName) : this(id, dataTypeIDs, fieldTypeID, name, rendererName, null, false, AlignmentHint.LeftHint)
		{
		}

		/// <summary>
		/// One data type; fieldTypeID says which field list the market-data field belongs to.
		/// </summary>
		public MDLogViewItem(int id, int dataTypeID, int fieldTypeID, string name, string rendererName, string editorName, bool sortOnTick) : base(id, dataTypeID, name, rendererName, editorName, sortOnTick)
		{
			setType(fieldTypeID);
		}

		public MDLogViewItem(int id, int dataTypeID, int fieldTypeID, string name, string rendererName, string editorName, bool sortOnTick, AlignmentHint alignmentHint) : this(id, dataTypeID, fieldTypeID, name, rendererName, editorName, sortOnTick)
		{
			setAlignmentHint(alignmentHint);
		}

		public MDLogViewItem(int id, int[] dataTypeIDs, int fieldTypeID, string name, string rendererName, string editorName, bool sortOnTick, AlignmentHint alignmentHint) : base(id, dataTypeIDs, name, rendererName, editorName, sortOnTick)
		{
			setType(fieldTypeID);
			setAlignmentHint(alignmentHint);
		}

		[LineNumberTable(84)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Always goes through the array constructor with getAllTypes(), and carries over the
			// field type and alignment through the same setters the original used.
			return new MDLogViewItem(getMessageInfoID(), getAllTypes(), getType(), getDisplayName(), getCellRendererClassName(), getCellEditorClassName(), isSortOnTick(), getAlignmentHint());
		}

		[HideFromJava]
		static MDLogViewItem()
		{
			OELogViewItem.InitializeType();
		}
	}
}
