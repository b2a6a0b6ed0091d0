/*
 * Holds the one OEAuthenticationHelper, built by this class's static constructor on first access
 * through getInstance. Building it subscribes the helper to OEMessageReceivedEvent.
 */
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.oe.connection
{
	public partial class OEAuthenticationHelper
	{
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[SourceFile("OEAuthenticationHelper.java")]
		internal sealed class LazyInitializationHelper : Object
		{
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			internal static readonly OEAuthenticationHelper singleton;

			[SpecialName]
			public static void InitializeStatics()
			{
			}

			static LazyInitializationHelper()
			{
				singleton = new OEAuthenticationHelper();
			}

			private LazyInitializationHelper()
			{
			}
		}
	}
}
