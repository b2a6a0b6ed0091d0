/*
 * Serializer for a reload-config-files response with an empty body, built on the
 * AbstractMDSerializer base. Deserializing yields a fresh RefreshReloadConfigFilesResponse without
 * reading the buffer. Sizing reports zero, and the bean write and header setup do nothing.
 */
using com.telnenix.beans.refresh;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.nio;
using Object = java.lang.Object;
using StringBuilder = java.lang.StringBuilder;
using Enum = java.lang.Enum;

namespace com.telnenix.serialization.serializers.price.pmd40{
    public class PMD40RefreshReloadConfigFilesResponseSerializer : AbstractMDSerializer
	{
		[LineNumberTable(9)]
		public PMD40RefreshReloadConfigFilesResponseSerializer()
		{
		}

		/// <summary>
		/// Each call returns a new response object and leaves the buffer untouched.
		/// </summary>
		[LineNumberTable(15)]
		[Throws(new string[] { "java.lang.Exception" })]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return (object)new RefreshReloadConfigFilesResponse();
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		/// <summary>
		/// Leaves the message header as it is.
		/// </summary>
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
	}
}
