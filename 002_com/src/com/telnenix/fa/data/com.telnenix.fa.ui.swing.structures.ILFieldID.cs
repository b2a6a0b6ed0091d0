/*
 * Abstract base for field identifiers that can be sorted and passed by drag or clipboard within
 * one JVM. The static constructor builds one local-object flavor and keeps it in a one-entry
 * array. FIELD_FLAVOR exposes that flavor, and isDataFlavorSupported and getTransferDataFlavors
 * work from the array. getTransferData hands back the instance itself.
 */
using System;
using java.awt.datatransfer;
using java.lang;
using java.util;

namespace com.telnenix.fa.data
{
	[global::IKVM.Attributes.Implements(new string[] {
		"java.lang.Comparable",
		"java.awt.datatransfer.Transferable"
	})]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/lang/Comparable<Ljava/lang/Object;>;Ljava/awt/datatransfer/Transferable;")]
	public abstract class ILFieldID : global::System.Object, Comparable, Transferable
	{
		internal static DataFlavor LocalObjectFlavor;
		internal static DataFlavor[] flavors;
		
		public abstract global::System.String getTitle();
		
		public abstract int compareTo(object obj);
		
		public static DataFlavor FIELD_FLAVOR
		{
			get
			{
				return ILFieldID.LocalObjectFlavor;
			}
		}
		
		public static void Initialize()
		{
		}
		
		static ILFieldID()
		{
			ILFieldID.LocalObjectFlavor = new DataFlavor("application/x-java-jvm-local-objectref", "BeldaRel.Field");
			ILFieldID.flavors = new DataFlavor[]
			{
				ILFieldID.LocalObjectFlavor
			};
		}
		
		public ILFieldID()
			: base()
		{
		}
		
		public virtual bool canBeRemoved()
		{
			return true;
		}
		
		public virtual bool isDataFlavorSupported(DataFlavor df)
		{
			return Arrays.asList(ILFieldID.flavors).contains(df);
		}
		
		[global::IKVM.Attributes.Throws(new string[] {
			"java.awt.datatransfer.UnsupportedFlavorException",
			"java.io.IOException"
		})]
		public virtual object getTransferData(DataFlavor df)
		{
			// Only the MIME type is compared, so a flavor of the same type with another
			// human-readable name still gets this object. Any other type raises
			// UnsupportedFlavorException.
			if (df.isMimeTypeEqual(ILFieldID.LocalObjectFlavor.getMimeType()))
			{
				return this;
			}
			DataFlavor dataFlavor = df;
			throw new UnsupportedFlavorException(dataFlavor);
		}
		
		public virtual DataFlavor[] getTransferDataFlavors()
		{
			// The shared static array is returned as it is, not copied.
			return ILFieldID.flavors;
		}
	}
}
