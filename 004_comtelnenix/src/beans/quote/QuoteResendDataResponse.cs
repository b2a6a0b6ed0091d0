/*
 * A response bean whose only data is an integer error code, written by setErrorCode and read by
 * getErrorCode. It reports a fixed broker key, message id and RESPONSE type.
 */
using System;
using com.telnenix.beans;
using MessageType = com.telnenix.serialization.Cerealizable.MessageType;

namespace com.telnenix.beans.quote
{
   [Serializable()]
   public class QuoteResendDataResponse : java.lang.Object, FrameworkResponseBean
   {
      public const long serialVersionUID = 1L;
      /// <summary>
      /// Holds 0 after the no-argument constructor until setErrorCode is called.
      /// </summary>
      private int errorCode;

      public QuoteResendDataResponse()
      {
      }

      public virtual int getErrorCode()
      {
         return this.errorCode;
      }

      /** 
       * @param errorCode int
       */
      public virtual void setErrorCode(int errorCode)
      {
         this.errorCode = errorCode;
      }

      /** 
       * @return int
       */
      public virtual int getBrokerKey()
      {
         return 12;
      }

      /** 
       * @return int
       */
      public virtual int getMessageId()
      {
         // Constant for every instance; the error code has no effect on it.
         return 1313;
      }

      /** 
       * @return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE
       */
      public virtual MessageType getMessageType()
      {
         return MessageType.RESPONSE;
      }
   }
}
