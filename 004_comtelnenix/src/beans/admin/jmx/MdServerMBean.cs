/*
 * Declares the administrative operations a server exposes, each returning a ServiceStatusObject
 * and each taking an unannotated leading String named empty or close ahead of any labelled
 * parameters. Attributes nested in AnnotatedStandardMBean give each operation a description and
 * each labelled parameter a name or a Pid number. The news, option, order-imbalance and quote
 * server interfaces extend this one, so their implementers must also supply every operation
 * declared here.
 */
using System;

namespace com.telnenix.beans.admin.jmx
{
    public interface MdServerMBean
    {
        [AnnotatedStandardMBean.Description("Send global message")]
        ServiceStatusObject sendGlobalMessage(String empty, [AnnotatedStandardMBean.PName("Message")] String message);

        /// <summary>
        /// Each start operation from here down has a matching stop operation declared as a separate
        /// method, and the interface does not require them to be called in pairs or in any order.
        /// </summary>
        [AnnotatedStandardMBean.Description("Start canning requests")]
        ServiceStatusObject canRequestsStart(String empty);

        [AnnotatedStandardMBean.Description("Stop canning requests")]
        ServiceStatusObject canRequestsStop(String empty);

        [AnnotatedStandardMBean.Description("Start canning responses")]
        ServiceStatusObject canResponsesStart(String empty);

        [AnnotatedStandardMBean.Description("Stop canning responses")]
        ServiceStatusObject canResponsesStop(String empty);

        [AnnotatedStandardMBean.Description("Start canning incoming live updates")]
        ServiceStatusObject canIncomingLiveUpdatesStart(String empty);

        [AnnotatedStandardMBean.Description("Stop canning incoming live updates")]
        ServiceStatusObject canIncomingLiveUpdatesStop(String empty);

        [AnnotatedStandardMBean.Description("Start canning outgoing live updates")]
        ServiceStatusObject canOutgoingLiveUpdatesStart(String empty);

        [AnnotatedStandardMBean.Description("Stop canning outgoing live updates")]
        ServiceStatusObject canOutgoingLiveUpdatesStop(String empty);

        /// <summary>
        /// Only startLogging takes a value, and stopLogging takes just the leading string.
        /// </summary>
        [AnnotatedStandardMBean.Description("Start logging")]
        ServiceStatusObject startLogging(String empty, [AnnotatedStandardMBean.PName("Log Value")] String logValue);

        [AnnotatedStandardMBean.Description("Stop logging")]
        ServiceStatusObject stopLogging(String empty);

        /// <summary>
        /// disableServer and enableServer have identical signatures, with the leading parameter
        /// named close rather than empty and two strings tagged Pid(3000) and Pid(3001).
        /// </summary>
        [AnnotatedStandardMBean.Description("Disable Server")]
        ServiceStatusObject disableServer(String close, [AnnotatedStandardMBean.Pid(3000)] String value3000,
                                          [AnnotatedStandardMBean.Pid(3001)] String value3001);

        [AnnotatedStandardMBean.Description("Enable Server")]
        ServiceStatusObject enableServer(String close, [AnnotatedStandardMBean.Pid(3000)] String value3000,
                                         [AnnotatedStandardMBean.Pid(3001)] String value3001);

        /// <summary>
        /// The service type is passed as a java.lang.Integer, not a C# int.
        /// </summary>
        [AnnotatedStandardMBean.Description("Connect To Service")]
        ServiceStatusObject connectToService(String empty, [AnnotatedStandardMBean.PName("Service Type")] java.lang.Integer serviceType);

        [AnnotatedStandardMBean.Description("Shut Down Service")]
        ServiceStatusObject shutdownService(String empty,
                                            [AnnotatedStandardMBean.PName("WARNING: This will shut down all selected services!")] String warning);
    }
}
