/*
 * Turns events from the base hook into calls on CBTHookListener objects: the constructor registers
 * a bridge on the base hook, the bridge sends each event back through Forward, and notifyListeners
 * lets the event dispatch itself to each registered listener. addListener, removeListener and
 * notification all share one list.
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
	public sealed class CBTHook : Hook
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private List listeners;

		/// <summary>
		/// The list is created before the bridge is registered, so an event that arrives through
		/// the bridge never finds the list unset.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 163,  237, 60, 235, 
			69, 238,  79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CBTHook()
			: base(Hook.Descriptor.babf)
		{
			this.listeners = new java.util.LinkedList();
			base.addListener(new CBTHookBridge(this));
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 108, 143, 108, 
			137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void notifyListeners(CBTEvent cbtEvent)
		{
			// Iterating a copy lets a listener add or remove listeners during dispatch without
			// disturbing this loop; such changes take effect from the next event.
			java.util.LinkedList copy = new java.util.LinkedList(this.listeners);
			Iterator iterator = ((List)copy).iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				
				CBTHookListener listener = (CBTHookListener)iterator.next();
				cbtEvent.dispatch(listener);
			}
		}

		[LineNumberTable(new byte[]
		{
			6,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void addListener(CBTHookListener listener)
		{
			// Duplicates are kept, so a listener added twice is called twice, and each
			// removeListener call drops one occurrence.
			this.listeners.add(listener);
		}

		[LineNumberTable(new byte[]
		{
			16,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void removeListener(CBTHookListener listener)
		{
			this.listeners.remove(listener);
		}

		[HideFromJava]
		static CBTHook()
		{
			// Runs the base Hook's static initialisation before this class is used.
			Hook.__clinit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(15)]
		internal static void Forward(CBTHook hook, CBTEvent cbtEvent)
		{
			hook.notifyListeners(cbtEvent);
		}
	}
}
