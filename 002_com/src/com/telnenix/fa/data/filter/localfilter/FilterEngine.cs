/*
 * Empty class marked obsolete, with no state and only a default constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.filter.localfilter
{
	[System.Obsolete]
	public class FilterEngine : java.lang.Object
	{
		[LineNumberTable((ushort) 19)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterEngine(): base()
		{
		}
	}
}
