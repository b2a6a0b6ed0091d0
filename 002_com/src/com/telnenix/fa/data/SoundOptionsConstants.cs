/*
 * Five int constants give consecutive zero-based column positions, 0 to 4; the class holds nothing
 * beyond them and its empty constructor.
 */
using System.Runtime.CompilerServices;
using java.lang;
using IKVM.Attributes;

#pragma warning disable 109

namespace com.telnenix.fa.data
{
	public class SoundOptionsConstants : Object
	{
		public const int ENABLE_COLUMN = 0;

		public const int TYPE_COLUMN = 1;

		public const int SOUND_NAME_COLUMN = 2;

		public const int BROWSE_BUTTON_COLUMN = 3;

		public const int DELETE_BUTTON_COLUMN = 4;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public SoundOptionsConstants()
		{
		}
	}
}
