/*
 * Abstract base for constraints: each subclass supplies its constraint type as a Name and its
 * values as a ConstantsList.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
#pragma warning disable CS0109
namespace com.talrotrolp.bravelor
{
	public abstract class Constraint : java.lang.Object
	{
		[LineNumberTable(12)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Constraint()
		{
		}

		public abstract Name constraintType();

		public abstract ConstantsList values();
	}
}
