/*
 * Handles a request that carries no payload. Nothing is written and the size is zero. Reading just
 * builds a new request from the server type set beforehand.
 */
using System;

namespace com.telnenix.serialization.serializers.option.pmd40
{
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	
	public class PMD40OptionDeleteExpireOptionsRequestSerializer:AbstractSerializer
	{
		/// <summary>
		/// Stays 0 unless setServerType is called before deserializeBean.
		/// </summary>
		private int serverType;
		
		public PMD40OptionDeleteExpireOptionsRequestSerializer() : base()
		{
		}
		
		public virtual void  setServerType(int serverType)
		{
			this.serverType = serverType;
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return new com.telnenix.beans.option.OptionDeleteExpireOptionsRequest(serverType);
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Must agree with serializeBean, which writes no bytes.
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
	}
}
