/*
 * Wraps a two-valued COM enumeration for the unique and duplicate choice in a ComEnumeration
 * subclass. Its constants are 0 and 1. Objects are built from a long, from an IntegerParameter, or
 * with the default constructor. Each override, from clone to getValue, relies on the base for the
 * actual behaviour. The static constructor calls ComEnumeration.InitializeEnumeration before first
 * use.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.excel
{
	public class XlDupeUnique : ComEnumeration
	{
		/// <summary>
		/// Only 0 and 1 are named. Code that receives another long through the constructor or
		/// setValue gets no rejection from this class.
		/// </summary>
		public const int xlUnique = 0;
		public const int xlDuplicate = 1;

		/// <summary>
		/// An empty static method; calling it is enough to make the static constructor run first.
		/// </summary>
		public static void InitDupeUniqueValues()
		{
		}
		
		[LineNumberTable(new byte[] {159, 167, 105})]
		public XlDupeUnique(IntegerParameter ip)
			: base(ip)
		{
		}
		
		
		/// <summary>
		/// Does not pass a value to the base, so the value such an instance starts with is decided
		/// by the base class.
		/// </summary>
		[LineNumberTable(new byte[] {159, 157, 104})]
		public XlDupeUnique()
		{
		}
		
		
		[LineNumberTable(new byte[] {159, 162, 105})]
		public XlDupeUnique(long l)
			: base(l)
		{
		}
		
		
		[LineNumberTable(30)]
		public override object clone()
		{
			// Built with this as the IntegerParameter source, so the clone is again an
			// XlDupeUnique.
			XlDupeUnique xlDupeUnique = new XlDupeUnique((IntegerParameter)this);
			return xlDupeUnique;
		}
		
		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override Long toLong()
		{
			return base.toLong();
		}

		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override int hashCode()
		{
			// Hash codes come from the base, so instances that the base considers equal also hash
			// alike.
			return base.hashCode();
		}

		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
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
		static XlDupeUnique()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
