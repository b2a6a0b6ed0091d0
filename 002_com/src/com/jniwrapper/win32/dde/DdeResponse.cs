/*
 * Provides three shared response values built from DDE acknowledgment flag bits. The static
 * constructor creates each one once, and the properties return those same instances every time.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.dde
{
	using EnumItem = global::com.jniwrapper.util.EnumItem;

	public class DdeResponse : EnumItem
	{
		private const int DDE_FACK = 32768;

		private const int DDE_FBUSY = 16384;
		private const int DDE_FNOTPROCESSED = 0;

		public static DdeResponse PROCESSED
		{
			[HideFromJava]
			get
			{
				return ProcessedInstance;
			}
		}

		public static DdeResponse BUSY
		{
			[HideFromJava]
			get
			{
				return BusyInstance;
			}
		}

		public static DdeResponse NOTPROCESSED
		{
			[HideFromJava]
			get
			{
				return NotProcessedInstance;
			}
		}

		internal static DdeResponse ProcessedInstance;
		internal static DdeResponse BusyInstance;
		internal static DdeResponse NotProcessedInstance;

		/// <summary>
		/// Empty, but calling it forces the static constructor to run, so the three instances exist
		/// before any later access.
		/// </summary>
		[HideFromJava, MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 180, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DdeResponse(int value)
			: base(value)
		{
		}

		[LineNumberTable(new byte[] { 159, 166, 239, 69, 239,
			69 })]
		static DdeResponse()
		{
			// 32768, 16384 and 0 repeat DDE_FACK, DDE_FBUSY and DDE_FNOTPROCESSED.
			ProcessedInstance = new DdeResponse(32768);
			BusyInstance = new DdeResponse(16384);
			NotProcessedInstance = new DdeResponse(0);
		}
	}
}
