/*
 * Pairs a LicenseVerifier with a name and returns both through getters.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using java.lang;
using java.io;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper
{
	[SourceFile("SourceFile")]
	public class NamedReference : java.lang.Object
	{
		private LicenseVerifier reference;

		private string name;

		[LineNumberTable(new byte[]
		{
			159, 149, 104, 99, 139, 99, 107, 103, 
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public NamedReference(LicenseVerifier reference, string name)
		{
			// Both arguments are required: a null reference or a null name throws
			// NullPointerException before any field is set.
			if (reference == null)
			{
				throw new NullPointerException();
			}
			if (name == null)
			{
				throw new NullPointerException();
			}
			this.reference = reference;
			this.name = name;
		}

		public virtual string GetName()
		{
			return this.name;
		}

		public virtual LicenseVerifier GetReferenceType()
		{
			return this.reference;
		}
	}
}
