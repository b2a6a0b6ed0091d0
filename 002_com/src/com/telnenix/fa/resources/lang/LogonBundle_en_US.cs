/*
 * Registers an en_US logon bundle whose own table is empty. Each key lookup through it therefore
 * finds nothing here and falls back to its parent bundles.
 */
namespace com.telnenix.fa.resources.lang
{
	using IKVM.Attributes;

	using java.util;

	public class LogonBundle_en_US : LogonBundle
	{
		private object[][] contents;

		/// <summary>
		/// The body is empty, but calling it first runs the static constructor below, which calls
		/// LogonBundle.__clinit().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PreloadBundle()
		{
		}

		[LineNumberTable(new byte[] { 159, 145, 232, 72, 97, 235, 55 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LogonBundle_en_US()
		{
			contents = new object[0][];
		}

		public override object[][] getContents()
		{
			return contents;
		}

		[HideFromJava]
		static LogonBundle_en_US()
		{
			LogonBundle.__clinit();
		}
	}
}
