/*
 * Supplies a bundle of three status message strings keyed by name, kept in a static table shared
 * by every instance. The first construction finds the table null, so the base class creates it and
 * runs loadObjects; later instances reuse it without reloading.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;

namespace com.telnenix.resources
{
	public class TelnenixBundle : ClassResourceBundle
	{
		/// <summary>
		/// Static, so all instances share one table; it stays null until the first constructor
		/// fills it.
		/// </summary>
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static Hashtable objectTable;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeBundleStatics()
		{
		}

		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TelnenixBundle()
			: base()
		{
		}

		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override Hashtable getObjectTable()
		{
			return objectTable;
		}

		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void setObjectTable(Hashtable objectTable)
		{
			TelnenixBundle.objectTable = objectTable;
		}

		[LineNumberTable(new byte[] { 159, 178, 112, 112, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void loadObjects()
		{
			loadObject("SStatus_Exceed", "Response time exceeds threshold.");
			loadObject("SStatus_OK", "Requests responding.");
			loadObject("SStatus_Warning", "Request response delayed.");
		}

		/// <summary>
		/// Calling the base method forces the base static constructor to run, so the priority
		/// fields are set before this class is used.
		/// </summary>
		[HideFromJava]
		static TelnenixBundle()
		{
			ClassResourceBundle.InitializeResourceStatics();
		}
	}
}
