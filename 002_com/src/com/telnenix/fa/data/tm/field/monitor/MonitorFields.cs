/*
 * Holds the underscore Joiner that MonitorField uses to build layout ids such as "19_SYMBOL". The
 * private constructor stops the class from being instantiated.
 */
namespace com.telnenix.fa.data.tm.field.monitor
{
    public class MonitorFields : global::java.lang.Object
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static global::com.google.common.@base.Joiner LID_NAME_JOINER;

        /// <summary>
        /// The body is empty; calling it only makes sure the static constructor, which creates
        /// LID_NAME_JOINER, has run.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeStatics()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(7)]
        static MonitorFields() => global::com.telnenix.fa.data.tm.field.monitor.MonitorFields.LID_NAME_JOINER = global::com.google.common.@base.Joiner.on('_');

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        private MonitorFields()
        {
        }
    }
}
