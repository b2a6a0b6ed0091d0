/*
 * Identifies a data query by a subscribing actor reference paired with a class. Both parts are set
 * once in the constructor, and the hash is computed there and cached, so equals and hashCode
 * always use the same two fields. toString shows the class's simple name and the actor's string
 * form.
 */
namespace com.telnenix.fa.data.tm.query
{
	public class DataQueryKey : global::java.lang.Object
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal global::akka.actor.ActorRef querySubscriberRef;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Class<*>;")]
		internal global::java.lang.Class classId;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal int cachedHashCode;

		[global::IKVM.Attributes.Signature("(Lakka/actor/ActorRef;Ljava/lang/Class<*>;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 136, 103, 103, 108 })]
		public DataQueryKey(global::akka.actor.ActorRef querySubscriberRef, global::java.lang.Class identifier)
		{
			this.querySubscriberRef = querySubscriberRef;
			classId = identifier;
			// Must run after both fields are assigned, because the hash reads them; a null
			// subscriber reference fails here.
			cachedHashCode = calculateHashCode();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 99, 113, 113 })]
		private int calculateHashCode()
		{
			// The usual 31-multiplier combination: with subscriber hash a and class hash b, the
			// result is (17*31 + a)*31 + b, which is 16337 + 31a + b, wrapping on int overflow.
			int num = 17;
			num = 31 * num + (querySubscriberRef).hashCode();
			num = 31 * num + global::java.lang.Object.instancehelper_hashCode((object)classId);
			return num;
		}

		public virtual global::akka.actor.ActorRef getQuerySubscriberRef()
		{
			return querySubscriberRef;
		}

		[global::IKVM.Attributes.Signature("()Ljava/lang/Class<*>;")]
		public virtual global::java.lang.Class getClassId()
		{
			return classId;
		}

		public override int hashCode()
		{
			return cachedHashCode;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 102, 138, 103, 115, 51 })]
		public override bool equals(object obj)
		{
			// Identity shortcut; a null argument then fails the type test below and yields false.
			if (obj == (object)this)
			{
				return true;
			}
			if (!(obj is global::com.telnenix.fa.data.tm.query.DataQueryKey))
			{
				return false;
			}
			global::com.telnenix.fa.data.tm.query.DataQueryKey dataQueryKey = (global::com.telnenix.fa.data.tm.query.DataQueryKey)obj;
			// Equal only when both the subscriber reference and the class match; because the type
			// test is "is", a subclass instance can also compare equal.
			if ((dataQueryKey.getQuerySubscriberRef()).equals((object)querySubscriberRef) && global::java.lang.Object.instancehelper_equals((object)dataQueryKey.getClassId(), (object)classId))
			{
				return true;
			}
			return false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 17, 102, 117, 117, 231, 61 })]
		public override string toString()
		{
			return global::com.google.common.@base.Objects.toStringHelper((object)this).add("ClassId", (object)classId.getSimpleName()).add("QuerySubscriberRef", (object)querySubscriberRef.toString()).toString();
		}
	}
}
