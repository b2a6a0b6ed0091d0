/*
 * Describes an auto borrow provider parsed from an "ID|name" string, giving it a numeric ID, a
 * display name and a fixed contact string per known ID. Providers order by ID through Comparable.
 * Equality and hash codes both use the ID together with the display name, so two providers with
 * the same ID compare as 0 yet are unequal when their names differ. Input whose part before the
 * first pipe is not a valid integer yields ID -1 and an empty name.
 */
using System;
using ikvm.runtime;
using com.telnenix.util;
using System.ComponentModel;

namespace com.telnenix.fa.data.oe
{
	[global::IKVM.Attributes.Implements(new string[] {@"java.lang.Comparable"}), global::IKVM.Attributes.Signature(@"Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/data/oe/OEAutoBorrowProvider;>;")]
	public class OEAutoBorrowProvider : java.lang.Object, java.lang.Comparable
	{
		private int providerID;
		private System.String displayName;
		public virtual int getProviderID()
		{
			return providerID;
		}
		public virtual System.String getDisplayName()
		{
			return displayName;
		}
		private const System.String PIPE = "|";
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTable(1)]
		virtual public int compareTo(object obj)
		{
			// Non-generic form used through the raw Comparable interface; an argument that is not
			// a provider makes the cast throw.
			return compareTo((OEAutoBorrowProvider)obj);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			46, 131, 142})]
		public virtual int compareTo(OEAutoBorrowProvider inObject)
		{
			if (inObject != null)
			{
				// Orders by ascending ID: provider 2 against provider 5 gives -3. A null argument
				// compares as equal.
				return getProviderID() - inObject.getProviderID();
			}
			return 0;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 154, 136, 108, 105, 176, 108, 114, 98, 161, 
			103, 107, 154})]
		public OEAutoBorrowProvider(System.String serviceInfo)
		{
			// With no pipe, IndexOf returns -1 and the ID is left empty, so parsing fails
			// and the bad-data path below is taken.
			int pipePos = serviceInfo.IndexOf(PIPE, StringComparison.Ordinal);
			System.String idStr = pipePos >= 0 ? serviceInfo.Substring(0, pipePos) : "";
			// Only the first pipe splits the text, so "3|A|B" gives ID 3 and name "A|B". With no
			// pipe the whole string becomes the name, though the catch below then replaces it.
			System.String name = serviceInfo.Substring(pipePos + 1);
			try
			{
				providerID = java.lang.Integer.parseInt(idStr);
				displayName = name;
			}
			catch (java.lang.NumberFormatException)
			{
				// -1 marks unparsable input. The bad text goes to the output helper and the object
				// is still created.
				providerID = - 1;
				displayName = "";
				StringOut.println("Bad Auto Borrow Service Data: " + serviceInfo);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 185, 102, 185, 102, 130, 102, 130, 166})]
		public virtual System.String getContactString()
		{
			// IDs 0, 1 and 2 each have their own contact text. Any other ID, including -1 from bad
			// input, keeps this placeholder.
			System.String result = "(###) ###-####";
			switch (getProviderID())
			{
				case 0: 
				{
					result = "(555) 010-1100";
					break;
				}
				
				case 1: 
				{
					result = "support@borrowprovider.example";
					break;
				}
				
				case 2: 
				{
					result = "(555) 010-9040";
					break;
				}
				
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			12, 98, 136, 103, 142, 103, 103, 134, 98, 98, 
			140, 226, 69})]
		public override bool equals(object inObject)
		{
			int result = 0;
			if (inObject is OEAutoBorrowProvider)
			{
				OEAutoBorrowProvider compared = (OEAutoBorrowProvider)inObject;
				if (compared.getProviderID() == getProviderID())
				{
					System.String disp1 = getDisplayName();
					System.String disp2 = compared.getDisplayName();
					// Both names null counts as a match, while only one null does not. Non-null
					// names are compared by string value.
					if (disp1 == null && disp2 == null)
					{
						result = 1;
					}
					else if (disp1 != null && Equals(disp1, disp2))
					{
						result = 1;
					}
				}
			}
			return result != 0;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			37, 99, 108, 124})]
		public override int hashCode()
		{
			// Combines the ID and display name, the same parts equals compares, so equal providers
			// get equal hash codes; a null name adds 0.
			int hc = 42;
			hc = 31 * hc + getProviderID();
			hc = 31 * hc + (displayName != null?java.lang.String.instancehelper_hashCode(getDisplayName()):0);
			return hc;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(106)]
		public override System.String toString()
		{
			// The text shown for a provider is just its display name, which is empty for bad
			// input.
			return getDisplayName();
		}
	}
}
