/*
 * Wraps one Office black-and-white mode code in a ComEnumeration subtype for the com.jniwrapper
 * COM types, listing the codes as public int constants. Values come in through the long or
 * IntegerParameter constructors or setValue, and go out through getValue or toLong. The base class
 * handles all of these.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.awt.image;
using java.beans;
using java.io;
using java.lang;
using java.lang.reflect;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using java.util.concurrent.locks;
using javax.swing;
using javax.swing.border;
using javax.swing.table;
using javax.swing.text;
namespace excel.office
{
	public class MsoBlackWhiteMode : ComEnumeration
	{
		/// <summary>
		/// -2 is kept apart from the gap-free run 1 to 10 that the other constants use.
		/// </summary>
		public const int msoBlackWhiteMixed = -2;

		public const int msoBlackWhiteAutomatic = 1;

		public const int msoBlackWhiteGrayScale = 2;

		public const int msoBlackWhiteLightGrayScale = 3;

		public const int msoBlackWhiteInverseGrayScale = 4;

		public const int msoBlackWhiteGrayOutline = 5;

		public const int msoBlackWhiteBlackTextAndLine = 6;

		public const int msoBlackWhiteHighContrast = 7;

		public const int msoBlackWhiteBlack = 8;

		public const int msoBlackWhiteWhite = 9;

		public const int msoBlackWhiteDontShow = 10;

		/// <summary>
		/// The method has no body, but calling it is still enough to make the static constructor
		/// run first.
		/// </summary>
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 176, 105 })]
		public MsoBlackWhiteMode(IntegerParameter ip)
			: base(ip)
		{
		}

		/// <summary>
		/// With no explicit base call, this chains to ComEnumeration's parameterless constructor,
		/// so the starting value is whatever that constructor sets.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 166, 104 })]
		public MsoBlackWhiteMode()
		{
		}

		[LineNumberTable(new byte[] { 159, 171, 105 })]
		public MsoBlackWhiteMode(long l)
			: base(l)
		{
		}

		[LineNumberTable(39)]
		public override object clone()
		{
			return new MsoBlackWhiteMode((IntegerParameter)this);
		}

		[LineNumberTable(9)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			// Nothing here compares the value with the constants, so any long, including codes
			// above 10, is handed to the base unchanged.
			base.setValue(l);
		}

		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static MsoBlackWhiteMode()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
