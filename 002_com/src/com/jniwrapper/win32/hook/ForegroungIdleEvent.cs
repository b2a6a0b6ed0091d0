/*
 * Carries no data beyond its source object, so listeners can tell only that the event occurred and
 * which object raised it.
 */
using com.jniwrapper;
using com.jniwrapper.win32.hook;
using com.jniwrapper.win32.ui;
using IKVM.Attributes;
using java.io;
using java.lang;
using System.Runtime.CompilerServices;
using Array = System.Array;
using StringBuilder = java.lang.StringBuilder;

namespace com.jniwrapper.win32.hook
{
	[System.Serializable]
	public class ForegroungIdleEvent : HookEventObject
	{
		[LineNumberTable(new byte[]
		{
			159, 160,  105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ForegroungIdleEvent(object source)
			: base(source)
		{
		}
	}
}
