/*
 * Gives static string lookup over AddEntryBundle. The static constructor resolves a
 * ResourceHandler once, using the bundle's full class name and a location identifier, and
 * getString asks that handler for each key. The private constructor blocks instantiation, and the
 * empty Trigger method only forces the static constructor to run.
 */
using System;
using com.telnenix.resources;
using System.Diagnostics.CodeAnalysis;

namespace com.telnenix.fa.resources.oe
{
	public class AddEntryResourceHandler : java.lang.Object
	{
		private const String BUNDLE_NAME = "com.telnenix.fa.resources.oe.AddEntryBundle";
		private static ResourceHandler resourceHandler;

		[SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline"), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static AddEntryResourceHandler()
		{
			resourceHandler = ResourceManager.getResourceHandler(BUNDLE_NAME, BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private AddEntryResourceHandler()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void TriggerAddEntryHandlerInit()
		{
		}

		//An internal method to handle gets.....do not use anywere else in the app
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static String getString(String key)
		{
			try
			{
				return resourceHandler.getResourceString(key);
			}
			catch (java.util.MissingResourceException)
			{
				// A missing key comes back wrapped in exclamation marks; for example, an
				// unresolved "add.entry.size" gives "!add.entry.size!". The gap then shows as text
				// instead of throwing.
				return "!" + key + "!";
			}
		}
	}
}
