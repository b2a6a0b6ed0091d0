/*
 * Holds one process-wide Akka actor system, created the first time the nested holder class is
 * touched; system() and getInstance() both reach it through that holder.
 */
using akka.actor;
using com.typesafe.config;

namespace com.telnenix.fa.data.alert.actor
{
	public class AlertActorSystem
	{
		internal sealed class LazyInstance
		{
			internal static AlertActorSystem providerInstance = new AlertActorSystem();
		}

		internal Config customConfig;
		internal ActorSystem actorSystem;

		public static ActorSystem system()
		{
			return getInstance().getActorSystem();
		}

		public static AlertActorSystem getInstance()
		{
			return AlertActorSystem.LazyInstance.providerInstance;
		}

		public virtual ActorSystem getActorSystem()
		{
			return actorSystem;
		}

		private AlertActorSystem()
		{
			// Fatal errors do not exit the JVM, and typed actors time out after 300 seconds.
			customConfig = ConfigFactory.parseString("akka{jvm-exit-on-fatal-error = off, " + "actor{typed{timeout = 300s}}}");

			// The random suffix keeps this system's name distinct.
			actorSystem = ActorSystem.create(AlertActorPath.createSystemId(this), customConfig);
		}
	}
}
