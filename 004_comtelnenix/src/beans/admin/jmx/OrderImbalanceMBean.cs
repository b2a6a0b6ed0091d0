/*
 * Adds start and stop parser operations, keyed by a connection id string, to MdServerMBean; unlike
 * the inherited operations, these return void.
 */
using System;

namespace com.telnenix.beans.admin.jmx
{
    public interface OrderImbalanceMBean : MdServerMBean
    {
        [AnnotatedStandardMBean.Description("Start Parser Service")]
        void startParserService([AnnotatedStandardMBean.PName("ConnId")] String connId);

        [AnnotatedStandardMBean.Description("Stop Parser Service")]
        void stopParserService([AnnotatedStandardMBean.PName("ConnId")] String connId);
    }
}
