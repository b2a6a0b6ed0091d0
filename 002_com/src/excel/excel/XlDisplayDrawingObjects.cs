/*
 * Wraps a COM enumeration of three drawing-object display settings in a ComEnumeration subclass.
 * One constant is negative and two are small positives. Instances come from a long, an
 * IntegerParameter or the default constructor. clone copies through the IntegerParameter
 * constructor, and every other override forwards to the base. Initialisation of the enumeration
 * happens in the static constructor, before the first instance is made or the first static method
 * is called.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.excel
{
	public class XlDisplayDrawingObjects : ComEnumeration
	{
		/// <summary>
		/// The set has gaps: -4104 sits beside 2 and 3. A validity check must therefore compare
		/// against each constant, because no single range covers them.
		/// </summary>
		public const int xlDisplayShapes = -4104;
		public const int xlHide = 3;
		public const int xlPlaceholders = 2;

		/// <summary>
		/// The body is empty. Calling it forces the static constructor, and so
		/// InitializeEnumeration, to run first.
		/// </summary>
		public static void InitDrawingObjectsValues()
		{
		}
		
		[LineNumberTable(new byte[] {159, 168, 105})]
		public XlDisplayDrawingObjects(IntegerParameter ip)
			: base(ip)
		{
		}
		
		
		[LineNumberTable(new byte[] {159, 158, 104})]
		public XlDisplayDrawingObjects()
		{
		}
		
		
		/// <summary>
		/// Negative inputs are allowed, since the parameter is a signed long; for example, passing
		/// -4104 selects xlDisplayShapes.
		/// </summary>
		[LineNumberTable(new byte[] {159, 163, 105})]
		public XlDisplayDrawingObjects(long l)
			: base(l)
		{
		}
		
		
		[LineNumberTable(31)]
		public override object clone()
		{
			// The current instance acts as the IntegerParameter source of the new object, so the
			// result keeps this subclass type.
			XlDisplayDrawingObjects xlDisplayDrawingObjects = new XlDisplayDrawingObjects((IntegerParameter)this);
			return xlDisplayDrawingObjects;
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
			return base.equals(obj);
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			// This adds no check against the three constants before handing the value to the base.
			base.setValue(l);
		}

		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		
		[HideFromJava]
		static XlDisplayDrawingObjects()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
