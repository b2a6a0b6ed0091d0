/*
 * Adds option-server operations to those inherited from MdServerMBean: deleting expired options,
 * deleting an underlyer, dumping a GL file and reloading underlyer-to-root mappings, each
 * returning ServiceStatusObject.
 */
using System;

namespace com.telnenix.beans.admin.jmx
{
    public interface OptionServerMBean : MdServerMBean
    {
        [AnnotatedStandardMBean.Description("Delete Expire Options")]
        ServiceStatusObject deleteExpireOptions(String empty);

        /// <summary>
        /// All seven identifying fields are plain strings labelled by PName, and the C# parameter
        /// baseValue carries the label Base.
        /// </summary>
        [AnnotatedStandardMBean.Description("Delete Underlyer")]
        ServiceStatusObject deleteUnderlyer(String empty, [AnnotatedStandardMBean.PName("Symbol")] String symbol, [AnnotatedStandardMBean.PName("Type")] String type,
                                            [AnnotatedStandardMBean.PName("Exchange")] String exchange, [AnnotatedStandardMBean.PName("Center")] String center,
                                            [AnnotatedStandardMBean.PName("Country")] String country, [AnnotatedStandardMBean.PName("Base")] String baseValue,
                                            [AnnotatedStandardMBean.PName("Source")] String source);

        /// <summary>
        /// dumpGLFile and reloadUnderlyerToRootMappings take only the leading close string.
        /// </summary>
        [AnnotatedStandardMBean.Description("Dump Option GL dump File")]
        ServiceStatusObject dumpGLFile(String close);

        [AnnotatedStandardMBean.Description("Reload the Underlyer to Root Mappings")]
        ServiceStatusObject reloadUnderlyerToRootMappings(String close);
    }
}
