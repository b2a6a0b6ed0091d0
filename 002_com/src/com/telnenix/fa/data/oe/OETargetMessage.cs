/*
 * Wraps an OEMessage through OEMessage's constructor; the obsolete isTarget just forwards to
 * message.isTarget.
 */
using System;

namespace com.telnenix.fa.data.oe
{
	    public class OETargetMessage : OEMessage
   {
      public OETargetMessage(OEMessage message) : base(message)
      {
      }
      
      [Obsolete]
      public static bool isTarget(OEMessage message)
      {
         return message.isTarget();
      }

   }
}
