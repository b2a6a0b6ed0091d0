/*
 * A serializable sub-target event that adds no data or behavior and only passes its source on to
 * SubTargetEvt.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.tms.events
{
	[Serializable]
	public class ModifySubTargetEvent : SubTargetEvt
	{
		[LineNumberTable(new byte[]
		{
			159,
			149,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ModifySubTargetEvent(object source) : base(source)
		{
		}
	}
}
