/*
 * Wraps one code of a COM enumeration in a ComEnumeration object, alongside int constants naming
 * the codes 0, 1 and 2. Instances are made with no value, from a long, or from another
 * IntegerParameter. Every accessor, equals and hashCode forward to the base class, so all value
 * handling lives there. A static constructor calls the base's InitializeEnumeration once per type
 * before any instance or static method is used.
 */
using IKVM.Attributes;
using java.lang;
using com.jniwrapper;

namespace excel.office
{
	public class MsoCustomXMLValidationErrorType : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// A call to this empty method is enough to make the runtime run the static constructor,
		/// since a type with an explicit static constructor is initialised before any of its static
		/// methods run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void Touch()
		{
		}

		/// <summary>
		/// Used by clone; the given parameter goes to the base constructor unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			168,
			105
		})]
		public MsoCustomXMLValidationErrorType(IntegerParameter ip) : base(ip)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			158,
			104
		})]
		public MsoCustomXMLValidationErrorType()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			163,
			105
		})]
		public MsoCustomXMLValidationErrorType(long l) : base(l)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public override object clone()
		{
			return new MsoCustomXMLValidationErrorType(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		/// <summary>
		/// No range check is made here, so any long, even one matching none of the constants, is
		/// passed to the base.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static MsoCustomXMLValidationErrorType()
		{
			// Reading the const fields below never triggers this, because C# replaces const reads
			// with their literal values at compile time; only using the type itself does.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// Codes run 0, 1, 2 with no gaps; pass one to the long constructor, for example 2 for
		/// msoCustomXMLValidationErrorManual, to get an instance.
		/// </summary>
		public const int msoCustomXMLValidationErrorSchemaGenerated = 0;

		public const int msoCustomXMLValidationErrorAutomaticallyCleared = 1;

		public const int msoCustomXMLValidationErrorManual = 2;
	}
}
