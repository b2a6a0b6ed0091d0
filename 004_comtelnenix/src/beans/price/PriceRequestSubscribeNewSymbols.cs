/*
 * A request bean carrying one integer start time, fromTime, set through the constructor or
 * setFromTime. It reports a fixed message id, broker key and REQUEST type. Two instances compare
 * equal when their fromTime values match.
 */
using System;
using com.telnenix.beans;
using MessageType = com.telnenix.serialization.Cerealizable.MessageType;

namespace com.telnenix.beans.price
{
   [Serializable()]
   public class PriceRequestSubscribeNewSymbols : java.lang.Object, FrameworkBean
   {
      public const long serialVersionUID = 1L;
      /// <summary>
      /// Holds 0 after the no-argument constructor until setFromTime is called.
      /// </summary>
      private int fromTime;

      /** 
       * @return int
       */
      public virtual int getFromTime()
      {
         return fromTime;
      }

      /** 
       * Default constructor
       */
      public PriceRequestSubscribeNewSymbols()
      {
      }

      /** 
       * Constructor for initializing this object with a specified fromTime
       * @param fromTime int
       */
      public PriceRequestSubscribeNewSymbols(int fromTime)
      {
         this.fromTime = fromTime;
      }

      /// <summary>
      /// Fixed for every instance; the value of fromTime has no effect on the id.
      /// </summary>
      public virtual int getMessageId()
      {
         return 1524;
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
       * @param fromTime int
       */
      public virtual void setFromTime(int fromTime)
      {
         this.fromTime = fromTime;
      }

      /** 
       * @return boolean
       * @param obj java.lang.Object
       */
      public override bool equals(object obj)
      {
         // A null argument fails this test, so equals(null) returns false; an instance of a
         // subclass passes it.
         if(obj is PriceRequestSubscribeNewSymbols)
         {
            PriceRequestSubscribeNewSymbols castClass = (PriceRequestSubscribeNewSymbols)obj;
            // fromTime is the only value compared: two requests built with 100 are equal, while
            // one built with 100 and one built with 101 are not.
            if(this.fromTime == castClass.getFromTime())
            {
               return true;
            }
            else
            {
               return false;
            }
         }
         else
         {
            return false;
         }
      }
   }
}
