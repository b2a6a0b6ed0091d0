using System;
using com.telnenix.beans;
using IKVM.Attributes;
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization.serializers.quote.pmd40{
	/// <summary>
	/// Read-only serializer. The response has no payload fields, so deserializeBean ignores the
	/// buffer and returns a new response tagged with serverType. Serializing writes nothing and
	/// reports size 0.
	/// </summary>
	public class PMD40QuoteStopParserServiceResponseSerializer : AbstractMDSerializer
	{

		/// <summary> The server type so the client knows from what server this response came from.
		/// </summary>
		private int serverType;
		/// <summary>
		/// Must be called before deserializing; otherwise responses carry the default server type
		/// 0.
		/// </summary>
		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}
		
		/// <exception cref="System.Exception">Any exception occured while deserializing. Please see cause.</exception>
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// Just create a new instance of the response since pmd does not send us any info spepcific to this response.
			return new com.telnenix.beans.quote.QuoteStopParserServiceResponse(this.serverType);
		}
		
		protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
		{
			// This particular serializer will never serialize the response.  It is only 
			// here for structural reasons.  So return a value to conform to the interface 
			// but the actually value returned here is meaningless.
			
			return 0;
		}
		
		/// <exception cref="System.Exception">
		/// Any exception that occurred while deserializing, please see the
		/// cause
		/// </exception>
		protected internal override void  serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{            
			// This particular serializer will never serialize the response.  It is only 
			// here for structural reasons.
		}
		
		/// <summary> Getter for the server type.
		/// 
		/// </summary>
		/// <returns> the server type.
		/// </returns>
		public virtual int getServerType()
		{
			return serverType;
		}

		protected internal override void  setHeaderValues(com.telnenix.serialization.Cerealizable fmMsg)
		{
		}
	}
}
