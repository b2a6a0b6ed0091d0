/*
 * Holds one long as a COM enumeration for auto-size settings, with every constructor and override
 * deferring to ComEnumeration and four int constants naming the values.
 */
using System.Runtime;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using j = java;

namespace excel.office
{
	public class MsoAutoSize : com.jniwrapper.win32.com.types.ComEnumeration
	{
		public MsoAutoSize(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoAutoSize()
		{
		}

		public MsoAutoSize(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Binds this to the IntegerParameter constructor, since it cannot convert to long, and
		/// returns the new object without an explicit cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			MsoAutoSize autoSize;
			autoSize = new MsoAutoSize(this);
			return autoSize;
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
		/// msoAutoSizeNone is 0 and msoAutoSizeMixed is -2. setValue accepts any long, so values
		/// outside -2 to 2 are not refused by this class.
		/// </summary>
		public const int msoAutoSizeMixed = -2;

		public const int msoAutoSizeNone = 0;

		public const int msoAutoSizeShapeToFitText = 1;

		public const int msoAutoSizeTextToFitShape = 2;
	}
}
