/*
 * Represents an order-library entry built from order attributes. Both getName and
 * getOrderAttributes read the entry's user object from the base class and check whether it is an
 * OrderAttributes before using it. The entry is named by its destination, or by the object's text
 * form when the user object is something else.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

namespace com.telnenix.fa.data.oe.orderlibrary
{
	[global::System.Serializable]
	public class SecondaryNode : LibraryEntry
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		/// <summary>
		/// Passes the attributes on to LibraryEntry along with a fixed false flag.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 163, 106 })]
		public SecondaryNode(OrderAttributes attributes) : base(attributes, false)
		{
		}
		
		/// <summary>
		/// When the user object is not an OrderAttributes, such as a plain string, its toString
		/// result becomes the name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 168, 135, 136, 174 })]
		public override string getName()
		{
			object obj = getUserObject();
			if (obj is OrderAttributes)
			{
				return ((OrderAttributes)obj).getDestination();
			}
			return java.lang.Object.instancehelper_toString(getUserObject());
		}
		
		/// <summary>
		/// The `is` test fails for a null user object, so callers get null both then and for any
		/// non-OrderAttributes object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 180, 135, 136, 135 })]
		public virtual OrderAttributes getOrderAttributes()
		{
			object obj = getUserObject();
			if (obj is OrderAttributes)
			{
				return (OrderAttributes)obj;
			}
			return null;
		}
		
		/// <summary>
		/// Makes sure LibraryEntry's class setup runs before this type is first used.
		/// </summary>
		[HideFromJava]
		static SecondaryNode()
		{
			global::com.telnenix.fa.data.oe.orderlibrary.LibraryEntry.InitializeClass();
		}
	}
}
