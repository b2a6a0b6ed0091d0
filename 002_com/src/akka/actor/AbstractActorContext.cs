/*
 * Extends ActorContext with Java-friendly child lookups. getChildren yields a java.lang.Iterable
 * instead of a Scala collection, and getChild takes a child's name and returns an ActorRef
 * directly rather than the scala.Option that child returns.
 */
#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

namespace akka.actor
{
	[global::scala.reflect.ScalaSignatureAttribute(new global::System.Object[] {(byte)0x40, "Lscala/reflect/ScalaSignature;", "bytes", ""})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"akka.actor.ActorContext"})]
	[global::IKVM.Attributes.SourceFileAttribute("ActorCell.scala")]
	public interface AbstractActorContext : global::akka.actor.ActorContext, global::akka.actor.ActorRefFactory
	{
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Iterable<Lakka/actor/ActorRef;>;")]
		global::java.lang.Iterable getChildren();
		
		global::akka.actor.ActorRef getChild(string str);
	}
}
