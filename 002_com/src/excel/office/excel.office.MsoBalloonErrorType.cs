/*
 * Wraps the balloon error codes as a COM enumeration type: twelve named integer constants,
 * constructors that build an instance from a raw long or from another integer parameter, and a
 * clone that copies the current value into a new instance of the same type.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office
{
	public class MsoBalloonErrorType : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// The codes run consecutively from 0 to 11, with 0 as the no-error value.
		/// </summary>
		public const int msoBalloonErrorNone = 0;
		public const int msoBalloonErrorOther = 1;
		public const int msoBalloonErrorTooBig = 2;
		public const int msoBalloonErrorOutOfMemory = 3;
		public const int msoBalloonErrorBadPictureRef = 4;
		public const int msoBalloonErrorBadReference = 5;
		public const int msoBalloonErrorButtonlessModal = 6;
		public const int msoBalloonErrorButtonModeless = 7;
		public const int msoBalloonErrorBadCharacter = 8;
		public const int msoBalloonErrorCOMFailure = 9;
		public const int msoBalloonErrorCharNotTopmostForModal = 10;
		public const int msoBalloonErrorTooManyControls = 11;

		[LineNumberTable(new byte[] { 159, 177, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBalloonErrorType(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 167, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBalloonErrorType()
		{
		}

		[LineNumberTable(new byte[] { 159, 172, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBalloonErrorType(long l)
			: base(l)
		{
		}

		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Only the IntegerParameter constructor accepts this instance, so the copy is built
			// through that overload.
			return new MsoBalloonErrorType(this);
		}

		[HideFromJava]
		static MsoBalloonErrorType()
		{
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
