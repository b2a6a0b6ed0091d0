/*
 * Handles a message that carries no body in either direction. Serializing writes nothing and
 * reports size 0, and deserializeBean returns null without reading, so no bean is produced.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using cli = System;
#region Imports

#endregion
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40UpdateRefreshUserListRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40UpdateRefreshUserListRequestSerializer()
		{
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// Null means no bean is produced, and the buffer position does not move.
			return null;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}
	}
}
