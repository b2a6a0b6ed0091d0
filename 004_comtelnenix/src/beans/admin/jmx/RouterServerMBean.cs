/*
 * Declares router-server operations on top of MdServerMBean: refreshing symbols, reading and
 * setting a DOB suppression mask, and overriding block update interval times. Each takes the
 * requester and returns a ServiceStatusObject.
 */
using com.telnenix.beans.admin.jmx;
using com.telnenix.utility.logging;
using java.io;
using java.util;

namespace com.telnenix.beans.admin.jmx {
    public interface RouterServerMBean : com.telnenix.beans.admin.jmx.MdServerMBean {

        /// <summary>
        /// Holds the same text as the Description on setDobSuppressionMask, so changing one without
        /// the other makes the two differ.
        /// </summary>
        public const string SET_DOB_SUPPRESSION_MASK = "Set DOB SuppressionMask";

        [AnnotatedStandardMBean.Description("Refresh symbols")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject refreshSymbols(string requester);

        [AnnotatedStandardMBean.Description("Get DOB SuppressionList")]
        [AnnotatedStandardMBean.ResponseHandlerClass(className = "com.telnenix.admin.view.dialog.RouterSuppressionListDialog")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject getDobSuppressionList(string requester);

        [AnnotatedStandardMBean.Description("Set DOB SuppressionMask")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject setDobSuppressionMask(string requester, int mask);

        [AnnotatedStandardMBean.Description("Override Block Update Interval Times")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject overrideBlockUpdateIntervalTimes(string requester);
    }
}
