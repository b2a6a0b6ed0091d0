/*
 * Wraps an integer-valued COM enumeration of data validation alert styles in a ComEnumeration
 * subclass, with named constants 1 to 3 for the accepted values. Instances are built from a long,
 * from an existing IntegerParameter, or empty. Every accessor, comparison and text override hands
 * straight to the base class. The static constructor runs ComEnumeration.InitializeEnumeration
 * before the type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.excel
{
	public class XlDVAlertStyle : ComEnumeration
	{
		/// <summary>
		/// C# compiles const values into the code that reads them, so reading these constants alone
		/// does not run the static constructor.
		/// </summary>
		public const int xlValidAlertStop = 1;
		public const int xlValidAlertWarning = 2;
		public const int xlValidAlertInformation = 3;

		/// <summary>
		/// The body is empty, so calling it only ensures that the static constructor, and with it
		/// InitializeEnumeration, has run before it returns.
		/// </summary>
		public static void InitAlertStyleValues()
		{
		}
		
		[LineNumberTable(new byte[] {159, 168, 105})]
		public XlDVAlertStyle(IntegerParameter ip)
			: base(ip)
		{
		}
		
		
		[LineNumberTable(new byte[] {159, 158, 104})]
		public XlDVAlertStyle()
		{
		}
		
		
		[LineNumberTable(new byte[] {159, 163, 105})]
		public XlDVAlertStyle(long l)
			: base(l)
		{
		}
		
		
		[LineNumberTable(31)]
		public override object clone()
		{
			// The copy is made by the IntegerParameter constructor with this instance as its
			// source, so clone returns an XlDVAlertStyle rather than a base-class object.
			XlDVAlertStyle xlDVAlertStyle = new XlDVAlertStyle((IntegerParameter)this);
			return xlDVAlertStyle;
		}
		
		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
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
			return base.equals(obj);
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			// The value is passed to the base unchecked, so a long that matches none of the three
			// constants, such as 7, is accepted here too.
			base.setValue(l);
		}

		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		
		[HideFromJava]
		static XlDVAlertStyle()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
