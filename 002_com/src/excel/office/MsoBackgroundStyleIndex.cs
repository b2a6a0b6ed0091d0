/*
 * Wraps a long as a COM enumeration for background style indexes. Constructors and overrides pass
 * straight to ComEnumeration, and the constants list the values callers compare against through
 * getValue. Every constructor except the IntegerParameter one carries NoInlining, which affects
 * only JIT inlining and not behaviour.
 */
using System.Runtime;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using j = java;

namespace excel.office
{
	public class MsoBackgroundStyleIndex : com.jniwrapper.win32.com.types.ComEnumeration
	{
		public MsoBackgroundStyleIndex(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBackgroundStyleIndex()
		{
		}

		/// <summary>
		/// Stores the given long through the base constructor with no check, so new
		/// MsoBackgroundStyleIndex(13) is accepted here although no preset constant has that value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBackgroundStyleIndex(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Returns a fresh object typed as object, which callers must cast back; its contents come
		/// from the base constructor that receives this.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			MsoBackgroundStyleIndex backgroundStyleIndex;
			backgroundStyleIndex = new MsoBackgroundStyleIndex(this);
			return (object)backgroundStyleIndex;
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
		/// Preset values follow their names, so preset n has value n; for example
		/// msoBackgroundStylePreset7 is 7, and the presets run from 1 to 12. The values 0 and -2
		/// are the only two outside that run.
		/// </summary>
		public const int msoBackgroundStyleMixed = -2;

		public const int msoBackgroundStyleNotAPreset = 0;

		public const int msoBackgroundStylePreset1 = 1;

		public const int msoBackgroundStylePreset2 = 2;

		public const int msoBackgroundStylePreset3 = 3;

		public const int msoBackgroundStylePreset4 = 4;

		public const int msoBackgroundStylePreset5 = 5;

		public const int msoBackgroundStylePreset6 = 6;

		public const int msoBackgroundStylePreset7 = 7;

		public const int msoBackgroundStylePreset8 = 8;

		public const int msoBackgroundStylePreset9 = 9;

		public const int msoBackgroundStylePreset10 = 10;

		public const int msoBackgroundStylePreset11 = 11;

		public const int msoBackgroundStylePreset12 = 12;
	}
}
