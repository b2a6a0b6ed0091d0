/*
 * Connects the base hook's generic event listener to CBTHook by holding the hook it was built for
 * and forwarding every incoming event to that hook's listeners.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.hook;
using com.jniwrapper.win32.ui;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Array = System.Array;
using StringBuilder = java.lang.StringBuilder;

namespace com.jniwrapper.win32.hook
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.jniwrapper.win32.hook.HookEventListener" })]
	[SourceFile("CBTHook.java")]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class CBTHookBridge : Object, HookEventListener, EventListener
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private CBTHook hook;

		[LineNumberTable(24)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CBTHookBridge(CBTHook hook)
		{
			this.hook = hook;
		}

		[LineNumberTable(new byte[]
		{
			159, 168,  167, byte.MaxValue, 4, 
			69, 226,  61, 129, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onHookEvent(HookEventObject hookEvent)
		{
			// This cast runs before the try block, so an event that is not a CBTEvent fails here
			// unwrapped.
			CBTEvent cbtEvent = (CBTEvent)hookEvent;
			try
			{
				CBTHook.Forward(this.hook, cbtEvent);
			}
			catch (global::System.Exception exception)
			{
				// An exception from a listener is mapped to a Java exception; if it maps, it is
				// rethrown wrapped in RuntimeException, otherwise the original propagates
				// unchanged.
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if ((object)mapped == null)
				{
					throw;
				}
				throw new RuntimeException(mapped);
			}
		}
	}
}
