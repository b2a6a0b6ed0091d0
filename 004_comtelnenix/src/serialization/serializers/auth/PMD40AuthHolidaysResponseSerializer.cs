using com.telnenix.beans.auth;

using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.auth {
	/// <summary> This class is responsible for serializing/deserializing the
	/// AuthHolidaysResponse message to and from a byte buffer. For the
	/// PMD40AuthHolidaysResponse message please refer to the .nidl file located in
	/// the directory  messageconfig.
	/// </summary>
	/// <seealso cref="com.telnenix.beans.auth.AuthHolidaysResponse">
	/// </seealso>
	public class PMD40AuthHolidaysResponseSerializer:AbstractMDSerializer
	{
		protected internal override void  setHeaderValues(Cerealizable fmMsg)
		{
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
			// Current consumer does not require implementation.
		}
		
		/// <summary> Method that determines the size needed for storing the serialized
		/// 	AuthHolidaysResponse message
		/// </summary>
		/// <returns> the serialization size, in bytes.
		/// </returns>
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Current consumer does not require implementation.
			return 0;
		}
		
		/// <summary> Method that takes a byte buffer representing a serialized
		/// PMD44HolidaysResponse message and returns the NNFL AuthHolidaysResponseResponse
		/// bean.
		/// 
		/// </summary>
		/// <param name="buffer">The serialized AuthHolidaysResponse message
		/// </param>
		/// <returns>the NNFL AuthHolidaysResponse for the serialized PMD AuthHolidaysResponse
		/// message.
		/// 
		/// </returns>
		/// <exception cref="com.telnenix.serialization.exception.MDFCBaseException">
		/// 
		/// 
		/// </exception>
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// Returns null if either the response header tag or the terminator tag is wrong.
			AuthHolidaysResponse fmBean = new AuthHolidaysResponse();
			
			// Response header
			if (buffer.getInt() != 202)
				return null;
			
			// Skips the two remaining ints of the 12-byte response header.
			buffer.getInt();
			buffer.getInt();
			
			// Each holiday is 16 bytes: two header ints, then the month, then the date. Any tail
			// shorter than 16 bytes is taken as the terminator.
			while (buffer.remaining() >= 4 * 4)
			{
				// Holiday header
				buffer.getInt();
				buffer.getInt();
				
				// Holiday date
				int month = buffer.getInt();
				int date = buffer.getInt();
				
				// Month and date are stored as they are read, with no range check.
				fmBean.addClosedDay(month, date);
			}
			
			// Response terminator
			if ((buffer.getInt()) != 204)
				return null;
			
			// Skips the rest of the terminator. Whatever is left after it is ignored.
			buffer.getInt();
			buffer.getInt();
			
			return fmBean;
		}
	}
}
