/*
 * Holds no members except a public empty constructor, so its instances carry no state.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.beans.quote
{
	public class QuoteConst : global::java.lang.Object
	{
		[LineNumberTable(11)]
		public QuoteConst()
		{
		}
	}
}
