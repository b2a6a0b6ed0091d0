/*
 * Wraps an integer-valued COM enumeration of certificate verification outcomes. The constants name
 * the values 0 through 7, and the constructors set the held value either from a long or from
 * another IntegerParameter. Every other member forwards to ComEnumeration unchanged. The static
 * constructor runs ComEnumeration.InitializeEnumeration before the type is first used, so the base
 * setup is done before any instance exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using excel.office;
using excel.office.impl;
using ikvm.runtime;
using IKVM.Attributes;
using java.beans;
using java.lang;
using java.lang.reflect;
using java.util;
using Array = System.Array;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using String = System.String;
using Thread = java.lang.Thread;
namespace excel.office
{
	public class CertificateVerificationResults : ComEnumeration
	{
		/// <summary>
		/// These are plain ints to pass to the long constructor or to setValue; for example, new
		/// CertificateVerificationResults(certverresValid) is built with 3. Nothing in this class
		/// checks that a stored value lies between 0 and 7.
		/// </summary>
		public const int certverresError = 0;
		public const int certverresVerifying = 1;
		public const int certverresUnverified = 2;
		public const int certverresValid = 3;
		public const int certverresInvalid = 4;
		public const int certverresExpired = 5;
		public const int certverresRevoked = 6;
		public const int certverresUntrusted = 7;

		/// <summary>
		/// Has no body, but calling it still triggers the static constructor, because C# runs an
		/// explicit static constructor before the first access to any static member.
		/// </summary>
		public static void InitStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 173, 105 })]
		public CertificateVerificationResults(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 163, 104 })]
		public CertificateVerificationResults()
		{
		}

		[LineNumberTable(new byte[] { 159, 168, 105 })]
		public CertificateVerificationResults(long l) : base(l)
		{
		}

		[LineNumberTable(36)]
		public override object clone()
		{
			// The cast selects the IntegerParameter constructor, so the clone is a
			// CertificateVerificationResults and not a bare base instance.
			return new CertificateVerificationResults((IntegerParameter)this);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override String toString()
		{
			return base.toString();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override String getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		static CertificateVerificationResults()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
