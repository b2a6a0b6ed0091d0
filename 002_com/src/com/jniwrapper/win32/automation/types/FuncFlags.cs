/*
 * Wraps the COM FUNCFLAGS value as an integer enumeration parameter. The constants are single-bit
 * masks, so several can be OR-ed into one value. The constructors pass an existing integer
 * parameter or a raw number to the base class, and clone relies on the first of these to copy the
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.automation.types
{
	[SourceFile("FuncFlags.java")]
	
	public class FuncFlags : ComEnumeration 
	{
		/// <summary>
		/// Each constant below is the next power of two, so no two flags overlap and a combined
		/// value can be tested with a bitwise AND.
		/// </summary>
		public const int FUNCFLAG_FRESTRICTED        = 0x00000001;
		public const int FUNCFLAG_FSOURCE            = 0x00000002;
		public const int FUNCFLAG_FBINDABLE          = 0x00000004;
		public const int FUNCFLAG_FREQUESTEDIT       = 0x00000008;
		public const int FUNCFLAG_FDISPLAYBIND       = 0x00000010;
		public const int FUNCFLAG_FDEFAULTBIND       = 0x00000020;
		public const int FUNCFLAG_FHIDDEN            = 0x00000040;
		public const int FUNCFLAG_FUSESGETLASTERROR  = 0x00000080;
		public const int FUNCFLAG_FDEFAULTCOLLELEM   = 0x00000100;
		public const int FUNCFLAG_FUIDEFAULT         = 0x00000200;
		public const int FUNCFLAG_FNONBROWSABLE      = 0x00000400;
		public const int FUNCFLAG_FREPLACEABLE       = 0x00000800;
		public const int FUNCFLAG_FIMMEDIATEBIND     = 0x00001000;

		public static void EnsureInitialized()
		{
		}
		
		public FuncFlags(IntegerParameter ip) : base(ip)
		{
		}

		public FuncFlags()
		{
		}

		public FuncFlags(long l) : base(l)
		{
		}

		public override System.Object clone() 
		{
			// Resolves to the IntegerParameter constructor, so the copy starts with the same
			// numeric value but is a separate object.
			return new FuncFlags(this);
		}
	}
}
