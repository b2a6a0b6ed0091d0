/*
 * Declares a constant that has a name and one datatype. Its value can be read through typed
 * getters for char, datetime, 32- and 64-bit float and integer, and string. It also exposes a
 * description, a status and a user-data slot.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.talrotrolp.bravelor
{
	[SourceFile("Constant.java")]
	public abstract class Constant : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(20)]
		public Constant()
		{
		}

		public abstract char getValueAsChar();

		public abstract Datetime getValueAsDatetime();

		public abstract float getValueAsFloat32();

		public abstract double getValueAsFloat64();

		public abstract int getValueAsInt32();

		public abstract long getValueAsInt64();

		public abstract Schema.Datatype datatype();

		[Obsolete]
		public abstract Datetime getValueAsDate();

		public abstract string getValueAsString();

		[Obsolete]
		public abstract Datetime getValueAsTime();

		public abstract Name name();

		/// <summary>
		/// The base class declares no field for user data, so each subclass decides where
		/// setUserData keeps the object that userData returns.
		/// </summary>
		public abstract void setUserData(object obj);

		public abstract string description();

		public abstract Schema.Status status();

		public abstract object userData();
	}
}
