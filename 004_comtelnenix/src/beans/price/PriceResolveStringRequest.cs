/*
 * A request bean holding one symbol string to be resolved. It reports a fixed message id, broker
 * key and REQUEST type, and equality is decided by the symbol alone.
 */
using System;
using com.telnenix.beans;
using MessageType = com.telnenix.serialization.Cerealizable.MessageType;

namespace com.telnenix.beans.price
{
   /** Request which contains the symbol to be resolved.
    */
   [Serializable()]
   public class PriceResolveStringRequest : java.lang.Object, FrameworkBean
   {
      public const long serialVersionUID = 1L;
      /// <summary>
      /// Stays null after the no-argument constructor until setSymbol is called; equals handles the
      /// null case explicitly.
      /// </summary>
      private string symbol;

      public PriceResolveStringRequest()
      {
      }

      public PriceResolveStringRequest(string symbol)
      {
         this.symbol = symbol;
      }

      public virtual string getSymbol()
      {
         return symbol;
      }

      public virtual void setSymbol(string symbol)
      {
         this.symbol = symbol;
      }

      public virtual int getMessageId()
      {
         return 1500;
      }

      public virtual int getBrokerKey()
      {
         return 14;
      }

      /** 
       * @return com.telnenix.serialization.Cerealizable.MessageType.REQUEST
       */
      public virtual MessageType getMessageType()
      {
         return MessageType.REQUEST;
      }

      /** 
       * @return boolean
       * @param obj java.lang.Object
       */
      public override bool equals(object obj)
      {
         if(!(obj is PriceResolveStringRequest))
         {
            return false;
         }
         PriceResolveStringRequest castClass = (PriceResolveStringRequest)obj;
         // This check and the next one reject the case where exactly one side is null, so two
         // requests whose symbols are both null still compare equal.
         if(this.symbol != null && castClass.symbol == null)
         {
            return false;
         }
         if(this.symbol == null && castClass.symbol != null)
         {
            return false;
         }
         // By this point both symbols are null or both are non-null. string.Equals is ordinal and
         // case-sensitive, so "abc" and "ABC" are not equal.
         if(this.symbol != null && ! (this.symbol.Equals(castClass.symbol)))
         {
            return false;
         }
         return true;
      }
   }
}
