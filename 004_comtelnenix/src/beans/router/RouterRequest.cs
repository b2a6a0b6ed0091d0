/*
 * Defines a serializable request that carries one subscribe-or-unsubscribe action on top of
 * CustomServiceRequest. The parameterless and action-taking constructors both pass the fixed id 11
 * to the base, while the int constructor takes the id from the caller and leaves the action null.
 * The nested Action type is a Java-style enum with two constants, and toString reports only the
 * action.
 */
namespace com.telnenix.beans.router
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using IKVM.Runtime;

	[Serializable]
	public class RouterRequest : com.telnenix.beans.ragent.objectPipe.CustomServiceRequest
	{

		[LineNumberTable(new byte[] { 159, 169, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RouterRequest(int id) : base(id)
		{
		}

		[LineNumberTable(new byte[] { 159, 164, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RouterRequest() : this(11)
		{
		}

		[LineNumberTable(new byte[] { 159, 174, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RouterRequest(RouterRequest.Action action) : base(11)
		{
			this.action = action;
		}

		public virtual RouterRequest.Action getAction()
		{
			return action;
		}

		public virtual void setAction(RouterRequest.Action action)
		{
			this.action = action;
		}

		[LineNumberTable(new byte[] {
			4, 102, 127, 2
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			// Appending a null action through Java's StringBuilder gives "action: null".
			sb.append(new java.lang.StringBuilder("action: ").append((object) action).toString());
			return sb.toString();
		}

		[HideFromJava]
		protected RouterRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[Serializable]
		[ModifiersAttribute(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[SourceFile("RouterRequest.java")]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/beans/router/RouterRequest$Action;>;")]
		public sealed class Action : java.lang.Enum
		{
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				Subscribe = 0,
				Unsubscribe = 1
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Action subscribeValue = new Action("Subscribe", 0);

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Action unsubscribeValue = new Action("Unsubscribe", 1);

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Action[] allValues = {Subscribe, Unsubscribe};

			[LineNumberTable(1)]
			public static Action[] values()
			{
				Action[] tmp = RouterRequest.Action.allValues;
				// Returns a new copy, so a caller that changes the array cannot alter allValues.
				Action[] ret = new Action[tmp.Length];
				IKVM.Runtime.ByteCodeHelper.arraycopy_fast(tmp, 0, ret, 0, tmp.Length);
				return ret;
			}

			[LineNumberTable(new byte[] { 159, 190, 31, 1 })]
			static Action()
			{
			}

			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Action valueOf(string str)
			{
			    // Matches the exact constant name: "Subscribe" gives Subscribe, and an unknown
			    // name makes Java's Enum.valueOf throw IllegalArgumentException.
			    return (Action)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Action>.Value, str);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Action Subscribe
			{
				[HideFromJava]
				get
				{
					return Action.subscribeValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Action Unsubscribe
			{
				[HideFromJava]
				get
				{
					return Action.unsubscribeValue;
				}
			}

			[LineNumberTable(46)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Action(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void triggerStaticInit()
			{
			}
		}

		private const long serialVersionUID = 9045193994874320387L;

		/// <summary>
		/// Null unless set by the action constructor or setAction.
		/// </summary>
		private Action action;
	}
}
