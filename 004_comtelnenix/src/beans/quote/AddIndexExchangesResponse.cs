using System;
using com.telnenix.beans;
using com.telnenix.util;
using MessageType = com.telnenix.serialization.Cerealizable.MessageType;

namespace com.telnenix.beans.quote
{
   /**
    * A 1302 message.
    */
   [Serializable()]
   public class AddIndexExchangesResponse : java.lang.Object, FrameworkResponseBean
   {
      /// <summary>
      /// Equality and toString both rest on errorCode alone, so any two of these with the same code
      /// compare equal.
      /// </summary>
      public const long serialVersionUID = 1L;
      private int errorCode;

      public AddIndexExchangesResponse()
      {
      }

      /** 
       * @return int
       */
      public virtual int getMessageId()
      {
         return 1302;
      }

      /** 
       * @return int
       */
      public virtual int getBrokerKey()
      {
         return 12;
      }

      /** 
       * @return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE
       */
      public virtual MessageType getMessageType()
      {
         return MessageType.RESPONSE;
      }

      /** 
       * Getter method to return the value of instance attribute
       * @return int
       */
      public virtual int getErrorCode()
      {
         return this.errorCode;
      }

      /** 
       * Setter method to set the value of instance attribute
       * @param errorCode int
       */
      public virtual void setErrorCode(int errorCode)
      {
         this.errorCode = errorCode;
      }

      /** 
       * @return boolean
       * @param value java.lang.Object
       */
      public override bool equals(object value)
      {
         // A null value fails the is test and returns false. No hashCode override is shown beside
         // this equals, so equal instances may hash differently.
         if(! (value is AddIndexExchangesResponse))
         {
            return false;
         }
         AddIndexExchangesResponse castClass = (AddIndexExchangesResponse)value;
         if(this.errorCode != castClass.errorCode)
         {
            return false;
         }
         return true;
      }

      /** 
       * @return java.lang.String
       */
      public override string toString()
      {
         // Starts from the text Util.getObjectString gives for this object and appends the error
         // code right after it with no separator, as in the prefix followed directly by
         // "errorCode=5".
         java.lang.StringBuffer sb = new java.lang.StringBuffer(Util.getObjectString(this));
         sb.append("errorCode=");
         sb.append(this.errorCode);
         return sb.toString();
      }
   }
}
