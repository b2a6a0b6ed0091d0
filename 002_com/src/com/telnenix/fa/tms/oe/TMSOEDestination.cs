/*
 * Pairs a destination field with its type-info object, holds both references as given, and hands
 * them back through getters. ToString renders only the destination field.
 */
namespace com.telnenix.fa.tms.oe
{
    using OEField = com.telnenix.fa.data.oe.OEField;
    using OEFieldDestination = com.telnenix.fa.data.oe.OEFieldDestination;
    using OEFieldDestinationTypeInfo = com.telnenix.fa.data.oe.OEFieldDestinationTypeInfo;

    /// <summary>
    /// Wrapper for the destination FIX object.
    /// </summary>
    public class TMSOEDestination
    {
        private OEFieldDestination destMessage;
        private OEFieldDestinationTypeInfo destInfo;

        /// <param name="dest"></param>
        /// <param name="info"></param>
        public TMSOEDestination(OEFieldDestination dest, OEFieldDestinationTypeInfo info)
        {
            // No null checks are made, so either getter may return null if the caller passed one.
            destMessage=dest;
            destInfo=info;        
        }

        /// <returns>the destMessage</returns>
        public virtual OEFieldDestination getDestinationMessage()
        {
            return destMessage;
        }

        /// <returns>the destInfo</returns>
        public virtual OEFieldDestinationTypeInfo getOEFieldDestinationTypeInfo()
        {
            return destInfo;
        }
        
        public override string ToString()
        {
            return ((OEField)destMessage).ToString();
        }
    }
}
