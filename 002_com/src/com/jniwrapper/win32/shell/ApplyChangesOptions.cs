/*
 * Bit-flag constants plus a FlagSet subclass that can be built from a raw long mask of them.
 */
namespace com.jniwrapper.win32.shell
{
	public class ApplyChangesOptions : global::com.jniwrapper.util.FlagSet
	{
		public const int SAVE = 1;
		public const int HTMLGEN = 2;
		public const int REFRESH = 4;
		/// <summary>
		/// ALL equals 1|2|4, combining SAVE, HTMLGEN and REFRESH but excluding FORCE and
		/// BUFFERED_REFRESH.
		/// </summary>
		public const int ALL = 7;
		public const int FORCE = 8;
        public const int BUFFERED_REFRESH = 16;
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 104 })]
		public ApplyChangesOptions() : base()
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 105 })]
		public ApplyChangesOptions(long flags) : base(flags)
		{
		}
	}
}
