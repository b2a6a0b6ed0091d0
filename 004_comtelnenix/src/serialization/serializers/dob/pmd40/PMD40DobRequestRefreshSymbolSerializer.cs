/*
 * Makes an empty DobRequestRefreshSymbol and has the inherited deserializeDobBean fill it from the
 * buffer and return it, so the read format comes from the base class.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.beans.dob;
using java.nio;

namespace com.telnenix.serialization.serializers.dob.pmd40
{
	public class PMD40DobRequestRefreshSymbolSerializer : AbstractDobRequestSerializer
	{
		[LineNumberTable(16)]
		public PMD40DobRequestRefreshSymbolSerializer()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			163,
			102
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			DobRequestRefreshSymbol dobBean = new DobRequestRefreshSymbol();
			return this.deserializeDobBean(dobBean, buffer);
		}
	}
}
