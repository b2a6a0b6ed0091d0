/*
 * Defines parameter description flags as short constants, each nonzero one a distinct single bit,
 * so several can be combined with bitwise OR and tested with AND. The nested __Fields class
 * repeats every constant with the same value.
 */
using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.automation.types
{
	/// <summary>Parameter description flags.</summary>
	public interface ParamFlags
	{

		/// <summary>Parameter description flag.</summary>
		public const short PARAMFLAG_NONE = 0x00;
		/// <summary>Parameter description flag.</summary>
		public const short PARAMFLAG_FIN = 0x01;
		/// <summary>Parameter description flag.</summary>
		public const short PARAMFLAG_FOUT = 0x02;
		/// <summary>Parameter description flag.</summary>
		public const short PARAMFLAG_FLCID = 0x04;

		/// <summary>Parameter description flag.</summary>
		public const short PARAMFLAG_FRETVAL = 0x08;
		/// <summary>Parameter description flag.</summary>
		public const short PARAMFLAG_FOPT = 0x10;
		/// <summary>Parameter description flag.</summary>
		public const short PARAMFLAG_FHASDEFAULT = 0x20;
		/// <summary>Parameter description flag.</summary>
		public const short PARAMFLAG_FHASCUSTDATA = 0x40;

		/// <summary>
		/// Holds the same eight values as the interface constants, so a change to one set must be
		/// made in the other to keep them equal.
		/// </summary>
		public static class __Fields
		{
			/// <summary>
			/// Zero sets no bit, so OR-ing it into a mask leaves the mask unchanged.
			/// </summary>
			public const short PARAMFLAG_NONE = 0x00;
			public const short PARAMFLAG_FIN = 0x01;
			public const short PARAMFLAG_FOUT = 0x02;
			public const short PARAMFLAG_FLCID = 0x04;
			public const short PARAMFLAG_FRETVAL = 0x08;
			/// <summary>
			/// For example, OR-ing PARAMFLAG_FIN 0x01 with PARAMFLAG_FOPT 0x10 gives 0x11.
			/// </summary>
			public const short PARAMFLAG_FOPT = 0x10;
			public const short PARAMFLAG_FHASDEFAULT = 0x20;
			/// <summary>
			/// OR-ing all seven nonzero flags gives 0x7F, which fits in a short.
			/// </summary>
			public const short PARAMFLAG_FHASCUSTDATA = 0x40;
		}
	}
}
