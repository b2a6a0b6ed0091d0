/*
 * Akka Creator that builds a ContextTableMessageListener bound to the portfolio event bus actor
 * reference captured at construction. Its create method runs the listener class's static setup and
 * then constructs a new listener on each call. The class implements both Java and .NET
 * serialization so the creator can be serialized together with its captured reference. The
 * protected constructor restores that field through ikvm's readObject.
 */
namespace com.telnenix.fa.data.tm.context
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "akka.japi.Creator" })]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lakka/japi/Creator<Lcom/telnenix/fa/data/tm/portfolio/PortfolioMessageListener;>;")]
    [IKVM.Attributes.EnclosingMethodAttribute("com.telnenix.fa.data.tm.context.ContextTableMessageListener", "createContextTableListener", "(Lakka.actor.TypedActorFactory;Lakka.actor.ActorRef;)Lcom.telnenix.fa.data.tm.portfolio.PortfolioMessageListener;")]
    [IKVM.Attributes.SourceFileAttribute("ContextTableMessageListener.java")]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
    internal sealed class ContextTableListenerFactory : java.lang.Object, akka.japi.Creator, scala.Serializable, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private akka.actor.ActorRef portfolioEventBusActor;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)146)]
        public com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener create() {
            // Makes sure ContextTableMessageListener's static initialization has run before its
            // constructor is called.
            ContextTableMessageListener.RunStaticInit();
            return new ContextTableMessageListener(portfolioEventBusActor);
        }

        // The untyped Creator.create forwards to the typed create, so both paths return a fresh
        // listener each time.
        object akka.japi.Creator.create() {
            return create();
        }
        // portfolioEventBusActor is the only state, and every listener created here receives this
        // same reference.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)143, (byte)231, (byte)160, (byte)140 })]
        internal ContextTableListenerFactory(akka.actor.ActorRef a) {
            portfolioEventBusActor = a;
        }
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ContextTableListenerFactory(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) {
            ikvm.@internal.Serialization.readObject(this, a);
        }
    }
}
