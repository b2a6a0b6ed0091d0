/*
 * Defines two groups of integer constants, one prefixed FS_FIELD_ and one prefixed FS_CAT_; the
 * class holds no state and its constructor does nothing.
 */
namespace com.telnenix.beans.fs
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.lang;


	public class FSConst : java.lang.Object
	{
		[LineNumberTable(3), MethodImpl(MethodImplOptions.NoInlining)]
		public FSConst()
			: base()
		{
		}


		/// <summary>
		/// The field group uses 1, 2, 4 and 6 and the category group uses 1, 2 and 3, so the values
		/// 1 and 2 occur in both and a bare number does not show which group it belongs to.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public const int FS_FIELD_ID = 1;


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public const int FS_FIELD_NAME = 2;


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public const int FS_FIELD_CATIDS = 4;


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public const int FS_FIELD_TRANSTYPE = 6;


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public const int FS_CAT_ID = 1;


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public const int FS_CAT_NAME = 2;


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public const int FS_CAT_DESC = 3;
	}
}
