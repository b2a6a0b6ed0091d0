/*
 * Action event whose id, such as ADD_PANE 1 or REMOVE_PANE 2, and whose command string go straight
 * to ActionEvent without checking.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt.@event;

namespace com.telnenix.fa.@event.qw
{
	[Serializable]
	public class EditPaneEvent : ActionEvent
	{
		public const int ADD_PANE = 1;

		public const int REMOVE_PANE = 2;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 164, 107})]
		public EditPaneEvent(object source, int id, string command) : base(source, id, command)
		{
		}
	}
}
