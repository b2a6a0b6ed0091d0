/*
 * Represents a field identified by a custom-field number. It pairs the numeric ID with a cached
 * CustomFieldID description, looked up from FieldIDList under category 2, and with a
 * TMCustomSymbolADCalculator built from the same ID. Setting the ID through setID keeps the
 * calculator and the description in step with it. getCustomFieldDescription reloads the
 * description when it reports a change, and getDependentAnalyticFields flattens the description's
 * analytics items into their field IDs.
 */
namespace com.telnenix.fa.data.tm.field
{
	[global::System.Serializable]
	public class CBCustomFieldID : global::com.telnenix.fa.data.tm.field.CBFieldID
	{
		
		/// <summary>
		/// Cached description for the current ID. It is null until setID looks it up, and
		/// getCustomFieldDescription replaces it when it reports a change.
		/// </summary>
		private global::com.telnenix.fa.data.CustomFieldID customFieldDescription;
		
		/// <summary>
		/// Copies only the ID and title out of the given description and does not keep the object
		/// itself; setID, run by the chained constructor, fetches the description again from
		/// FieldIDList by ID.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CBCustomFieldID(global::com.telnenix.fa.data.CustomFieldID customField) : this(customField.getID(), customField.getTitle())
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.fa.data.CustomFieldID getCustomFieldDescription()
		{
			// A null description is returned as it is, with no lookup. Only an existing
			// description whose getHasChanged is true is swapped for a fresh FieldIDList entry for
			// this ID.
			if ((object) this.customFieldDescription != null)
			{
				if (this.customFieldDescription.getHasChanged())
				{
					this.setCustomFieldDescription((global::com.telnenix.fa.data.CustomFieldID) global::com.telnenix.fa.data.FieldIDList.get(this.getID(), 2));
				}
			}
			return this.customFieldDescription;
		}

		
		/// <summary>
		/// Chains to the three-argument constructor with a calculator for this ID and no format
		/// loader, then sets the title.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CBCustomFieldID(int id, string title) : this(id, (global::com.telnenix.fa.data.tm.calculator.Calculator) new global::com.telnenix.fa.data.tm.calculator.TMCustomSymbolADCalculator(id), null)
		{
			this.setTitle(title);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CBCustomFieldID(int id, global::com.telnenix.fa.data.tm.calculator.Calculator calculator, global::com.telnenix.fa.data.tm.field.format.FormatLoader formatLoader)
		{
			// The description is cleared before setID, which fills it from FieldIDList; clearing
			// it after setID would throw that lookup away.
			this.customFieldDescription = null;
			this.setType(7);
			this.setID(id);
			this.setFieldSubscriber(null);
			// setID has already installed a TMCustomSymbolADCalculator for the ID, so this call
			// must come after it for the calculator passed in to take effect.
			this.setFidCalculator(calculator);
			this.setFormatLoader(formatLoader);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setID(int iD)
		{
			// Every ID change also replaces the calculator and reloads the description, so all
			// three always refer to the same ID.
			base.setID(iD);
			this.setFidCalculator((global::com.telnenix.fa.data.tm.calculator.Calculator) new global::com.telnenix.fa.data.tm.calculator.TMCustomSymbolADCalculator(iD));
			this.setCustomFieldDescription((global::com.telnenix.fa.data.CustomFieldID) global::com.telnenix.fa.data.FieldIDList.get(iD, 2));
		}
		
		public virtual void setCustomFieldDescription(global::com.telnenix.fa.data.CustomFieldID customFieldDescription)
		{
			this.customFieldDescription = customFieldDescription;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CBCustomFieldID()
		{
			this.customFieldDescription = null;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Collection<Ljava/lang/Integer;>;")]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.util.Collection getDependentAnalyticFields()
		{
			// Reads the field directly rather than through getCustomFieldDescription, so no change
			// check or reload happens here.
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			global::java.util.Iterator iterator = this.customFieldDescription.getAnalyticsFieldList().iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.oe.AnalyticsLogViewItem analyticsLogViewItem = (global::com.telnenix.fa.data.oe.AnalyticsLogViewItem) iterator.next();
				// IDs from all items are appended in iteration order with duplicates kept; for
				// example, items holding {3,4} and {4} give [3,4,4].
				int[] analyticsFieldIds = analyticsLogViewItem.getAnalyticsFieldIds();
				foreach (int analyticsFieldId in analyticsFieldIds)
				{
					arrayList.add(global::java.lang.Integer.valueOf(analyticsFieldId));
				}
			}
			return arrayList;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string getLayoutID()
		{
			// The layout ID is the base class's string form of the ID.
			return base.getStringID();
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static CBCustomFieldID()
		{
			// Forces the base class's static setup to run before this class is used.
			global::com.telnenix.fa.data.tm.field.CBFieldID.TriggerStaticInit();
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}
	}
}
