/*
 * Declares CertificateStatus as an interface whose single shared field GOOD is of its own type,
 * repeated in a __Fields class hidden from Java.
 */
using IKVM.Attributes;
using org.bouncycastle.ocsp;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace org.bouncycastle.ocsp
{
#pragma warning disable 1591

	[global::IKVM.Attributes.SourceFile(null)]
	public interface CertificateStatus
	{
		public static readonly CertificateStatus GOOD;

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly CertificateStatus GOOD = CertificateStatus.GOOD;
		}
	}
}
