/*
 * Defines parameter-description bit flags as short constants. Each nonzero value is a distinct
 * power of two, so flags combine with bitwise OR and are tested with AND.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.automation.types
{
	[SourceFile("SourceFile")]
	public interface ParamFlags
	{
		/// <summary>
		/// Hidden copy of the constants below; both sets must keep identical values.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public const short PARAMFLAG_NONE = 0;

			public const short PARAMFLAG_FIN = 1;

			public const short PARAMFLAG_FOUT = 2;

			public const short PARAMFLAG_FLCID = 4;

			public const short PARAMFLAG_FRETVAL = 8;

			public const short PARAMFLAG_FOPT = 16;

			public const short PARAMFLAG_FHASDEFAULT = 32;

			public const short PARAMFLAG_FHASCUSTDATA = 64;
		}
		
		/// <summary>
		/// Example: PARAMFLAG_FIN | PARAMFLAG_FOUT is 1 | 2 = 3, and (3 &amp; PARAMFLAG_FOUT) != 0
		/// is true. PARAMFLAG_NONE is 0, so test it by equality, since AND with 0 is always 0.
		/// </summary>
		public const short PARAMFLAG_NONE = 0;

		public const short PARAMFLAG_FIN = 1;

		public const short PARAMFLAG_FOUT = 2;

		public const short PARAMFLAG_FLCID = 4;

		public const short PARAMFLAG_FRETVAL = 8;

		public const short PARAMFLAG_FOPT = 16;

		public const short PARAMFLAG_FHASDEFAULT = 32;

		public const short PARAMFLAG_FHASCUSTDATA = 64;
	}
}
