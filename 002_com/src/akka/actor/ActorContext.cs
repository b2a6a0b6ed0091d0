/*
 * Gives an actor access to its surroundings and lets it change them. It can read its identity and
 * its place in the hierarchy, register interest in other actors' termination and swap its message
 * handler. Extending ActorRefFactory lets the same object also create actors.
 */
#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

namespace akka.actor
{
	[global::scala.reflect.ScalaSignatureAttribute(new global::System.Object[] {(byte)0x40, "Lscala/reflect/ScalaSignature;", "bytes", ""})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"akka.actor.ActorRefFactory"})]
	[global::IKVM.Attributes.SourceFileAttribute("ActorCell.scala")]
	public interface ActorContext : global::akka.actor.ActorRefFactory
	{
		global::akka.actor.ActorSystem system();
		
		// watch and unwatch each take and return an ActorRef, adding or dropping interest in that
		// actor's termination.
		global::akka.actor.ActorRef watch(global::akka.actor.ActorRef ar);
		
		global::akka.actor.ActorRef unwatch(global::akka.actor.ActorRef ar);
		
		global::akka.actor.ActorRef self();
		
		global::akka.actor.Props props();
		
		global::scala.concurrent.duration.Duration receiveTimeout();
		
		void setReceiveTimeout(global::scala.concurrent.duration.Duration d);
		
		// The Signature attribute keeps the Scala generic type, a PartialFunction from Object to
		// BoxedUnit, which the .NET parameter type erases to a plain PartialFunction.
		[global::IKVM.Attributes.Signature("(Lscala/PartialFunction<Ljava/lang/Object;Lscala/runtime/BoxedUnit;>;)V")]
		void become(global::scala.PartialFunction pf);
		
		// In Akka, passing true replaces the current behavior, while false pushes the new one so
		// that a later unbecome restores the previous behavior.
		[global::IKVM.Attributes.Signature("(Lscala/PartialFunction<Ljava/lang/Object;Lscala/runtime/BoxedUnit;>;Z)V")]
		void become(global::scala.PartialFunction pf, bool b);
		
		// Pops the most recently pushed behavior off the stack.
		void unbecome();
		
		global::akka.actor.ActorRef sender();
		
		[global::IKVM.Attributes.Signature("()Lscala/collection/immutable/Iterable<Lakka/actor/ActorRef;>;")]
		global::scala.collection.immutable.Iterable children();
		
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Lscala/Option<Lakka/actor/ActorRef;>;")]
		global::scala.Option child(string str);
		
		global::scala.concurrent.ExecutionContextExecutor dispatcher();
		
		global::akka.actor.ActorRef parent();
		
		void writeObject(global::java.io.ObjectOutputStream oos);
	}
}
