/*
 * Wraps an integer-valued COM enumeration of validation types as a ComEnumeration subclass. Its
 * constants run without gaps from 0 to 7. Constructors take a long, an IntegerParameter to copy
 * from, or nothing. Cloning and all value, text, hash and equality members delegate to the base
 * class. A static constructor calls ComEnumeration.InitializeEnumeration once, before the first
 * instance is created or the first static method is called.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.excel
{
	public class XlDVType : ComEnumeration
	{
		/// <summary>
		/// The eight values are contiguous, so a range test of 0 to 7 covers them all; for example,
		/// xlValidateList is 3, and new XlDVType(3L) carries that value.
		/// </summary>
		public const int xlValidateInputOnly = 0;
		public const int xlValidateWholeNumber = 1;
		public const int xlValidateDecimal = 2;
		public const int xlValidateList = 3;
		public const int xlValidateDate = 4;
		public const int xlValidateTime = 5;
		public const int xlValidateTextLength = 6;
		public const int xlValidateCustom = 7;

		/// <summary>
		/// Its body is empty, so calling it has only one effect: the type's static constructor must
		/// finish before the call returns.
		/// </summary>
		public static void InitDvTypeValues()
		{
		}
		
		/// <summary>
		/// Takes an existing IntegerParameter as its source, which is how clone builds its copy.
		/// </summary>
		[LineNumberTable(new byte[] {159, 173, 105})]
		public XlDVType(IntegerParameter ip)
			: base(ip)
		{
		}
		
		
		[LineNumberTable(new byte[] {159, 163, 104})]
		public XlDVType()
		{
		}
		
		
		[LineNumberTable(new byte[] {159, 168, 105})]
		public XlDVType(long l)
			: base(l)
		{
		}
		
		
		[LineNumberTable(36)]
		public override object clone()
		{
			XlDVType xlDVType = new XlDVType((IntegerParameter)this);
			return xlDVType;
		}
		
		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override Long toLong()
		{
			return base.toLong();
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			// Equality is decided entirely by the base class; this override adds no comparison of
			// its own.
			return base.equals(obj);
		}

		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		
		[HideFromJava]
		static XlDVType()
		{
			// This runs at most once per application domain. Reading a const field alone does not
			// trigger it.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
