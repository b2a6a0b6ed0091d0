/*
 * Keeps a single shared cache that turns AnalyticsField definitions into CBFieldID objects,
 * indexed both by analytics id and by the generated string id. The instance is created lazily
 * through the nested holder class, and the static helpers all go through getInstance.
 * getAndUpdateAnalyticsCBFieldIDs is the only method that adds entries. It reuses a cached
 * CBFieldID or builds one with createCBFieldID, which picks a calculator, an alignment and a
 * format and registers the field with FieldIDList. Both maps are persistent pcollections maps, so
 * each addition swaps in a new map, and anyone holding an older map keeps seeing it unchanged.
 */
using System;
using global::com.telnenix.fa.data.fields;
using global::com.telnenix.fa.data.tm.calculator;
using global::com.telnenix.fa.resources;
namespace com.telnenix.fa.data.tm.actor.analytics
{
	public partial class AnalyticsCBFieldIDsCollection : global::java.lang.Object
	{
		
		/// <summary>
		/// Starts with both maps empty, so isEmpty reports true until
		/// getAndUpdateAnalyticsCBFieldIDs adds a definition.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 8, 107, 107 })]
		private AnalyticsCBFieldIDsCollection() : base()
		{
			this.analyticsCBFieldIDs = org.pcollections.HashTreePMap.empty();
			this.analyticsCBFieldStringIDs = org.pcollections.HashTreePMap.empty();
		}
		
		public const string ANALYTICS_FIELD_ID = "tm.field.analytics";
		
		/// <summary>
		/// 306 and 317 are the bounds that createCBFieldID tests as 41778 and 41789 after adding
		/// 41472. That test uses the literal sums, not these constants.
		/// </summary>
		public const int START_OF_MI_POV_FIELDS = 306;
		
		public const int END_OF_TR_POV_FIELDS = 317;
		
		[global::IKVM.Attributes.Signature("Lorg/pcollections/PMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/field/CBFieldID;" +
			">;")]
		private org.pcollections.PMap analyticsCBFieldIDs;
		
		[global::IKVM.Attributes.Signature("Lorg/pcollections/PMap<Ljava/lang/String;Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
		private org.pcollections.PMap analyticsCBFieldStringIDs;
		
		/// <summary>
		/// The holder's static constructor runs on first use of LazyInstanceHolder.instance. The
		/// instance is therefore built on the first call here, and the same object is returned
		/// afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(38)]
		
		public static com.telnenix.fa.data.tm.actor.analytics.AnalyticsCBFieldIDsCollection getInstance()
		{
			return com.telnenix.fa.data.tm.actor.analytics.AnalyticsCBFieldIDsCollection.LazyInstanceHolder.instance;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(69)]
		
		public virtual bool isEmpty()
		{
			return analyticsCBFieldIDs.isEmpty();
		}
		
		/// <summary>
		/// Copies the current persistent map into a Guava ImmutableMap, giving a snapshot that
		/// later additions do not change.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Lcom/google/common/collect/ImmutableMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/" +
			"tm/field/CBFieldID;>;")]
		[global::IKVM.Attributes.LineNumberTable(102)]
		
		public virtual com.google.common.collect.ImmutableMap getAnaltyicsCBFieldIDs()
		{
			return com.google.common.collect.ImmutableMap.copyOf(analyticsCBFieldIDs);
		}
		
		/// <summary>
		/// Returns null when no definition with that id has been added yet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(74)]
		
		private com.telnenix.fa.data.tm.field.CBFieldID getCBFieldID(java.lang.Integer fieldId)
		{
			return (com.telnenix.fa.data.tm.field.CBFieldID)analyticsCBFieldIDs.get(fieldId);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(79)]
		
		private com.telnenix.fa.data.tm.field.CBFieldID getCBFieldID(string fieldId)
		{
			return (com.telnenix.fa.data.tm.field.CBFieldID)analyticsCBFieldStringIDs.get(fieldId);
		}
		
