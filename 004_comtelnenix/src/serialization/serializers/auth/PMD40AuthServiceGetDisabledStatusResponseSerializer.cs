using com.telnenix.beans.auth;

using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.auth {
	/// <summary> This class is responsible for serializing/deserializing the
	/// PMD40AuthServiceGetDisabledStatusResponse message to and from a byte buffer.
	/// For the PMD40AuthServiceGetDisabledStatus message definition, please see
	/// the .nidl file located in the messageconfig directory.
	/// 
	/// </summary>
	/// <seealso cref="com.telnenix.beans.auth.AuthServiceGetDisabledStatusResponse">
	/// </seealso>
	public class PMD40AuthServiceGetDisabledStatusResponseSerializer:AbstractMDSerializer
	{
		/// <summary>
		/// The server type is never read from the buffer. It must be set through setServerType
		/// before deserializing, and it is copied into every response built afterwards.
		/// </summary>
		private int serverType;
		
		/// <summary> Method that takes a byte buffer representing a serialized
		/// PMD40AuthServiceGetDisabledStatusResponse message and returns the NNFL
		/// AuthServiceGetDisabledStatusResponse bean.
		/// 
		/// </summary>
		/// <param name="buffer">The serialized AuthServiceGetDisabledStatusResponse message
		/// </param>
		/// <returns>the NNFL AuthSerciceGetDisabledStatus for the serialized
		/// PMD40AuthServiceGetDisabledStatusResponse message
		/// 
		/// </returns>
		/// <exception cref="com.telnenix.serialization.exception.MDFCBaseException">
		/// 
		/// 
		/// </exception>
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			AuthServiceGetDisabledStatusResponse response = null;
			// A null buffer gives a null response instead of throwing.
			if (buffer != null)
			{
				response = new AuthServiceGetDisabledStatusResponse(serverType);
				// The whole payload is one 4-byte status, read in the buffer's current byte order.
				int status = buffer.getInt();
				response.setDisabledStatus(status);
			}
			return response;
		}
		
		/// <summary> Method that determines the size needed for storing the serialized
		/// AuthServiceGetDisableStatusResponse message
		/// </summary>
		/// <returns> the serialization size, in bytes.
		/// </returns>
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			
			// There does not exist current consumers for this operation. It may
			// never be changed.
			return 4;
		}
		
		/// <summary> Method that writes the contents of an information serialization
		/// bean/>, specified with fmMsg, to a byte buffered.
		/// </summary>
		/// <param name="fmMsg">The cerealizable message that encapsulates the bean
		/// used to assist in the serialization of the bean.
		/// 
		/// </param>
		/// <param name="buffer">The byte buffer into which the bean will be serialized.
		/// </param>
		/// <exception cref="com.telnenix.serialization.exception.MDFCBaseException">
		/// 
		/// 
		/// </exception>
		protected internal override void  serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			
			// There does not exist current consumers for this operation. It may
			// never be changed.
			return ;
		}
		
		public virtual int getServerType()
		{
			return serverType;
		}
		
		public virtual void  setServerType(int serverType)
		{
			this.serverType = serverType;
		}
		
		/// <summary>
		/// Overridden to do nothing, so no header values are set for this message.
		/// </summary>
		protected internal override void  setHeaderValues(Cerealizable fmMsg)
		{
			return ;
		}
	}
}
