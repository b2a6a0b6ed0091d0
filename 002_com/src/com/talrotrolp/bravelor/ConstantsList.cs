/*
 * Declares a named, ordered collection of constants that share one datatype. Members can be looked
 * up by position, Name or string, and membership can be tested with hasConstant. It also carries a
 * description, a status and a user-data slot.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.talrotrolp.bravelor
{
	[SourceFile("ConstantsList.java")]
	public abstract class ConstantsList : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(17)]
		public ConstantsList()
		{
		}

		public abstract Schema.Datatype datatype();

		/// <summary>
		/// Takes a position, which numConstants bounds.
		/// </summary>
		public abstract Constant constantAt(int i);

		public abstract Constant getConstant(Name n);

		public abstract Constant getConstant(string str);

		public abstract void setUserData(object obj);

		public abstract Name name();

		public abstract string description();

		public abstract Schema.Status status();

		public abstract object userData();

		public abstract bool hasConstant(Name n);

		public abstract bool hasConstant(string str);

		public abstract int numConstants();
	}
}
