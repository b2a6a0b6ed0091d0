/*
 * Enumeration type for the STATFLAG values 0 to 2 (default, no name, no open) used when requesting
 * storage statistics. It follows the same constructor and clone pattern as the other
 * ComEnumeration types.
 */
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.stg.types
{
	using ComEnumeration = global::com.jniwrapper.win32.com.types.ComEnumeration;
	using IntegerParameter = global::com.jniwrapper.IntegerParameter;

	public class StatFlag : ComEnumeration
	{

		public const int STATFLAG_DEFAULT = 0;

		public const int STATFLAG_NONAME = 1;

		public const int STATFLAG_NOOPEN = 2;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatFlag(long l) : base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatFlag(IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passes this instance to the IntegerParameter constructor, so the copy keeps the
			// StatFlag type instead of the base type.
			return new global::com.jniwrapper.win32.stg.types.StatFlag((IntegerParameter)this);
		}

		/// <summary>
		/// Declares no base call, so the base parameterless constructor runs implicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatFlag()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void MarkStatFlagLoaded()
		{
		}
		
	}
	
}
