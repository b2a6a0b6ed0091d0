/*
 * Represents panel orientation as a Java-style enum with two constants, horizontal and vertical,
 * each carrying the XML string it maps to. The static constructor builds both instances and the
 * array behind values, so the constants exist before any lookup runs. fromValue matches XML
 * strings ignoring case, while valueOf matches constant names through the runtime enum support.
 * isVertical and isHorizontal compare by reference against the two shared instances.
 */
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[System.Serializable]
	[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/EnumOrientationT;>;")]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	                      {
	                          (byte) 64,
	                          "Ljavax/xml/bind/annotation/XmlType;",
	                          "name",
	                          "PanelOrientation_t",
	                          "namespace",
	                          "http://www.fixprotocol.org/FIXatdl-1-1/Layout"
	                      })]
	[javax.xml.bind.annotation.XmlEnumAttribute(new object[]
	                      {
	                          (byte) 64,
	                          "Ljavax/xml/bind/annotation/XmlEnum;"
	                      })]
	
	public sealed class EnumOrientationT : java.lang.Enum
	{
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]
		               {
		                   (byte) 64,
		                   "Ljavax/xml/bind/annotation/XmlEnumValue;",
		                   "value",
		                   "HORIZONTAL"
		               })]
		internal static EnumOrientationT HorizontalInstance;
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]
		               {
		                   (byte) 64,
		                   "Ljavax/xml/bind/annotation/XmlEnumValue;",
		                   "value",
		                   "VERTICAL"
		               })]
		internal static EnumOrientationT VerticalInstance;
		
		// The XML string for this constant. It equals the constant name here, but fromValue
		// compares against this field, not the name.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private static EnumOrientationT[] enumValues;
		
		// Private, so only the static constructor creates instances, and the reference checks in
		// isVertical and isHorizontal can rely on exactly these two objects.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           159, 160, 138, 103
		       })]
		private EnumOrientationT(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			enumValue = v;
		}
		
		[IKVM.Attributes.LineNumberTable((ushort) 1)]
		public static EnumOrientationT[] values()
		{
			// Returns a copy, so callers cannot overwrite or reorder the shared array that
			// fromValue iterates.
			EnumOrientationT[] result = new EnumOrientationT[enumValues.Length];
			System.Array.Copy(enumValues, result, result.Length);
			return result;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           159, 153, 102, 111, 102, 239, 59
		       })]
		static EnumOrientationT()
		{
			HorizontalInstance = new EnumOrientationT("HORIZONTAL", 0, "HORIZONTAL");
			VerticalInstance = new EnumOrientationT("VERTICAL", 1, "VERTICAL");
			// The order of this array fixes the order values returns and matches the ordinals 0
			// and 1 passed above.
			enumValues = new EnumOrientationT[]
			                   	{
			                   		HorizontalInstance,
			                   		VerticalInstance
			                   	};
		}
		
		public string value()
		{
			return this.enumValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           159, 172, 145, 142, 226, 60, 232, 71
		       })]
		public static EnumOrientationT fromValue(string v)
		{
			EnumOrientationT[] all = values();
			for (int i = 0; i < all.Length; i++)
			{
				EnumOrientationT orientation = all[i];
				// Case is ignored, so "vertical" and "Vertical" both return the vertical instance.
				if (java.lang.String.instancehelper_equalsIgnoreCase(orientation.enumValue, v))
				{
					return orientation;
				}
			}
			// Reached for null or any unmatched string; the exception message is the input itself.
			throw new java.lang.IllegalArgumentException(v);
		}
		
		public bool isVertical()
		{
			if (this == VerticalInstance)
				return true;
			return false;
		}
		
		public bool isHorizontal()
		{
			if (this == HorizontalInstance)
				return true;
			return false;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort) 1)]
		public static EnumOrientationT valueOf(string str)
		{
			// Unlike fromValue, this matches the constant name exactly, so "horizontal" in lower
			// case makes it throw IllegalArgumentException.
			return (EnumOrientationT) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<EnumOrientationT>.Value, str);
		}
		
		// Property form of the constant for .NET callers; the getter is hidden from the Java view,
		// which uses the static field.
		public static EnumOrientationT HORIZONTAL { [IKVM.Attributes.HideFromJava] get { return HorizontalInstance; } }
		
		public static EnumOrientationT VERTICAL { [IKVM.Attributes.HideFromJava] get { return VerticalInstance; } }
	}
}
