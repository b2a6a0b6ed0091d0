/*
 * Builds reload responses with no payload bytes, taking the server type from a field that must be
 * set before deserialization. Writing and sizing do nothing, and the header step is overridden
 * with an empty body.
 */
using System;

namespace com.telnenix.serialization.serializers.option.pmd40
{
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	
	public class PMD40OptionReloadUnderlyerToRootMappingsResponseSerializer:AbstractMDSerializer
	{
		/// <summary>
		/// Copied into every response this instance deserializes; it is 0 if never set.
		/// </summary>
		private int serverType;
		
		public PMD40OptionReloadUnderlyerToRootMappingsResponseSerializer() : base()
		{
		}
		
		public virtual void  setServerType(int serverType)
		{
			this.serverType = serverType;
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return new com.telnenix.beans.option.OptionReloadUnderlyerToRootMappingsResponse(serverType);
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override void  serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}
		
		public virtual int getServerType()
		{
			return this.serverType;
		}
		
		/// <summary>
		/// This empty override replaces the base class behaviour for this step, so nothing from the
		/// message is applied to the header here.
		/// </summary>
		protected internal override void  setHeaderValues(Cerealizable fmMsg)
		{
		}
	}
}
