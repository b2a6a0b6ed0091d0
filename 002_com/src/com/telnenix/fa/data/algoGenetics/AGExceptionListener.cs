/*
 * Supplies the error-message prefix for an XML exception listener that collects errors into a
 * caller-supplied list. The static constructor first initializes the base listener's statics, then
 * loads the language bundle and reads the default message from it. As a result, the prefix is
 * already resolved when any instance is created or getMessagePrefix is called.
 */
namespace com.telnenix.fa.data.algoGenetics
{
    public class AGExceptionListener : XMLExceptionListener
    {
        private static com.telnenix.resources.ResourceHandler theStringBundle;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static string DEFAULT_MSG;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void RunStaticInit()
        {
        }

        static AGExceptionListener()
        {
            XMLExceptionListener.InitializeStatics();
            // The bundle must be loaded before the next line, because the default message is read
            // from it.
            theStringBundle = com.telnenix.fa.resources.Resource.getResource(ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.AlgoGeneticsLangBundle>.Value);
            DEFAULT_MSG = theStringBundle.getString("AGEL_DefaultMsg");
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 105 })]
        public AGExceptionListener(java.util.List errorList)
            : base(errorList)
        {
        }

        /// <summary>
        /// This is static, so it hides rather than overrides any base member of the same name, and
        /// it returns the text cached when the class was initialized.
        /// </summary>
        protected internal static System.String getMessagePrefix()
        {
            return DEFAULT_MSG;
        }
    }
}
