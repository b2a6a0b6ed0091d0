/*
 * Wraps a z-order command as a COM enumeration, with the command number kept in the ComEnumeration
 * base. The six constants list the commands. Constructors accept nothing, a long, or an
 * IntegerParameter, and clone relies on the IntegerParameter one. The value, text and hash methods
 * delegate straight to the base. The static constructor does the base enumeration setup once.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.office
{
	[Implements(new string[] { "com.jniwrapper.VariantParameter" })]
	public class MsoZOrderCmd : ComEnumeration
	{
		// Commands run from 0 to 5 in bring/send pairs: 0 and 1, then 2 and 3, then 4 and 5.
		public const int msoBringToFront = 0;

		public const int msoSendToBack = 1;

		public const int msoBringForward = 2;

		public const int msoSendBackward = 3;

		public const int msoBringInFrontOfText = 4;

		public const int msoSendBehindText = 5;

		// Empty; calling it only ensures that the static constructor has already run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ZOrderCmdNoOpInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 105 })]
		public MsoZOrderCmd(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 161, 104 })]
		public MsoZOrderCmd()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 166, 105 })]
		public MsoZOrderCmd(long l)
			: base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(34)]
		public override object clone()
		{
			// this converts to IntegerParameter but not to long, so the copy is built through the
			// IntegerParameter constructor.
			return new MsoZOrderCmd(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static MsoZOrderCmd()
		{
			// Runs once per type, before the first use of any instance or static member.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
