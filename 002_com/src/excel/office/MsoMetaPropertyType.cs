/*
 * Wraps a meta-property type value so it can travel through the COM bridge as a ComEnumeration.
 * The int constants name every allowed value, from an unknown type through the business-data type,
 * and finish with a Max entry. The constructors and all overrides pass straight to the base class,
 * which owns the stored long. Equality and hashing therefore follow the base rules, and copies
 * come back as this subclass.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
	public class MsoMetaPropertyType : ComEnumeration
	{
		/// <summary>
		/// Zero is Unknown. From there the values rise by one up to 20.
		/// </summary>
		public const int msoMetaPropertyTypeUnknown = 0;
		public const int msoMetaPropertyTypeBoolean = 1;
		public const int msoMetaPropertyTypeChoice = 2;
		public const int msoMetaPropertyTypeCalculated = 3;
		public const int msoMetaPropertyTypeComputed = 4;
		public const int msoMetaPropertyTypeCurrency = 5;
		public const int msoMetaPropertyTypeDateTime = 6;
		public const int msoMetaPropertyTypeFillInChoice = 7;
		public const int msoMetaPropertyTypeGuid = 8;
		public const int msoMetaPropertyTypeInteger = 9;
		public const int msoMetaPropertyTypeLookup = 10;
		public const int msoMetaPropertyTypeMultiChoiceLookup = 11;
		public const int msoMetaPropertyTypeMultiChoice = 12;
		public const int msoMetaPropertyTypeMultiChoiceFillIn = 13;
		public const int msoMetaPropertyTypeNote = 14;
		public const int msoMetaPropertyTypeNumber = 15;
		public const int msoMetaPropertyTypeText = 16;
		public const int msoMetaPropertyTypeUrl = 17;
		public const int msoMetaPropertyTypeUser = 18;
		public const int msoMetaPropertyTypeUserMulti = 19;
		public const int msoMetaPropertyTypeBusinessData = 20;
		/// <summary>
		/// This is one above the highest other constant, 20, so every other value lies below it.
		/// </summary>
		public const int msoMetaPropertyTypeMax = 21;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeMetaPropertyType()
		{
		}
		
		public MsoMetaPropertyType(IntegerParameter ip) : base(ip)
		{
		}
		
		public MsoMetaPropertyType()
		{
		}
		
		public MsoMetaPropertyType(long l) : base(l)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Using the IntegerParameter constructor means clone returns a MsoMetaPropertyType and
			// not the base type.
			return new MsoMetaPropertyType((IntegerParameter)this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Long toLong()
		{
			return base.toLong();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return base.toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Both hashCode and equals defer to the base class, so the two stay consistent with
			// each other.
			return base.hashCode();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			// The value is not checked against the constants above. Any long, including 21 or a
			// negative number, passes straight to the base.
			base.setValue(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		static MsoMetaPropertyType()
		{
			// Accessing a const field does not start this, because consts are baked into calling
			// code at compile time.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
