/*
 * Adds a QueryFilter to an ActQuery; concrete subclasses supply both the instruction and the
 * filter, which are stored without checks and returned by getInstruction and getQueryFilter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.fa.data.tm.query
{
	public abstract class FilterActQuery : ActQuery
	{
		[Modifiers(Modifiers.Final)]
		internal QueryFilter queryFilter;

		[LineNumberTable(new byte[]
		{
			159,
			152,
			105,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterActQuery(ActQuery.QueryInstruction instruction, QueryFilter queryFilter)
			: base(instruction)
		{
			this.queryFilter = queryFilter;
		}

		public virtual QueryFilter getQueryFilter()
		{
			return this.queryFilter;
		}
	}
}
