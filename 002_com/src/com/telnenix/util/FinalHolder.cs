/*
 * Holds a value that can be set only once; every hold call after the first accepted one is
 * ignored. Before anything is held, get returns a default fixed when the holder is built. Three
 * static factories choose among four private subclasses. defaultOf picks NullDefaultHolder for a
 * null default and DefaultFinalHolder otherwise, and both of these ignore hold(null). nullableOf
 * accepts null as a real held value. threadSafeDefaultOf synchronizes every call on the holder
 * instance.
 */
using System;


namespace com.telnenix.util
{
	[global::IKVM.Attributes.Signature("<E:Ljava/lang/Object;>Ljava/lang/Object;")]
	public abstract class FinalHolder : global::java.lang.Object
	{
		/// <summary>
		/// True once hold has accepted a value; after that, get no longer returns the default.
		/// </summary>
		public abstract bool isHolding();

		[global::IKVM.Attributes.Signature("(TE;)V")]
		public abstract void hold(object obj);

		[global::IKVM.Attributes.Signature("()TE;")]
		public abstract object get();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(22)]
		public FinalHolder() : base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("<E:TT;T:Ljava/lang/Object;>(TE;)Lcom/telnenix/util/FinalHolder<TT;>;")]
		[global::IKVM.Attributes.LineNumberTable(30)]
		public static global::com.telnenix.util.FinalHolder defaultOf(object defaultValue)
		{
			global::com.telnenix.util.FinalHolder holder;
			// A null default needs no default field, so the simpler NullDefaultHolder is used; its
			// get returns null until a value is held.
			if (defaultValue == null)
			{
				holder = new global::com.telnenix.util.FinalHolder.NullDefaultHolder();
			}
			else
			{
				holder = new global::com.telnenix.util.FinalHolder.DefaultFinalHolder(defaultValue);
			}
			return holder;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("<E:Ljava/lang/Object;>(TE;)Lcom/telnenix/util/FinalHolder<TE;>;")]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public static global::com.telnenix.util.FinalHolder threadSafeDefaultOf(object defaultValue)
		{
			// The default is stored as given, null included; get returns it until a non-null value
			// is held.
			return new global::com.telnenix.util.FinalHolder.ThreadSafeFinalHolder(defaultValue);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("<E:Ljava/lang/Object;>(TE;)Lcom/telnenix/util/FinalHolder<TE;>;")]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public static global::com.telnenix.util.FinalHolder nullableOf(object defaultValue)
		{
			// Here hold(null) counts as holding, so a held null takes the place of the default.
			return new global::com.telnenix.util.FinalHolder.NullableFinalHolder(defaultValue);
		}

		/// <summary>
		/// Holder for a non-null default, in which a null held field means that nothing has been
		/// held yet.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Signature("<E:Ljava/lang/Object;>Lcom/telnenix/util/FinalHolder<TE;>;")]
		[global::IKVM.Attributes.SourceFile("FinalHolder.java")]
		internal sealed class DefaultFinalHolder : global::com.telnenix.util.FinalHolder
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("TE;")]
			private object defaultHeld;

			[global::IKVM.Attributes.Signature("TE;")]
			private object held;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(TE;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 74, 136, 103, 103})]
			internal DefaultFinalHolder(object defaultValue)
				: base()
			{
				defaultHeld = defaultValue;
				held = null;
			}

			public override bool isHolding()
			{
				if (held != null)
				{
					return true;
				}
				return false;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(TE;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 89, 104, 97, 99, 129, 103})]
			public override void hold(object obj)
			{
				if (isHolding())
				{
					return;
				}
				// Ignoring null keeps the holder empty, so a later non-null value can still be
				// taken. Example: hold(null), hold("a"), hold("b") leaves get returning "a".
				if (obj == null)
				{
					return;
				}
				held = obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()TE;")]
			[global::IKVM.Attributes.LineNumberTable(214)]
			public override object get()
			{
				// The default is returned until a non-null value has been accepted.
				return (!isHolding()) ? defaultHeld : held;
			}
		}

		/// <summary>
		/// Holder whose default is null, so it keeps no default field at all.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Signature("<E:Ljava/lang/Object;>Lcom/telnenix/util/FinalHolder<TE;>;")]
		[global::IKVM.Attributes.SourceFile("FinalHolder.java")]
		internal sealed class NullDefaultHolder : global::com.telnenix.util.FinalHolder
		{
			[global::IKVM.Attributes.Signature("TE;")]
			private object held;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 120, 136, 103})]
			internal NullDefaultHolder()
				: base()
			{
				held = null;
			}

			public override bool isHolding()
			{
				if (held != null)
				{
					return true;
				}
				return false;
			}

			[global::IKVM.Attributes.Signature("(TE;)V")]
			public override void hold(object obj)
			{
				// Checks the field directly, which is the same test isHolding makes.
				if (held != null)
				{
					return;
				}
				if (obj == null)
				{
					return;
				}
				held = obj;
			}

			[global::IKVM.Attributes.Signature("()TE;")]
			public override object get()
			{
				// Returns null while empty, which is the default this class stands for.
				return held;
			}
		}

		/// <summary>
		/// Holder in which null is an acceptable value, so being set is tracked by its own flag
		/// rather than by the held field.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Signature("<E:Ljava/lang/Object;>Lcom/telnenix/util/FinalHolder<TE;>;")]
		[global::IKVM.Attributes.SourceFile("FinalHolder.java")]
		internal sealed class NullableFinalHolder : global::com.telnenix.util.FinalHolder
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("TE;")]
			private object defaultHeld;

			[global::IKVM.Attributes.Signature("TE;")]
			private object held;

			/// <summary>
			/// Needed because held may rightly be null after hold, so it cannot show on its own
			/// whether anything was held.
			/// </summary>
			private bool holding;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(TE;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {85, 136, 103, 103, 103})]
			internal NullableFinalHolder(object defaultValue)
				: base()
			{
				defaultHeld = defaultValue;
				held = null;
				holding = false;
			}

			public override bool isHolding()
			{
				return holding;
			}

			[global::IKVM.Attributes.Signature("(TE;)V")]
			public override void hold(object obj)
			{
				if (holding)
				{
					return;
				}
				// The first call wins even with null. Example: default "x", then hold(null), then
				// hold("y") leaves get returning null.
				held = obj;
				holding = true;
			}

			[global::IKVM.Attributes.Signature("()TE;")]
			public override object get()
			{
				return (!holding) ? defaultHeld : held;
			}
		}

		/// <summary>
		/// Holder whose isHolding, hold and get are all synchronized on the instance, so the check
		/// and the set in hold happen as one step.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Signature("<E:Ljava/lang/Object;>Lcom/telnenix/util/FinalHolder<TE;>;")]
		[global::IKVM.Attributes.SourceFile("FinalHolder.java")]
		internal sealed class ThreadSafeFinalHolder : global::com.telnenix.util.FinalHolder
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("TE;")]
			private object defaultHeld;

			[global::IKVM.Attributes.Signature("TE;")]
			private object held;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(TE;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {40, 136, 103, 103})]
			internal ThreadSafeFinalHolder(object defaultValue)
				: base()
			{
				defaultHeld = defaultValue;
				held = null;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			public override bool isHolding()
			{
				if (held != null)
				{
					return true;
				}
				return false;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(TE;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {55, 104, 97, 99, 129, 103})]
			public override void hold(object obj)
			{
				// The call back into isHolding takes the same instance lock again, which is
				// allowed because the lock is re-entrant. When two threads race, whichever takes
				// the lock first sets the value.
				if (isHolding())
				{
					return;
				}
				if (obj == null)
				{
					return;
				}
				held = obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()TE;")]
			[global::IKVM.Attributes.LineNumberTable(116)]
			public override object get()
			{
				// Like DefaultFinalHolder, null is never held, so get returns the default,
				// possibly null, until a non-null value arrives.
				return (!isHolding()) ? defaultHeld : held;
			}
		}
	}
}
