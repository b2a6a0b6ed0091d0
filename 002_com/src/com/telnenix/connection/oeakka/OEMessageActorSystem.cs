/*
 * Keeps one Akka ActorSystem per process as a lazily created singleton. getInstance reads the
 * field of the nested LazyInstance class, whose static constructor builds the OEMessageActorSystem
 * the first time it is touched. system() returns that instance's ActorSystem. The private
 * constructor parses an inline configuration and names the ActorSystem with
 * OEMessageActorPath.createSystemId.
 */
using IKVM.Attributes;
using java.lang;

namespace com.telnenix.connection.oeakka
{
    public class OEMessageActorSystem : Object
    {
        internal com.typesafe.config.Config customConfig;

        internal akka.actor.ActorSystem actorSystem;

        [LineNumberTable(19)]
        public static akka.actor.ActorSystem system()
        {
            return OEMessageActorSystem.getInstance().getActorSystem();
        }

        [LineNumberTable(29)]
        public static OEMessageActorSystem getInstance()
        {
            return LazyInstance.providerInstance;
        }

        public virtual akka.actor.ActorSystem getActorSystem()
        {
            return actorSystem;
        }

        [LineNumberTable(new byte[]
		{
			159, 155, 232, 61, 240, 69, 119
		})]
        private OEMessageActorSystem()
            : base()
        {
            // The inline HOCON turns off Akka's JVM exit on fatal errors and sets the typed actor
            // timeout to 300 seconds.
            customConfig = com.typesafe.config.ConfigFactory.parseString("akka{jvm-exit-on-fatal-error = off, actor{typed{timeout = 300s}}}");
            // Passing this object gives a system name that starts with OEMESSAGEACTORSYSTEMx.
            actorSystem = akka.actor.ActorSystem.create(OEMessageActorPath.createSystemId(this), customConfig);
        }

        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("OEMessageActorSystem.java")]
        internal sealed class LazyInstance : Object
        {
            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static OEMessageActorSystem providerInstance;

            [LineNumberTable(24)]
            static LazyInstance()
            {
                // The CLR runs a static constructor once, on first access to the class. The
                // ActorSystem is therefore created only when getInstance or system() is first
                // called.
                providerInstance = new OEMessageActorSystem();
            }

            [LineNumberTable(22)]
            private LazyInstance()
                : base()
            {
            }

        }
    }
}
