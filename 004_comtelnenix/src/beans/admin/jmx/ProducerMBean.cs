/*
 * Declares producer reset operations that return ServiceStatusObject, each taking a
 * java.lang.Integer tagged Pid(2001).
 */
using System;

namespace com.telnenix.beans.admin.jmx
{
    public interface ProducerMBean
    {
        [AnnotatedStandardMBean.Description("Reset")]
        ServiceStatusObject reset(String id, [AnnotatedStandardMBean.PName("WARNING: Are you sure you want to reset the producer(s)!")] String warning, [AnnotatedStandardMBean.Pid(2001)] java.lang.Integer pid);

        /// <summary>
        /// multiReset takes no warning parameter, and its leading string is named close rather than
        /// id.
        /// </summary>
        [AnnotatedStandardMBean.Description("Multi Reset")]
        ServiceStatusObject multiReset(String close, [AnnotatedStandardMBean.Pid(2001)] java.lang.Integer pid);
    }
}
