/*
 * Event that tags itself with ClearDataType when constructed and reports itself valid for every
 * instance.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.tms.server
{
    [Serializable]
    public class ClearDataEvt : com.telnenix.fa.tms.server.Evt
    {
        [LineNumberTable(new byte[]
        {
            159,
            149,
            105,
            109
        })]
        public ClearDataEvt(object source) : base(source)
        {
            this.setEventType(EventType.ClearDataType);
        }

        /// <summary>
        /// No state is checked; the result is true.
        /// </summary>
        public override bool isValid()
        {
            int num = 1;
            return num != 0;
        }
    }
}
