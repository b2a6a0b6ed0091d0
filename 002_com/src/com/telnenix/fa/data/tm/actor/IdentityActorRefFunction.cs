namespace com.telnenix.fa.data.tm.actor
{
    using akka.actor;
    using com.google.common.@base;

    /// <summary>
    /// Guava Function mapping an IdentityKey to the subscriber actor it names.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
    internal sealed class IdentityActorRefFunction : java.lang.Object, Function
    {
        internal IdentityActorRefFunction()
        {
        }

        public ActorRef apply(IdentityKey identityKey)
        {
            return identityKey.getActorRef();
        }

        public object apply(object input)
        {
            return apply((IdentityKey)input);
        }

        bool Function.equals(object other)
        {
            return java.lang.Object.instancehelper_equals(this, other);
        }
    }
}
