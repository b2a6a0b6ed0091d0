using System;

using com.telnenix.beans.auth;
using Cerealizable = com.telnenix.serialization.Cerealizable;

using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.auth {
	/// <summary> This class is responsible for serializing/deserializing the AuthGetLayoutBody
	/// message to and from a byte buffer.  For the AuthGetLayoutBody message definition
	/// please see the .nidl file located in the messageconfig directory.
	/// 
	/// </summary>
	/// <seealso cref="com.telnenix.beans.auth.AuthGetLayoutBody">
	/// </seealso>
	public class PMD40AuthGetLayoutBodyResponseSerializer : AbstractSerializer
	{
		/* Singleton implementation of this class. */
        private static PMD40AuthGetLayoutBodyResponseSerializer instance;
		
		/// <summary>Constructs an instance of PMD40AuthGetLayoutBodyResponseSerializer. </summary>
		/// <seealso cref="com.telnenix.serialization.MDFCSerializerFactory">
		/// </seealso>
		public PMD40AuthGetLayoutBodyResponseSerializer():base()
		{
		}
        /// <summary>
        /// The single shared instance is created once, when the type is first used.
        /// </summary>
        static PMD40AuthGetLayoutBodyResponseSerializer()
        {
            instance = new PMD40AuthGetLayoutBodyResponseSerializer();
        }

        /// <summary>Returns an instance of PMD40AuthGetLayoutBodyResponseSerializer. </summary>
        /// <returns>an instance of PMD40AuthGetLayoutBodyResponseSerializer
        /// </returns>
        /// <seealso cref="com.telnenix.serialization.MDFCSerializerFactory">
        /// </seealso>
        public static AbstractSerializer getInstance()
        {
            // Always returns the same instance.
            return instance;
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
		}
		
		/// <summary> Method that takes a byte buffer representing a serialized
		/// PMD40AuthGetLayoutBodyResponse message and converts it into a NNFL AuthGetLayoutBodyResponse bean.
		/// 
		/// </summary>
		/// <param name="buffer">The serialized PMD AuthGetLayoutBodyResponse message.
		/// </param>
		/// <returns>the NNFL AuthGetLayoutBody bean.
		/// 
		/// </returns>
		/// <exception cref="com.telnenix.serialization.exception.MDFCBaseException">
		/// 
		/// 
		/// </exception>
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			AuthGetLayoutBodyResponse returnVal = new AuthGetLayoutBodyResponse();
			// array() returns the whole backing array and ignores position and limit. It throws if
			// the buffer has no accessible array.
			byte[] fieldValueBytes = buffer.array();
            returnVal.setLayoutBody(fieldValueBytes);
			return returnVal;
		}
		
		/// <summary> Method that determines the size needed for storing this bean.</summary>
		protected internal override System.Int32 getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Nothing is serialized for this response.
			return 0;
		}
	}
}
