/*
 * Holds process-wide session settings in static fields that the static constructor fills once, on
 * first use of the class. These are a logger, two channel options that start null, the list
 * returned by FeatureUsageParser.Parse for a null argument, and a dead-peer timeout.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
    [SourceFile("SessionUtil.java")]
    public partial class SessionUtil : java.lang.Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static java.util.logging.Logger logger;
        public static AddressStackOption primaryChannel;
        public static AddressStackOption secondaryChannel;
        [Signature("Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/dH;>;")]
        public static java.util.ArrayList sessionList;
        internal static int deadPeerTimeoutValue;

        [LineNumberTable(new byte[] {159, 154, 239, 101, 102,
            102, 235, 97})]
        static SessionUtil()
        {
            logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger("bravelor.SessionUtil");
            primaryChannel = null;
            secondaryChannel = null;
            sessionList = FeatureUsageParser.Parse(null);
            // Read once here; DeadPeerTimeout returns this cached value and never reads it again.
            deadPeerTimeoutValue = ReadDeadPeerTimeout();
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static int DeadPeerTimeout
        {
            [HideFromJava]
            get
            {
                return deadPeerTimeoutValue;
            }
        }
        
        /// <summary>
        /// Empty, but calling it makes C# run the static constructor first if it has not run yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }
    }
}
