/*
 * Describes one field that an alert can refer to, built from a name, a group, an integer type code
 * and optional choices. The constructor derives a lowercase id and copies each choice's string
 * form into a list. isValidChoice checks input against that list, getTestValue gives a sample
 * value for the type code, and getJEXLId joins group and name with a dot. Static initialization
 * builds one data-transfer flavor that every instance shares through FIELD_FLAVOR.
 */
using System;
using System.Runtime.InteropServices;

namespace com.telnenix.fa.data.alert
{
	using DataFlavor = global::java.awt.datatransfer.DataFlavor;
	using ClassLiteral = global::ikvm.@internal.ClassLiteral<com.telnenix.fa.data.alert.AlertField>;
	using LineNumberTableAttribute = global::IKVM.Attributes.LineNumberTableAttribute;
	using ModifiersAttribute = global::IKVM.Attributes.ModifiersAttribute;
	using Modifiers = global::IKVM.Attributes.Modifiers;
	using SignatureAttribute = global::IKVM.Attributes.SignatureAttribute;
	using HideFromJavaAttribute = global::IKVM.Attributes.HideFromJavaAttribute;
	using StringBuilder = global::java.lang.StringBuilder;
	using String = global::java.lang.String;
	using Long = global::java.lang.Long;
	using Double = global::java.lang.Double;
	using Boolean = global::java.lang.Boolean;
	using List = global::java.util.List;
	using ArrayList = global::java.util.ArrayList;
	using Iterator = global::java.util.Iterator;
	using GregorianCalendar = global::java.util.GregorianCalendar;

	public class AlertField : AlertGroupableItem
	{
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(130)]
		public virtual string getJEXLId()
		{
			// Joins group and name with a dot and keeps their case, so group Order and name Price
			// give Order.Price, unlike the lowercase underscore id built in the constructor.
			StringBuilder builder = new StringBuilder();
			return builder.append(this.group).append(".").append(this.name).toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Ljava/lang/String;ILjava/util/List<Lcom/telnenix/fa/data/oe/OEField;>;Z)V")]
		[LineNumberTable(new byte[]
		{
			159, 137, 163, 8, 203, 103, 103, 127,
			17, 103, 135, 132, 150, 104, 238, 61,
			232, 70
		})]
		public AlertField(string name, string group, int type, List choices, bool canBeUsedInMessage)
		{
			// The list is created even when choices is null, so getChoices never returns null, and
			// an empty list makes isValidChoice accept any value.
			this.fieldChoices = new ArrayList();
			this.name = name;
			this.group = group;
			// Example: group Order and name Price give order_price. Both parts are lowercased, so
			// fields that differ only by case get the same id.
			this.id = new StringBuilder().append(String.instancehelper_toLowerCase(group)).append("_").append(String.instancehelper_toLowerCase(name)).toString();
			this.type = type;
			this.canBeUsedInMessage = canBeUsedInMessage;
			// Null choices leaves the list empty. Otherwise each element must be an OEField, since
			// the cast fails for anything else, and its string form is added in iteration order
			// with duplicates kept.
			if (choices != null)
			{
				Iterator iterator = choices.iterator();
				while (iterator.hasNext())
				{
					com.telnenix.fa.data.oe.OEField oEField = (com.telnenix.fa.data.oe.OEField)iterator.next();
					string dataAsString = oEField.getDataAsString();
					this.fieldChoices.add(dataAsString);
				}
			}
		}

		public virtual string getId()
		{
			return this.id;
		}

		public override string getGroup()
		{
			return this.group;
		}

		public virtual bool canBeUsedInAlertMessage()
		{
			return this.canBeUsedInMessage;
		}

		public override string getName()
		{
			return this.name;
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 101, 127, 19
		})]
		static AlertField()
		{
			// Base class initialization runs before the flavor is built.
			AlertGroupableItem.EnsureInitialized();
			// The MIME type names a local object reference to this class's full name, so the
			// flavor carries the AlertField object itself within the same process rather than a
			// serialized copy.
			AlertField.LocalObjectFlavor = new DataFlavor(new StringBuilder().append("application/x-java-jvm-local-objectref;class=").append(ClassLiteral.Value.getName()).toString(), "Telnenix.AlertField");
			// The supported-flavor array holds only that one flavor.
			AlertField.flavors = new DataFlavor[]
			{
				AlertField.LocalObjectFlavor
			};
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getChoices()
		{
			return this.fieldChoices;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			3, 130, 141, 154, 104, 229, 61, 232,
			70, 194
		})]
		public virtual bool isValidChoice(string value)
		{
			bool result = false;
			// An empty choice list means the field is unrestricted, so any value passes without
			// being compared.
			if (!this.fieldChoices.isEmpty())
			{
				Iterator iterator = this.fieldChoices.iterator();
				while (iterator.hasNext())
				{
					string text = (string)iterator.next();
					// Matching ignores case and stops at the first hit. With choices Buy and Sell,
					// buy returns true, and Hold returns false after both are tried.
					result = String.instancehelper_equalsIgnoreCase(text, value);
					if (result)
					{
						break;
					}
				}
				return result;
			}
			return true;
		}

		public virtual int getType()
		{
			return this.type;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			50, 130, 191, 11, 102, 130, 102, 130,
			107, 130, 127, 8, 98, 130, 104, 130,
			198
		})]
		public virtual object getTestValue()
		{
			object result = null;
			// Each known type code gets a fixed sample, and any other code falls through so the
			// method returns null. The calendar, set to the current time, and the coordinate array
			// are new on each call, so callers may modify them.
			switch (this.type)
			{
			case 1:
				result = "test";
				break;
			case 2:
				result = Long.valueOf(1L);
				break;
			case 3:
				result = Double.valueOf(1.0);
				break;
			case 4:
				result = Boolean.TRUE;
				break;
			case 5:
				result = new GregorianCalendar();
				break;
			case 6:
			{
				double[] dataAsCoordinates = new double[]
				{
					0.0,
					0.0,
					0.0,
					0.0
				};
				result = dataAsCoordinates;
				break;
			}
			}
			return result;
		}

		/// <summary>
		/// Returns the very object stored in LocalObjectFlavor, so comparisons against either see
		/// one instance.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DataFlavor FIELD_FLAVOR
		{
			[HideFromJava]
			get
			{
				return AlertField.LocalObjectFlavor;
			}
		}

		internal static DataFlavor LocalObjectFlavor;

		internal static DataFlavor[] flavors;

		private string id;

		private string group;

		private string name;

		private int type;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool canBeUsedInMessage;

		/// <summary>
		/// Holds the string forms of the constructor's choices. getChoices returns this list
		/// itself, so changes made through it alter what isValidChoice accepts.
		/// </summary>
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List fieldChoices;
	}
}
