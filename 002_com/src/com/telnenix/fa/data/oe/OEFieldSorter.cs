/*
 * Sorts a list of OEField objects in place by field name text, by name ignoring case, or by
 * numeric field ID. The constructor is private, so the static sort method is the only way to
 * create an instance. sort wraps the chosen sort type in a comparator and hands it to
 * Collections.sort. The object-typed compare bridges the untyped Comparator call to the typed
 * overload.
 */
#pragma warning disable 109

namespace com.telnenix.fa.data.oe
{
	[global::IKVM.Attributes.Implements(new string[] { "java.util.Comparator" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/Comparator<Lcom/telnenix/fa/data/oe/OEField;>;")]
	public class OEFieldSorter : global::java.lang.Object, global::java.util.Comparator
	{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/OEField;>;I)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 103, 105 })]
		public static void sort(global::java.util.List fieldList, int sortType)
		{
			OEFieldSorter oEFieldSorter;
			oEFieldSorter = new OEFieldSorter(sortType);
			// Collections.sort is a stable sort, so fields that compare as 0 keep their relative
			// order.
			global::java.util.Collections.sort(fieldList, oEFieldSorter);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 136, 103 })]
		private OEFieldSorter(int sortType)
		{
			// The sort type should be one of the constants below; any other value makes every
			// comparison 0, which leaves the list order unchanged.
			this.sortType = sortType;
		}

		public const int FIELD_NAME = 3;

		public const int FIELD_NAME_IGNORE_CASE = 4;

		public const int FIELD_ID = 5;

		private int sortType;

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 187, 108, 108, 138, 108, 108, 138, 158 })]
		public virtual int compare(OEField field1, OEField field2)
		{
			string name1;
			string name2;
			switch (sortType)
			{
				case 3:
					name1 = OEField.getFieldNameText(field1.getID());
					name2 = OEField.getFieldNameText(field2.getID());
					// Case-sensitive: uppercase letters sort before lowercase ones, so a name
					// "Zone" comes before "alpha".
					return global::java.lang.String.instancehelper_compareTo(name1, name2);
				case 4:
					name1 = OEField.getFieldNameText(field1.getID());
					name2 = OEField.getFieldNameText(field2.getID());
					// Ignores case, so "Zone" and "zone" compare equal and "alpha" now comes
					// before "Zone".
					return global::java.lang.String.instancehelper_compareToIgnoreCase(name1, name2);
				case 5:
					// Numeric comparison of IDs, so 5 sorts before 40, unlike a text comparison of
					// "5" and "40".
					return global::java.lang.Integer.valueOf(field1.getID()).compareTo(global::java.lang.Integer.valueOf(field2.getID()));
				default:
					return 0;
			}
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public virtual int compare(object obj1, object obj2)
		{
			// Elements that are not OEField instances throw ClassCastException here, which aborts
			// the sort.
			return this.compare((OEField) obj1, (OEField) obj2);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool global::java.util.Comparator.equals(object obj)
		{
			return global::java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