		/// <summary>
		/// Builds a new CBFieldID from one definition. Its numeric ID is 41472 plus the analytics
		/// id, its type is 7, and its string id is the prefix followed by that number. For
		/// analytics id 5 that gives ID 41477 and string id "tm.field.analytics41477"; that ID
		/// matches no special case, so the field gets a TMAnalytics calculator.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 
159, 113, 98, 102, 108, 114, 103, 109, 
123, 141, 113, 98, 141, 113, 98, 144, 
113, 162, 145, 107, 107, 135, 191, 23, 
103, 133, 107, 107, 133, 107, 107, 133, 
103, 133, 107, 107, 229, 70, 131, 107, 
162, 139, 162, 131, 116, 107, 162, 116, 
235, 70, 108, 131, 167 })]

		internal static com.telnenix.fa.data.tm.field.CBFieldID createCBFieldID(com.telnenix.fa.data.analytics.AnalyticsField af, bool is24HourNotation)
		{
			var cbField = new com.telnenix.fa.data.tm.field.CBFieldID();
			cbField.setTitle(af.getDisplayName());
			cbField.setID(41472 + af.getId());
			cbField.setType(7);
			int num = 41472 + af.getId();
			string text = "tm.field.analytics";
string text1 = num.ToString();
string text2 = text + text1;
			cbField.setStringID(text2);

			// Analytics id 7 gives 41479 and id 8 gives 41480. These two IDs get dedicated
			// calculators; every other ID falls to the range test or the default.
			if (cbField.getID() == 41479)
			{
				cbField.setFidCalculator(new CBEntryDeltaTimeCalculator(af.getId()));
			}
			else if (cbField.getID() == 41480)
			{
				cbField.setFidCalculator(new CBEntryLiquidityCalculator(af.getId()));
			}
			else if (num >= 41778 && num <= 41789)
			{
				cbField.setFidCalculator(new TMAnalyticsTRMI(af.getId()));
			}
			else
			{
				cbField.setFidCalculator(new TMAnalytics(af.getId()));
			}
			// Left alignment is set before the switch so the numeric cases can override it with
			// right alignment. Cases 40996, 40999, 41002 and 41003, and any unlisted trans type,
			// stay left aligned.
			cbField.setAggregationHint(CalculationHint.RollupInstance);
			cbField.setAlignmentHint(AlignmentHint.LeftHint);
			cbField.setMutableCurrency(false);
			
			// A trans type not listed below leaves the format loader unset by this method.
			switch (af.getTransType())
			{
				case 40996:
				{
					cbField.setFormatLoader(null);
					break;
				}
				case 40998:
				{
					cbField.setFormatLoader(FieldIDBundle.decimalDefaultAmountLong);
					cbField.setAlignmentHint(AlignmentHint.RightHint);
					break;
				}
				case 40997:
				{
					cbField.setFormatLoader(FieldIDBundle.decimalAmountLong);
					cbField.setAlignmentHint(AlignmentHint.RightHint);
					break;
				}
				case 40999:
				{
					cbField.setFormatLoader(null);
					break;
				}
				case 41000:
				{
					cbField.setFormatLoader(FieldIDBundle.decimalDefaultAmountLong);
					cbField.setAlignmentHint(AlignmentHint.RightHint);
					break;
				}
				case 41002:
				{
					if (is24HourNotation)
					{
						cbField.setFormatLoader(FieldIDBundle.longDTF24Hour);
					}
					else
					{
						cbField.setFormatLoader(FieldIDBundle.longDTF);
					}
					break;
				}
				case 41003:
				{
					if (is24HourNotation)
					{
                        // This changes the time zone on the shared FieldIDBundle object itself, so
                        // any other code using that same object sees GMT too. The non-24-hour
                        // branch does the same to mediumDTF.
                        FieldIDBundle.mediumDTF24Hour.setTimeZone(java.util.TimeZone.getTimeZone("GMT"));
						cbField.setFormatLoader(FieldIDBundle.mediumDTF24Hour);
					}
					else
					{
                        FieldIDBundle.mediumDTF.setTimeZone(java.util.TimeZone.getTimeZone("GMT"));
						cbField.setFormatLoader(FieldIDBundle.mediumDTF);
					}
					break;
				}
			}
						
			// The field is registered in FieldIDList only when nothing with this numeric ID is
			// there yet. A later creation for the same ID therefore leaves the earlier
			// registration in place, and the new cbField is returned either way.
			var cbFieldID = com.telnenix.fa.data.FieldIDList.get(cbField.getID());
			if (cbFieldID == null)
			{
				com.telnenix.fa.data.FieldIDList.put(cbField, 7);
			}
			return cbField;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(43)]
		
		public static bool isCollectionEmpty()
		{
			return com.telnenix.fa.data.tm.actor.analytics.AnalyticsCBFieldIDsCollection.getInstance().isEmpty();
		}
		
		/// <summary>
		/// Returns every field cached so far, not only those from the latest definitions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Lcom/google/common/collect/ImmutableMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/" +
			"tm/field/CBFieldID;>;")]
		[global::IKVM.Attributes.LineNumberTable(48)]
		
		public static com.google.common.collect.ImmutableMap getFieldDefinitions()
		{
			return com.telnenix.fa.data.tm.actor.analytics.AnalyticsCBFieldIDsCollection.getInstance().getAnaltyicsCBFieldIDs();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		
		public static com.telnenix.fa.data.tm.field.CBFieldID get(java.lang.Integer analyticsFieldId)
		{
			return com.telnenix.fa.data.tm.actor.analytics.AnalyticsCBFieldIDsCollection.getInstance().getCBFieldID(analyticsFieldId);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(58)]
		
		public static com.telnenix.fa.data.tm.field.CBFieldID get(string analyticsCBFieldId)
		{
			return com.telnenix.fa.data.tm.actor.analytics.AnalyticsCBFieldIDsCollection.getInstance().getCBFieldID(analyticsCBFieldId);
		}
		
		/// <summary>
		/// Walks only the map's values, keying each by af.getId() rather than by the map's own
		/// keys. Cached entries are reused, so is24HourNotation affects only fields created during
		/// this call. The returned map holds just this call's definitions, and two definitions with
		/// the same id make Guava's build throw for the duplicate key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsField" +
			";>;Z)Lcom/google/common/collect/ImmutableMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/t" +
			"m/field/CBFieldID;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
159, 121, 66, 102, 157, 109, 116, 132, 
105, 117, 154, 235, 54, 235, 76 })]

		public virtual com.google.common.collect.ImmutableMap getAndUpdateAnalyticsCBFieldIDs(java.util.Map fieldDefinitions, bool is24HourNotation)
		{
			var builder = com.google.common.collect.ImmutableMap.builder();
			var fieldDefIterator = fieldDefinitions.values().iterator();
			while (fieldDefIterator.hasNext())
			{
				var af = (com.telnenix.fa.data.analytics.AnalyticsField)fieldDefIterator.next();
				var integer = java.lang.Integer.valueOf(af.getId());
				var cbFieldID = (com.telnenix.fa.data.tm.field.CBFieldID)analyticsCBFieldIDs.get(integer);
				if (cbFieldID == null)
				{
					cbFieldID = com.telnenix.fa.data.tm.actor.analytics.AnalyticsCBFieldIDsCollection.createCBFieldID(af, is24HourNotation);
					// plus returns a new map, so the result must be assigned back. Both maps are
					// updated together to stay in step.
					analyticsCBFieldIDs = analyticsCBFieldIDs.plus(integer, cbFieldID);
					analyticsCBFieldStringIDs = analyticsCBFieldStringIDs.plus(cbFieldID.getStringID(), cbFieldID);
				}
				builder.put(integer, cbFieldID);
			}
			return builder.build();
		}
		
		/// <summary>
		/// Builds the reverse view, from CBFieldID to analytics id, out of the integer map's
		/// entries. If two keys held equal CBFieldID values, build would throw for the duplicate
		/// key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Lcom/telnenix/fa/data/tm/field/CBFieldID;Ljava/lang/Integer;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
57, 102, 159, 0, 29, 200 })]

		public virtual java.util.Map getCBFieldIdAnalytics()
		{
			var builder = com.google.common.collect.ImmutableMap.builder();
			var fieldDefIterator = analyticsCBFieldIDs.entrySet().iterator();

			while (fieldDefIterator.hasNext())
			{
				var entry = (global::java.util.Map.Entry)fieldDefIterator.next();
				builder.put(entry.getValue(), entry.getKey());
			}
			return builder.build();
		}
		/// <summary>
		/// Holds the singleton in a static readonly field set by its static constructor. The
		/// runtime runs that constructor once, before the field is first read.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("AnalyticsCBFieldIDsCollection.java")]
		internal sealed class LazyInstanceHolder : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void InitializeHolder()
			{
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
internal static readonly com.telnenix.fa.data.tm.actor.analytics.AnalyticsCBFieldIDsCollection instance;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(31)]
			
			private LazyInstanceHolder()
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(33)]
			static LazyInstanceHolder()
			{
				instance = new global::com.telnenix.fa.data.tm.actor.analytics.AnalyticsCBFieldIDsCollection();
			}
		}
	}
}
