/*
 * Provides the one ResourceLocationIdentifier instance that the bundles in this package pass to
 * ResourceManager.getResourceHandler. The static constructor creates it, and the private
 * constructor stops any other instance from being made.
 */
using System;
using com.telnenix.resources;
using IKVM.Attributes;

namespace com.telnenix.fa.resources
{
	[Implements(new string[]
	{
		"com.telnenix.resources.ResourceLocationIdentifier"
	})]
	public class BeldaRelResourceLocationIdentifier : java.lang.Object, ResourceLocationIdentifier
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static BeldaRelResourceLocationIdentifier resourceLocationIdentifier;
		// The body is empty, but calling this makes the runtime run the static constructor, so the
		// instance exists by the time it returns.
		public static void InitStaticLocationIdentifier()
		{
		}

		public static ResourceLocationIdentifier getResourceLocationIdentifier()
		{
			return resourceLocationIdentifier;
		}

		[LineNumberTable(new byte[] {159, 168, 136})]
		private BeldaRelResourceLocationIdentifier()
		{
		}

		[LineNumberTable(19)]
		static BeldaRelResourceLocationIdentifier()
		{
			resourceLocationIdentifier = new BeldaRelResourceLocationIdentifier();
		}
	}
}
