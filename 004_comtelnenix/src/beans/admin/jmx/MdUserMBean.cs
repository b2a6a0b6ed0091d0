/*
 * Declares per-user administrative operations, each returning a ServiceStatusObject and taking a
 * leading String id. Most of them also take a java.lang.Integer tagged Pid(1020) and named uid.
 */
using System;

namespace com.telnenix.beans.admin.jmx
{
    public interface MdUserMBean
    {
        [AnnotatedStandardMBean.Description("Disconnect")]
        ServiceStatusObject disconnect(String id, [AnnotatedStandardMBean.Pid(1020)] java.lang.Integer uid);

        [AnnotatedStandardMBean.Description("Send message")]
        ServiceStatusObject sendMessage(String id, [AnnotatedStandardMBean.Pid(1020)] java.lang.Integer uid,
                                        [AnnotatedStandardMBean.PName("Message")] String message);

        [AnnotatedStandardMBean.Description("Request debug file")]
        ServiceStatusObject requestDebugFile(String id, [AnnotatedStandardMBean.Pid(1020)] java.lang.Integer uid,
                                             [AnnotatedStandardMBean.PName("debug file level")] String debugLevel,
                                             [AnnotatedStandardMBean.Pid(1000)] String value1000,
                                             [AnnotatedStandardMBean.Pid(1001)] String value1001);

        /// <summary>
        /// Unlike the other operations, none of these parameters carry PName or Pid attributes.
        /// </summary>
        [AnnotatedStandardMBean.Description("Request Sub User debug file")]
        ServiceStatusObject requestSubUserDebugFile(String id, java.lang.Integer pid, java.lang.Integer subUserId, String debugLevel, String protocol);

        /// <summary>
        /// The parameter label asks the caller to type YES, but the interface itself does not check
        /// the value.
        /// </summary>
        [AnnotatedStandardMBean.Description("Kill")]
        ServiceStatusObject kill(String id, [AnnotatedStandardMBean.Pid(1020)] java.lang.Integer uid,
                                 [AnnotatedStandardMBean.PName("Are You Sure? Type: YES")] String areYouSure);
    }
}
