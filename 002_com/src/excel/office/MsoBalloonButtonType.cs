/*
 * Wraps a long as a COM enumeration for balloon button types, deferring every constructor and
 * override to ComEnumeration; the constants name the values getValue can be compared with. Each
 * named button uses a negative number, so code that sorts or ranges over them must expect values
 * below zero.
 */
using System.Runtime;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using j = java;

namespace excel.office
{
	public class MsoBalloonButtonType : com.jniwrapper.win32.com.types.ComEnumeration
	{
		public MsoBalloonButtonType(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBalloonButtonType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBalloonButtonType(long l)
			: base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			MsoBalloonButtonType balloonButtonType;
			// this binds to the IntegerParameter constructor because it cannot convert to long.
			balloonButtonType = new MsoBalloonButtonType(this);
			return (object)balloonButtonType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override j.@lang.Long toLong()
		{
			return base.toLong();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}

		/// <summary>
		/// Values run from -15 up to -1 with no gaps, one per named button, and
		/// msoBalloonButtonYesToAll is the lowest. A range check covering every named button is
		/// therefore -15 &lt;= v &lt;= -1.
		/// </summary>
		public const int msoBalloonButtonYesToAll = -15;

		public const int msoBalloonButtonOptions = -14;

		public const int msoBalloonButtonTips = -13;

		public const int msoBalloonButtonClose = -12;

		public const int msoBalloonButtonSnooze = -11;

		public const int msoBalloonButtonSearch = -10;

		public const int msoBalloonButtonIgnore = -9;

		public const int msoBalloonButtonAbort = -8;

		public const int msoBalloonButtonRetry = -7;

		public const int msoBalloonButtonNext = -6;

		public const int msoBalloonButtonBack = -5;

		public const int msoBalloonButtonNo = -4;

		public const int msoBalloonButtonYes = -3;

		public const int msoBalloonButtonCancel = -2;

		public const int msoBalloonButtonOK = -1;

		/// <summary>
		/// msoBalloonButtonNull is the only constant that is not negative; new
		/// MsoBalloonButtonType(0L) passes exactly this value to the base.
		/// </summary>
		public const int msoBalloonButtonNull = 0;
	}
}
