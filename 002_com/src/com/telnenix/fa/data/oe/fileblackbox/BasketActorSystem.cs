/*
 * Holds one process-wide Akka ActorSystem behind a lazy singleton. The nested LazyInstance's type
 * initializer builds the BasketActorSystem the first time getInstance or system is called. Its
 * constructor parses a small config and creates an actor system named by
 * BasketActorPath.createSystemId.
 */
using System.Runtime.CompilerServices;
using akka.actor;
using com.typesafe.config;
using IKVM.Attributes;
namespace com.telnenix.fa.data.oe.fileblackbox
{
	
	public class BasketActorSystem : java.lang.Object
	{
		[InnerClass(null, Modifiers.Private | Modifiers.Static), SourceFile("BasketActorSystem.java"), Modifiers(Modifiers.Super)]
		internal sealed class LazyInstance : java.lang.Object
		{
			[Modifiers(Modifiers.Final | Modifiers.Static)]
			internal static BasketActorSystem providerInstance;
			
			[LineNumberTable((ushort)25)]
			static LazyInstance()
			{
				
				// Runs once, when LazyInstance is first touched, so the actor system is not
				// created until something asks for it.
				BasketActorSystem providerInstance = new BasketActorSystem();
				BasketActorSystem.LazyInstance.providerInstance = providerInstance;
			}
			[LineNumberTable((ushort)23)]
			private LazyInstance()
			{
				
			}
		}
		
		[Modifiers(Modifiers.Final)]
		internal com.typesafe.config.Config customConfig;
		
		[Modifiers(Modifiers.Final)]
		internal akka.actor.ActorSystem actorSystem;
		
		[LineNumberTable((ushort)20)]
		public static akka.actor.ActorSystem system()
		{
			return com.telnenix.fa.data.oe.fileblackbox.BasketActorSystem.getInstance().getActorSystem();
		}
		
		[LineNumberTable((ushort)30)]
		public static BasketActorSystem getInstance()
		{
			
			return BasketActorSystem.LazyInstance.providerInstance;
		}
		public virtual akka.actor.ActorSystem getActorSystem()
		{
			
			return this.actorSystem;
		}
		
		[LineNumberTable(new byte[]
			{
				159, 155, 232, 61, 
				240, 69, 119
			})]
		private BasketActorSystem()
		{
			// Keeps the JVM running on fatal errors and sets the typed-actor timeout to 300
			// seconds.
			Config custom = ConfigFactory.parseString("akka{jvm-exit-on-fatal-error = off, actor{typed{timeout = 300s}}, }");
			this.customConfig = custom;
			// The name comes from this class, for example BASKETACTORSYSTEMx followed by eight
			// UUID characters.
			this.actorSystem = akka.actor.ActorSystem.create(com.telnenix.fa.data.oe.fileblackbox.BasketActorPath.createSystemId(this), this.customConfig);
		}
	}
}
