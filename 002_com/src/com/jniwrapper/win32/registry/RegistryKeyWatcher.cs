/*
 * Loop that repeatedly calls WinRegistry.notifyChangeValue for one key and fires a registry event
 * after each call. It marks the key as listening when it starts and runs until isListening returns
 * false.
 */
using IKVM.Attributes;
using java.lang;
namespace com.jniwrapper.win32.registry
{
	[Implements(new string[]
	{
		"java.lang.Runnable"
	})]
	[SourceFile("RegistryKey.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class RegistryKeyWatcher : Object, Runnable
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly bool _watchSubtree;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly int _notifyFilter;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly RegistryKey _registryKey;

		[LineNumberTable(777)]
		internal RegistryKeyWatcher(RegistryKey registryKey, bool watchSubtree, int notifyFilter) : base()
		{
			_registryKey = registryKey;
			_watchSubtree = watchSubtree;
			_notifyFilter = notifyFilter;
		}

		[LineNumberTable(new byte[]
		{
			162,
			153,
			109,
			141,
			127,
			9,
			141,
			184
		})]
		public void run()
		{
			RegistryKey.setListening(_registryKey, true);
			while (RegistryKey.isListening(_registryKey))
			{
				// Each pass gives notifyChangeValue the subtree flag, the filter, a new Handle and
				// false, and passes its result to checkError.
				_registryKey.checkError(WinRegistry.notifyChangeValue(_registryKey, _watchSubtree, _notifyFilter, new Handle(), false));
				// Listening is checked again after the call, so if listening is turned off during
				// the call the loop ends without firing an event.
				if (RegistryKey.isListening(_registryKey))
				{
					_registryKey.fireRegistryEvent(new java.util.EventObject(_registryKey));
				}
			}
		}
	}
}
