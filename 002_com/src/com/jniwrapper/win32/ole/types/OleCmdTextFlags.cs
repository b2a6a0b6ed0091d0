/*
 * Wraps the OLECMDTEXTF value as an integer enumeration parameter. The three constants are the
 * distinct values it can take: none, name or status. Copies go through the IntegerParameter
 * constructor, so clone gives a separate object with the same number.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.types
{
	[SourceFile("OleCmdTextFlags.java")]
	
	public class OleCmdTextFlags : ComEnumeration 
	{
		public const int OLECMDTEXTF_NONE = 0;
		public const int OLECMDTEXTF_NAME = 1;
		public const int OLECMDTEXTF_STATUS = 2;

		public static void EnsureInitialized()
		{
		}

        public OleCmdTextFlags(IntegerParameter ip)
            : base(ip)
        {
        }

		public OleCmdTextFlags()
		{
		}

		public OleCmdTextFlags(long l)
            : base(l)
        {
        }

		public override System.Object clone() 
		{
			return new OleCmdTextFlags(this);
		}
	}

}
