/*
 * Resolves one ResourceHandler for the BeldaRelBundle base name the first time the class is used,
 * then answers each getString call from it.
 */
using System;
using com.telnenix.resources;
using java.lang;
using java.net;
using java.text;
using java.util;

namespace com.telnenix.fa.resources.lang
{
	public class BeldaRelBundleFactory : java.lang.Object
	{
        private static ResourceHandler theStringBundle = null;

        public static string getString(string key)
		{
			return theStringBundle.getString(key);
		}

		public static ResourceHandler getBundle()
		{
			return theStringBundle;
		}

		static BeldaRelBundleFactory()
		{
			// If this lookup throws, C# wraps it in TypeInitializationException and every later
			// use of the class fails.
			theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
		}

		private BeldaRelBundleFactory()
		{
		}
    }
}
