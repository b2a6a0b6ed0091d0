/*
 * Represents a native boolean by delegating storage to an integer parameter whose width matches
 * the platform's boolean size, chosen per instance by CreateDelegate. Values are written as 0 or 1
 * and read back with any nonzero value counting as true. Conversions, equality and text forms all
 * go through getValue. The static constructor runs the base class's delegate setup before building
 * the shared FALSE and TRUE instances.
 */
namespace com.jniwrapper
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	public class Bool : global::com.jniwrapper.DelegatingParameter
	{
		internal static global::com.jniwrapper.Bool falseInstance;

		internal static global::com.jniwrapper.Bool trueInstance;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOpStaticInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Bool(bool b)
			: this()
		{
			int num = (b ? 1 : 0);
			setValue(num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static global::com.jniwrapper.Parameter CreateDelegate()
		{
			// The size in bytes reported by PlatformContext picks the integer type, so a 4-byte
			// boolean gets an Int32 delegate; the choice is fixed when each Bool is constructed.
			switch (global::com.jniwrapper.PlatformContext.getBoolLength())
			{
			case 1:
				return new global::com.jniwrapper.Int8();
			case 2:
				return new global::com.jniwrapper.Int16();
			case 4:
				return new global::com.jniwrapper.Int32();
			case 8:
				return new global::com.jniwrapper.Int64();
			default:
				// Any size other than 1, 2, 4 or 8 makes every Bool construction fail, including
				// the static FALSE and TRUE instances.
				throw new global::java.lang.RuntimeException("Invalid size of boolean type");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Bool()
			: base(CreateDelegate())
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(bool b)
		{
			int num = (b ? 1 : 0);
			global::com.jniwrapper.IntegerParameter integerParameter = (global::com.jniwrapper.IntegerParameter)getValueObject();
			integerParameter.setValue(num == 0 ? 0L : 1L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getValue()
		{
			global::com.jniwrapper.IntegerParameter integerParameter = (global::com.jniwrapper.IntegerParameter)getValueObject();
			int result;
			// Any nonzero stored value counts as true, so a delegate holding 2 or -1 reads back as
			// true.
			if (integerParameter.getValue() == 0L)
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			return (byte)result != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Bool(global::com.jniwrapper.Bool b)
			: this()
		{
			setValue(b.getValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean toBoolean()
		{
			return new global::java.lang.Boolean(getValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (obj is Bool)
			{
				return getValue() == ((Bool)obj).getValue();
			}
			if (obj is global::com.jniwrapper.IntegerParameter)
			{
				// An integer parameter matches by truth value rather than exact number, so TRUE
				// equals an integer parameter holding 5.
				return getValue() == !(((global::com.jniwrapper.IntegerParameter)obj).getValue() == 0L);
			}
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return getValueObject().hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDebugInfo()
		{
			return new global::java.lang.StringBuffer().append(global::java.lang.Object.instancehelper_getClass(this).getName()).append(" value: ").append(global::java.lang.String.valueOf(getValue()))
				.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return global::java.lang.Boolean.toString(getValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy gets its own freshly created delegate, so later setValue calls on either
			// object leave the other unchanged.
			return new global::com.jniwrapper.Bool(this);
		}

		static Bool()
		{
			// Called before falseInstance and trueInstance are created, so the base class's static
			// setup is done before their delegates are attached.
			global::com.jniwrapper.DelegatingParameter.InitializeDelegate();
			falseInstance = new global::com.jniwrapper.Bool(false);
			trueInstance = new global::com.jniwrapper.Bool(true);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::com.jniwrapper.Bool FALSE
		{
			[HideFromJava]
			get
			{
				return falseInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::com.jniwrapper.Bool TRUE
		{
			[HideFromJava]
			get
			{
				return trueInstance;
			}
		}
	}
}
