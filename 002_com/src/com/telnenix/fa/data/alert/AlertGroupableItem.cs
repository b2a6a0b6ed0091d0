/*
 * Makes alert items draggable and sortable. Each item can be handed over in a drag-and-drop or
 * clipboard transfer as a reference to itself, under one shared flavor that is built once in the
 * static constructor. Items sort by group and then by name, ignoring case, using the group and
 * name that subclasses supply.
 */
using com.telnenix.fa.data.alert;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using java.awt.datatransfer;
using java.lang;
using java.util;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.telnenix.fa.data.alert
{
    [Implements(new string[] { "java.awt.datatransfer.Transferable", "java.lang.Comparable" })]
    [Signature("Ljava/lang/Object;Ljava/awt/datatransfer/Transferable;Ljava/lang/Comparable<Lcom/telnenix/fa/data/alert/AlertGroupableItem;>;")]
    public abstract class AlertGroupableItem : java.lang.Object, java.awt.datatransfer.Transferable, java.lang.Comparable
    {
        // A local object-reference flavor whose class parameter names AlertFunction, so the item
        // is passed within the same JVM and is not serialized.
        internal static DataFlavor AlertFunctionFlavor;

        // One-element array holding the flavor above; getTransferDataFlavors returns this same
        // array, not a copy.
        internal static DataFlavor[] flavors;

        /// <summary>Static-initialization trigger called by subclasses' static constructors.</summary>
        public static void EnsureInitialized()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 183, 103, 135, 142, 175 })]
        public virtual int compareTo(AlertGroupableItem item)
        {
			string a = getGroup();
			string b = getName();
			// Names are compared only when the groups match ignoring case; for example ("Net","b")
			// against ("NET","A") compares "b" with "A" and gives a positive result.
			return ((!java.lang.String.instancehelper_equalsIgnoreCase(a, item.getGroup())) ? java.lang.String.instancehelper_compareToIgnoreCase(a, item.getGroup()) : java.lang.String.instancehelper_compareToIgnoreCase(b, item.getName()));
        }

		public abstract string getGroup();

        public abstract string getName();

		[LineNumberTable(new byte[] {
			159, 152, 127, 19
		})]
		static AlertGroupableItem()
		{
			AlertFunctionFlavor = new DataFlavor(new StringBuilder("application/x-java-jvm-local-objectref;class=").append(ClassLiteral<AlertFunction>.Value.getName()).toString(), "Telnenix.AlertFunction");
			flavors = new DataFlavor[]
			{
				AlertFunctionFlavor
			};
		}

		[LineNumberTable((ushort)8), MethodImpl(MethodImplOptions.NoInlining)]
		public AlertGroupableItem()
		{
		}

		[LineNumberTable(new byte[] {
			159, 160, 146, 162
		}), Throws(new string[] {
			"java.awt.datatransfer.UnsupportedFlavorException",
			"java.io.IOException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getTransferData(DataFlavor dataFlavor)
		{
			// A matching flavor returns this instance itself, so the receiver gets the same
			// object.
			if (dataFlavor.isMimeTypeEqual(AlertFunctionFlavor.getMimeType()))
			{
				return this;
			}
			throw new UnsupportedFlavorException(dataFlavor);
		}

		[LineNumberTable((ushort)29), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isDataFlavorSupported(DataFlavor df)
		{
			// Uses DataFlavor equality against the single flavor in the array.
			return Arrays.asList((object[])flavors).contains(df);
		}

		public virtual DataFlavor[] getTransferDataFlavors()
		{
			return flavors;
		}

		[LineNumberTable((ushort)56), MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override string toString()
		{
			// Sealed, so the display text is always the name from getName.
			return getName();
		}

		[LineNumberTable((ushort)1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public virtual int compareTo(object obj)
		{
			// Casts its argument, so an object that is not an AlertGroupableItem throws
			// ClassCastException.
			return compareTo((AlertGroupableItem)obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DataFlavor ALERT_ITEM_FLAVOR
		{
			[HideFromJava]
			get
			{
				return AlertFunctionFlavor;
			}
		}
    }
}
