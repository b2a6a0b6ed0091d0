/*
 * Declares parser service start, stop, restart and reconfigure operations, each returning
 * ServiceStatusObject and identifying the parser by a java.lang.Integer pid.
 */
using System;

namespace com.telnenix.beans.admin.jmx
{
    public interface ParserMBean
    {
        [AnnotatedStandardMBean.Description("Start Parser Service")]
        ServiceStatusObject startParserService(String empty, [AnnotatedStandardMBean.Pid(7000)] java.lang.Integer pid);

        [AnnotatedStandardMBean.Description("Stop Parser Service")]
        ServiceStatusObject stopParserService(String empty, [AnnotatedStandardMBean.Pid(7000)] java.lang.Integer pid);

        [AnnotatedStandardMBean.Description("Restart Parser Service")]
        ServiceStatusObject restartParserService(String empty, [AnnotatedStandardMBean.Pid(7000)] java.lang.Integer pid);

        /// <summary>
        /// Unlike the other three operations, changeParserConfiguration carries no Pid(7000) or
        /// PName attributes on its parameters.
        /// </summary>
        [AnnotatedStandardMBean.Description("Change Parser Configuration")]
        ServiceStatusObject changeParserConfiguration(String empty, java.lang.Integer pid, String protocol, String firstOption, String secondOption);
    }
}
