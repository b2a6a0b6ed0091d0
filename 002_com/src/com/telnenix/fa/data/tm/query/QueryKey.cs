/*
 * Combines a view key and a data key into one composite key with value semantics. Both parts are
 * set in the constructor and never reassigned, and hashCode and equals use the same two fields, so
 * keys built from equal parts match in hash-based collections.
 */
namespace com.telnenix.fa.data.tm.query
{
	public class QueryKey : global::java.lang.Object
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.telnenix.fa.data.tm.query.ViewQueryKey viewQueryKey;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.telnenix.fa.data.tm.query.DataQueryKey dataQueryKey;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 152, 136, 103, 103 })]
		public QueryKey(global::com.telnenix.fa.data.tm.query.ViewQueryKey viewQueryKey, global::com.telnenix.fa.data.tm.query.DataQueryKey dataQueryKey)
		{
			// No null checks here; hashCode and equals both handle null parts.
			this.viewQueryKey = viewQueryKey;
			this.dataQueryKey = dataQueryKey;
		}

		public virtual global::com.telnenix.fa.data.tm.query.ViewQueryKey getViewQueryKey()
		{
			return viewQueryKey;
		}

		public virtual global::com.telnenix.fa.data.tm.query.DataQueryKey getDataQueryKey()
		{
			return dataQueryKey;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		public override int hashCode()
		{
			// Objects.hash over both parts tolerates nulls and counts a null part as 0. The result
			// depends on DataQueryKey's cached hash and on whatever ViewQueryKey computes.
			return global::java.util.Objects.hash(new object[2]
			{
				viewQueryKey,
				dataQueryKey
			});
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 101, 144, 135, 115, 51 })]
		public override bool equals(object obj)
		{
			global::com.telnenix.fa.data.tm.query.QueryKey queryKey = this;
			if (obj == null)
			{
				return false;
			}
			// Exact runtime type comparison, so a subclass instance never equals a plain QueryKey
			// even with the same parts, unlike the "is" test in DataQueryKey.
			if ((object)(queryKey).GetType() != (object)obj.GetType())
			{
				return false;
			}
			global::com.telnenix.fa.data.tm.query.QueryKey queryKey2 = (global::com.telnenix.fa.data.tm.query.QueryKey)obj;
			// Objects.equals treats two null parts as equal and a null part as unequal to any
			// non-null one.
			if (global::java.util.Objects.equals((object)viewQueryKey, (object)queryKey2.viewQueryKey) && global::java.util.Objects.equals((object)dataQueryKey, (object)queryKey2.dataQueryKey))
			{
				return true;
			}
			return false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 190, 107, 112, 112, 231, 61 })]
		public override string toString()
		{
			return global::com.google.common.@base.Objects.toStringHelper(getClass()).add("viewQueryKey", (object)viewQueryKey).add("dataQueryKey", (object)dataQueryKey).toString();
		}
	}
}
