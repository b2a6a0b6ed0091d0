/*
 * Action event whose id is passed to ActionEvent unchecked, together with the caller's command;
 * the three constants supply the id values 1, 2 and 3.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt.@event;

namespace com.telnenix.fa.@event.qw
{
	[Serializable]
	public class ChangeGroupEvent : ActionEvent
	{
		public const int SAVE_GROUP = 1;

		public const int LOAD_GROUP = 2;

		public const int CLEAR_GROUP = 3;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 165, 139})]
		public ChangeGroupEvent(object source, int id, string command) : base(source, id, command)
		{
		}
	}
}
