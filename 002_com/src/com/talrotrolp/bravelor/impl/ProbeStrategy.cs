/*
 * Declares the contract for a probing strategy, along with the plain data types passed through it.
 * ProbeStrategy itself has no logic: subclasses supply CollectUp, Prune, the three Attach
 * overloads and ScheduleDelay, and every one of these except ScheduleDelay takes a ProbeBatch as
 * the shared accumulator. ProbeState, ProbeRequest, ProbeStep and ServiceStatusChange are bags of
 * fields. ProbeBatch carries five lists that start empty, and ServiceState names the three states
 * a ServiceStatusChange can hold. The four interfaces are the callbacks that a ProbeState or
 * ProbeStep stores.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("ProbeStrategy.java")]
	public abstract class ProbeStrategy : java.lang.Object
	{
		[LineNumberTable(new byte[] { 159, 157, 232, 160, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProbeStrategy()
		{
		}

		/// <summary>
		/// The TreeSet keeps its PrioritizedItem entries in sorted order, so any iteration an
		/// implementation does over items follows that ordering rather than insertion order.
		/// </summary>
		[Signature("(Lcom/talrotrolp/bravelor/impl/S$c;Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/i;>;Lcom/talrotrolp/bravelor/impl/i;)V")]
		public abstract void CollectUp(com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch batch, java.util.TreeSet items, com.talrotrolp.bravelor.impl.PrioritizedItem item);

		[Signature("(Lcom/talrotrolp/bravelor/impl/S$c;Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/i;>;Lcom/talrotrolp/bravelor/impl/i;)V")]
		public abstract void Prune(com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch batch, java.util.TreeSet items, com.talrotrolp.bravelor.impl.PrioritizedItem item);

		/// <summary>
		/// The three Attach overloads differ in scope: a single item, an item together with the
		/// ordered set, or the whole set with no single item; each carries an int value.
		/// </summary>
		public abstract void Attach(com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch batch, com.talrotrolp.bravelor.impl.PrioritizedItem item, int value);

		[Signature("(Lcom/talrotrolp/bravelor/impl/S$c;Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/i;>;Lcom/talrotrolp/bravelor/impl/i;I)V")]
		public abstract void Attach(com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch batch, java.util.TreeSet items, com.talrotrolp.bravelor.impl.PrioritizedItem item, int value);

		[Signature("(Lcom/talrotrolp/bravelor/impl/S$c;Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/i;>;I)V")]
		public abstract void Attach(com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch batch, java.util.TreeSet items, int value);

		/// <summary>
		/// No batch is passed here, so any delay an implementation records has to live in the
		/// implementing class itself.
		/// </summary>
		public abstract void ScheduleDelay(int delay);

		/// <summary>
		/// Groups one probe's target, session prolog, buffers and options with the two callbacks
		/// that report its outcome; every field is public and starts null.
		/// </summary>
		[InnerClass(null, (Modifiers)8)]
		[SourceFile("ProbeStrategy.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class ProbeState : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(36)]
			internal ProbeState()
			{
			}

			public com.talrotrolp.bravelor.impl.PrioritizedItem Target;

			public com.talrotrolp.bravelor.impl.MessageProlog Session;

			/// <summary>
			/// An array, so one probe can carry several ByteBuffer instances; it is null until
			/// assigned.
			/// </summary>
			public java.nio.ByteBuffer[] Buffers;

			public com.talrotrolp.bravelor.impl.UserHandleImpl Options;

			/// <summary>
			/// The outcome is split across two handlers: OnResponse gets the batch, prolog, a
			/// buffer, the RequestId and the item, while OnFailure gets only the RequestId.
			/// </summary>
			public com.talrotrolp.bravelor.impl.ProbeStrategy.IProbeResponseHandler ResponseHandler;

			public com.talrotrolp.bravelor.impl.ProbeStrategy.IProbeFailureHandler FailureHandler;
		}

		/// <summary>
		/// Pairs a target item with the RequestId that serves as its payload; both fields start
		/// null.
		/// </summary>
		[InnerClass(null, (Modifiers)8)]
		[SourceFile("ProbeStrategy.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class ProbeRequest : java.lang.Object
		{
			[LineNumberTable(53)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ProbeRequest()
			{
			}

			public com.talrotrolp.bravelor.impl.PrioritizedItem Target;

			public com.talrotrolp.bravelor.impl.RequestProvider.RequestId Payload;
		}

		[InnerClass(null, (Modifiers)8)]
		[SourceFile("ProbeStrategy.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class ProbeStep : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(61)]
			internal ProbeStep()
			{
			}

			/// <summary>
			/// Attempts defaults to 0 and is internal, so only code in the same assembly can change
			/// the count.
			/// </summary>
			internal int Attempts;

			/// <summary>
			/// Completion is handed the batch through OnStart, whereas Notifier receives only an
			/// untyped object.
			/// </summary>
			internal com.talrotrolp.bravelor.impl.ProbeStrategy.IProbeStartHandler Completion;

			internal com.talrotrolp.bravelor.impl.ProbeStrategy.IProbeNotifier Notifier;
		}

		/// <summary>
		/// Records one service state transition for a target item at a given int priority.
		/// </summary>
		[InnerClass(null, (Modifiers)9)]
		[SourceFile("ProbeStrategy.java")]
		public class ServiceStatusChange : java.lang.Object
		{
			[LineNumberTable(new byte[] { 29, 104, 103, 103, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ServiceStatusChange(com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState state, int priority, com.talrotrolp.bravelor.impl.PrioritizedItem target)
			{
				this.CurrentState = state;
				this.Priority = priority;
				this.Target = target;
			}

			/// <summary>
			/// Exposes CurrentState as java.lang.Enum. The setter casts back to ServiceState, so
			/// assigning any other enum type throws InvalidCastException, while null is stored as
			/// null.
			/// </summary>
			[Modifiers(Modifiers.Public)]
			public java.lang.Enum State
			{
				[HideFromJava]
				get
				{
					return this.CurrentState;
				}
				[HideFromJava]
				set
				{
					this.CurrentState = (com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState)value;
				}
			}

			/// <summary>
			/// The Enum-typed overload performs the same cast and fails the same way on a foreign
			/// enum type.
			/// </summary>
			[NameSig("<init>", "(Lcom.talrotrolp.bravelor.impl.S$c$a;ILcom.talrotrolp.bravelor.impl.i;)V")]
			[HideFromJava]
			public ServiceStatusChange(java.lang.Enum state, int priority, com.talrotrolp.bravelor.impl.PrioritizedItem target) : this((com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState)state, priority, target)
			{
			}

			internal com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState CurrentState;

			public int Priority;

			public com.talrotrolp.bravelor.impl.PrioritizedItem Target;
		}

		/// <summary>
		/// Accumulator passed to every strategy call that takes a batch. All five lists are created
		/// in the constructor, so callers can add to them without null checks.
		/// </summary>
		[InnerClass(null, (Modifiers)9)]
		[SourceFile("ProbeStrategy.java")]
		public class ProbeBatch : java.lang.Object
		{
			[LineNumberTable(new byte[] { 36, 232, 74, 171, 171, 171, 203 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ProbeBatch()
			{
				this.Listeners = new java.util.ArrayList();
				this.Responses = new java.util.ArrayList();
				this.Codes = new java.util.ArrayList();
				this.Steps = new java.util.ArrayList();
				this.Events = new java.util.ArrayList();
			}

			[Signature("Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/S$a;>;")]
			public java.util.ArrayList Listeners;

			[Signature("Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/S$e;>;")]
			public java.util.ArrayList Responses;

			/// <summary>
			/// By its signature, Codes holds boxed Integer values.
			/// </summary>
			[Signature("Ljava/util/ArrayList<Ljava/lang/Integer;>;")]
			public java.util.ArrayList Codes;

			[Signature("Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/S$g;>;")]
			public java.util.ArrayList Steps;

			[Signature("Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/S$b;>;")]
			public java.util.ArrayList Events;

			/// <summary>
			/// Java-style enum whose constants get ordinals 0 for NONE, 1 for SERVICE_UP and 2 for
			/// SERVICE_DOWN in the static constructor.
			/// </summary>
			[Serializable]
			[InnerClass(null, (Modifiers)16408)]
			[SourceFile("ProbeStrategy.java")]
			[Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/impl/S$c$a;>;")]
			[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class ServiceState : java.lang.Enum
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void InitializeStates()
				{
				}

				[LineNumberTable(89)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()V")]
				private ServiceState(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Returns a clone of AllValues, so a caller that writes into the returned array
				/// cannot change what later callers see.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(89)]
				public static com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState[] values()
				{
					return (com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState[])com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState.AllValues.Clone();
				}

				/// <summary>
				/// Lookup goes by the declared Java name, not the C# field name:
				/// valueOf("SERVICE_UP") yields ServiceUp, while "ServiceUp" matches nothing, and
				/// java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name.
				/// </summary>
				[LineNumberTable(89)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState valueOf(string name)
				{
					return (com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ProbeStrategy.ProbeBatch.ServiceState>.Value, name);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState None;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState ServiceUp;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState ServiceDown;

				[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
				private static com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState[] AllValues;

				/// <summary>
				/// AllValues is filled only after the three constants exist, so it lists them in
				/// ordinal order and never holds nulls.
				/// </summary>
				[LineNumberTable(new byte[] { 41, 112, 112, 240, 60 })]
				static ServiceState()
				{
					com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState.None = new com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState("NONE", 0);
					com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState.ServiceUp = new com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState("SERVICE_UP", 1);
					com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState.ServiceDown = new com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState("SERVICE_DOWN", 2);
					com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState.AllValues = new com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState[]
					{
						com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState.None,
						com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState.ServiceUp,
						com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch.ServiceState.ServiceDown
					};
				}
			}
		}

		[InnerClass(null, (Modifiers)1545)]
		[SourceFile("ProbeStrategy.java")]
		public interface IProbeResponseHandler
		{
			void OnResponse(com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch batch, com.talrotrolp.bravelor.impl.MessageProlog prolog, java.nio.ByteBuffer buffer, com.talrotrolp.bravelor.impl.RequestProvider.RequestId requestId, com.talrotrolp.bravelor.impl.PrioritizedItem item);
		}

		[InnerClass(null, (Modifiers)1545)]
		[SourceFile("ProbeStrategy.java")]
		public interface IProbeStartHandler
		{
			void OnStart(com.talrotrolp.bravelor.impl.ProbeStrategy.ProbeBatch batch);
		}

		[InnerClass(null, (Modifiers)1545)]
		[SourceFile("ProbeStrategy.java")]
		public interface IProbeFailureHandler
		{
			/// <summary>
			/// Only the RequestId reaches a failure handler, so it cannot see the batch or the
			/// target item.
			/// </summary>
			void OnFailure(com.talrotrolp.bravelor.impl.RequestProvider.RequestId requestId);
		}

		[InnerClass(null, (Modifiers)1545)]
		[SourceFile("ProbeStrategy.java")]
		public interface IProbeNotifier
		{
			/// <summary>
			/// The notifier's argument is untyped, so an implementation must cast it to whatever
			/// type its caller passes.
			/// </summary>
			void OnNotify(object state);
		}
	}
}
