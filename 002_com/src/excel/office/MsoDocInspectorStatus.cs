/*
 * Keeps one code of a COM enumeration inside a ComEnumeration object and names the codes 0, 1 and
 * 2 as int constants. Its constructors and overrides only call the base class, which holds the
 * value and supplies equality, hashing, debug text and conversion to Long. A static constructor
 * makes sure the base's enumeration setup has run for this type before it is used.
 */
using IKVM.Attributes;
using java.lang;
using com.jniwrapper;

namespace excel.office
{
	public class MsoDocInspectorStatus : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// Calls to this empty static method make the runtime complete the static constructor
		/// first, so the type can be prepared ahead of creating any instance.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void Touch()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			168,
			105
		})]
		public MsoDocInspectorStatus(IntegerParameter ip) : base(ip)
		{
		}

		/// <summary>
		/// Sets no value of its own; the starting value is whatever the base's parameterless
		/// constructor gives.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			158,
			104
		})]
		public MsoDocInspectorStatus()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			163,
			105
		})]
		public MsoDocInspectorStatus(long l) : base(l)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public override object clone()
		{
			// Returns a new MsoDocInspectorStatus built from this one through the IntegerParameter
			// constructor, typed as object.
			return new MsoDocInspectorStatus(this);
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

		/// <summary>
		/// Text output, like toString above, is produced entirely by the base class.
		/// </summary>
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
		static MsoDocInspectorStatus()
		{
			// Const reads do not run this, since each const is replaced by its literal where used.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// Codes 0 to 2 are consecutive; for example msoDocInspectorStatusError is 2, passed to the
		/// long constructor as 2L.
		/// </summary>
		public const int msoDocInspectorStatusDocOk = 0;

		public const int msoDocInspectorStatusIssueFound = 1;

		public const int msoDocInspectorStatusError = 2;
	}
}
