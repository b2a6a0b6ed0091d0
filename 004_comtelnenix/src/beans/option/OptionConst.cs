/*
 * A holder for one public integer constant, with an empty constructor and no state.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;


namespace com.telnenix.beans.option
{
	public class OptionConst : java.lang.Object
	{
		public const int UNDERLYER_LOOKUP = 2603;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(11)]
		public OptionConst()
		{}
	}
}
