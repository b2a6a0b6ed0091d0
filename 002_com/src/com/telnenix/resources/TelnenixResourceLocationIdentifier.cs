/*
 * Provides one shared ResourceLocationIdentifier instance. It is built when the class initialises
 * and handed out by a static getter, and the private constructor stops any other instances from
 * being made.
 */
using System.Runtime.CompilerServices;
using global::com.telnenix.resources;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.lang;

namespace com.telnenix.resources
{
	[Implements(new string[] { "com.telnenix.resources.ResourceLocationIdentifier" })]
	public class TelnenixResourceLocationIdentifier : Object, ResourceLocationIdentifier
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeSingleton()
		{
		}

		// Returns the instance made by the static constructor, typed as the interface, which
		// matches the parameter type of ResourceManager.getResourceHandler.
		public static ResourceLocationIdentifier getResourceLocationIdentifier()
		{
			return TelnenixResourceLocationIdentifier.resourceLocationIdentifier;
		}

		[LineNumberTable(new byte[] { 159, 166, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private TelnenixResourceLocationIdentifier()
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static TelnenixResourceLocationIdentifier resourceLocationIdentifier;

		[LineNumberTable((ushort)17)]
		static TelnenixResourceLocationIdentifier()
		{
			// Creating the instance eagerly here lets the runtime's type initialisation, not the
			// getter, ensure it exists before first use.
			TelnenixResourceLocationIdentifier.resourceLocationIdentifier = new TelnenixResourceLocationIdentifier();
		}
	}
}
