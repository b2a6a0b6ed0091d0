/*
 * Holds a two-field native structure, cx then cy, as LongInt values registered with Structure
 * through the private init, and exposes them as ints. The copy constructor and clone build a
 * separate instance from an existing one.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
namespace com.jniwrapper.win32
{
	public class Size : Structure
	{
		private LongInt _cx;

		private LongInt _cy;

		[LineNumberTable(new byte[]
		{
			159, 164, 104, 107, 139,
			104
		})]
		public Size() : base()
		{
			_cx = new LongInt();
			_cy = new LongInt();
			init();
		}

		[LineNumberTable(50)]
		public virtual int getCx()
		{
			// Casts the long value to int, truncating anything outside the int range.
			return (int)_cx.getValue();
		}

		[LineNumberTable(60)]
		public virtual int getCy()
		{
			return (int)_cy.getValue();
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 136, 103, 105
		})]
		public Size(int cx, int cy) : this()
		{
			setCx(cx);
			setCy(cy);
		}

		[LineNumberTable(new byte[]
		{
			5, 111
		})]
		public virtual void setCx(int value)
		{
			_cx.setValue(value);
		}

		[LineNumberTable(new byte[]
		{
			15, 111
		})]
		public virtual void setCy(int value)
		{
			_cy.setValue(value);
		}

		[LineNumberTable(70)]
		public override object clone()
		{
			return new Size(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 187, 127, 2
		})]
		private void init()
		{
			// Registration order cx then cy defines the native field order. Every constructor
			// reaches this through the no-argument constructor.
			init(new Parameter[] { _cx, _cy }, 4);
		}

		[LineNumberTable(new byte[]
		{
			159, 181, 104, 105
		})]
		public Size(Size that) : this()
		{
			initFrom(that);
		}

		[LineNumberTable(new byte[]
		{
			25, 118, 127, 30
		})]
		public override string toString()
		{
			global::java.lang.StringBuffer.__n3f1040d18b54b1c2cd1e4b5e();
			// Starts with the runtime class name, so a subclass prints its own name, for example
			// "com.jniwrapper.win32.Size[cx=3,cy=4]".
			global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer(global::java.lang.Object.instancehelper_getClass(this).getName());
			buffer.append("[cx=")
				.append(_cx.getValue())
				.append(",cy=")
				.append(_cy.getValue())
				.append(']');
			return buffer.toString();
		}

		public static void EnsureStaticInit()
		{}

		[HideFromJava]
		static Size()
		{
			Structure.__clinit();
		}
	}
}
