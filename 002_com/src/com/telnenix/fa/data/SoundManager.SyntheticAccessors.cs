using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data
{
	public sealed partial class SoundManager : Object
	{
		/// <summary>
		/// Lets the play thread reach its owner's private clip queue (the accessor the compiler
		/// generates for the inner class).
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static List getClipQueue(SoundManager soundManager)
		{
			return soundManager.clipQueue;
		}

		internal sealed partial class LazyInitializationHolder : Object
		{
			/// <summary>
			/// Hands out the single instance built by the holder's static initializer.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static SoundManager getSoundManager()
			{
				return soundManager;
			}
		}
	}
}
