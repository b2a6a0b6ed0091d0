/*
 * Represents an option's exercise style as an enumeration field whose integer code 1 means
 * "American" and 0 means "European". The static getDisplayString(int) maps a code to its label,
 * and the instance getDisplayString applies it to the field's current integer. The is and set
 * methods read and write the same two codes. Any other code, for example -1, matches neither test
 * and displays as the empty string.
 */
using System;
using IKVM.Attributes;


namespace com.telnenix.fa.data.oe
{
	public class OEFieldOptionExerciseType : global::com.telnenix.fa.data.oe.OEFieldEnumeration
	{
		
		
		private const global::System.String AMERICAN = "American";
		
		
		private const global::System.String EUROPEAN = "European";
		
		
		private const global::System.String UNKNOWN = "";
		
		
		
		
		
		public static void InitializeStatics()
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 165, 106})]
		
		
		
		public OEFieldOptionExerciseType(int fieldID, int number)
		: base(fieldID, number)
		{
		}

		
		
		
		/// <summary>
		/// The result starts as "" and changes only for codes 1 and 0, so an unknown code such as 5
		/// returns "".
		/// </summary>
		public static global::System.String getDisplayString(int typeID){
			global::System.String a = "";
			switch (typeID){
				
				case 1: 
					a = "American";
					break;
				
				case 0: 
					a = "European";
					break;
				}
			return a;
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 155, 110})]
		
		
		
		protected internal OEFieldOptionExerciseType()
		: base(1397, -1)
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 160, 105})]
		
		
		
		public OEFieldOptionExerciseType(global::com.telnenix.fa.data.oe.OEField field)
		: base(field)
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 170, 106})]
		
		
		
		public OEFieldOptionExerciseType(int fieldID, byte[] data)
		: base(fieldID, data)
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 175, 107})]
		
		
		
		public OEFieldOptionExerciseType(int fieldID, global::java.nio.ByteBuffer data, int dataLen)
		: base(fieldID, data, dataLen)
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(39)]
		public override global::System.String getDisplayString(){
			return getDisplayString(getInteger());
		}

		
		
		
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual bool isAmerican(){
			// Compares against the same code that setAmerican writes and getDisplayString(int)
			// maps to "American".
			return getInteger() == 1;
		}

		
		
		
		[global::IKVM.Attributes.LineNumberTable(66)]
		public virtual bool isEuropean(){
			return getInteger() == 0;
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{21, 105})]
		
		
		
		public virtual void setAmerican(){
			setInteger(1);
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{26, 105})]
		
		
		
		public virtual void setEuropean(){
			setInteger(0);
		}
		
		
		
		
		static OEFieldOptionExerciseType()
		{
			global::com.telnenix.fa.data.oe.OEFieldEnumeration.EnsureTypeInitialized();
		}
	}
}
