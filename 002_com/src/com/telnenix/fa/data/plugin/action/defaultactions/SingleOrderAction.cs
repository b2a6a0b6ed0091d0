/*
 * Represents a single order action that keeps its order data in one attribute collection and
 * optional overrides in a separate additional attribute collection. Override getters read an
 * attribute by ID and return 0 when it is absent, and the boolean checks treat 0 as no override,
 * so size, price type and display price type share one pattern of set, clear and test. Two private
 * stacks hold copies of the current price and size attributes, so a caller can push a value,
 * change it, and later pop to put the saved copy back. Equality and hashing both follow toString,
 * and the localized description is loaded once in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.telnenix.fa.data.plugin.action.defaultactions
{
	public class SingleOrderAction : com.telnenix.fa.data.plugin.action.oe.OrderEntryAction
	{
		[SpecialName]
		public static void TriggerStaticInit()
		{
		}

		/// <summary>
		/// The stacks are created before init, so they exist for the whole life of the object. init
		/// then sets the name and builds abilities and attributes.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			180,
			232,
			160,
			217,
			235,
			99,
			235,
			159,
			5,
			105
		})]
		public SingleOrderAction(string name)
		{
			this.priceAttributeStack = new java.util.ArrayDeque();
			this.sizeAttributeStack = new java.util.ArrayDeque();
			this.init(name);
		}

		/// <summary>
		/// Drops all saved price snapshots and leaves the current attributes as they are.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			170,
			109
		})]
		public virtual void clearPriceAttributeStack()
		{
			this.priceAttributeStack.clear();
		}

		/// <summary>
		/// Drops all saved size snapshots and leaves the current attributes as they are.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			205,
			109
		})]
		public virtual void clearSizeAttributeStack()
		{
			this.sizeAttributeStack.clear();
		}

		/// <summary>
		/// Restores the most recently pushed price copy into attributes under its own ID, replacing
		/// the value stored there. With an empty stack nothing changes. Example: push while the
		/// price is 10.5, set it to 11, then pop, and 10.5 is back.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			161,
			141,
			113,
			152
		})]
		public virtual void popPriceAttribute()
		{
			if (!this.priceAttributeStack.isEmpty())
			{
				com.telnenix.fa.data.attribute.DoubleAttribute doubleAttribute = (com.telnenix.fa.data.attribute.DoubleAttribute)this.priceAttributeStack.pop();
				this.attributes.put(java.lang.Integer.valueOf(doubleAttribute.getID()), doubleAttribute);
			}
		}

		/// <summary>
		/// Works like popPriceAttribute on the size stack. The cast holds because
		/// pushCurrentSizeAttribute only pushes IntegerAttribute copies.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			196,
			141,
			113,
			152
		})]
		public virtual void popSizeAttribute()
		{
			if (!this.sizeAttributeStack.isEmpty())
			{
				com.telnenix.fa.data.attribute.IntegerAttribute intAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute)this.sizeAttributeStack.pop();
				this.attributes.put(java.lang.Integer.valueOf(intAttribute.getID()), intAttribute);
			}
		}

		/// <summary>
		/// Same setup as the named constructor, but the name is left unset.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			173,
			232,
			160,
			224,
			235,
			99,
			235,
			158,
			255,
			104
		})]
		public SingleOrderAction()
		{
			this.priceAttributeStack = new java.util.ArrayDeque();
			this.sizeAttributeStack = new java.util.ArrayDeque();
			this.initAction();
		}

		/// <summary>
		/// Builds abilities first, then attributes. initAttributes also writes the confirm-order
		/// default into the new collection.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			0,
			102,
			104
		})]
		public override void initAction()
		{
			this.initAbilities();
			this.initAttributes();
		}

		/// <summary>
		/// Does nothing. Listener teardown is done by dispose instead.
		/// </summary>
		public override void cleanup()
		{
		}

		/// <summary>
		/// Sets the name before abilities and attributes are built.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			6,
			103,
			104
		})]
		private void init(string a)
		{
			this.setName(a);
			this.initAction();
		}

		/// <summary>
		/// Initialize and edit both map to the same ability class, and no confirm or trigger
		/// ability is set. A failing setter is printed, the later setters are skipped, and the
		/// collection is installed anyway.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			65,
			208,
			107,
			139,
			127,
			10,
			98,
			129,
			136,
			130,
			167,
			103
		})]
		[ExceptionTable(new int[]
		{
			9
		}, new int[]
		{
			12
		}, new int[]
		{
			15
		}, new string[]
		{
			"java/lang/InstantiationException",
			"java/lang/IllegalAccessException"
		})]
		protected internal override void initAbilities()
		{
			com.telnenix.fa.data.plugin.PluginAbilityCollection.TouchAbilityStatics();
			com.telnenix.fa.data.plugin.PluginAbilityCollection pluginAbilityCollection = new com.telnenix.fa.data.plugin.PluginAbilityCollection(ClassLiteral<com.telnenix.fa.data.plugin.action.NeoAction>.Value);
			try
			{
				pluginAbilityCollection.setInitializeAbility("com.telnenix.fa.view.action.defaultactions.SingleOrderInitializeAbility");
				pluginAbilityCollection.setEditAbility("com.telnenix.fa.view.action.defaultactions.SingleOrderInitializeAbility");
				pluginAbilityCollection.setFinishAbility("com.telnenix.fa.view.action.defaultactions.OrderFinishAbility");
			}
			catch (java.lang.InstantiationException ex2)
			{
				java.lang.InstantiationException ex = ByteCodeHelper.MapException<java.lang.InstantiationException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
				Throwable.instancehelper_printStackTrace(ex);
			}
			catch (java.lang.IllegalAccessException ex4)
			{
				java.lang.IllegalAccessException ex3 = ByteCodeHelper.MapException<java.lang.IllegalAccessException>(ex4, ByteCodeHelper.MapFlags.NoRemapping);
				Throwable.instancehelper_printStackTrace(ex3);
			}
			this.setAbilityCollection(pluginAbilityCollection);
		}

		/// <summary>
		/// The confirm default has to be written after setAttributes. Otherwise it would go into
		/// the collection that is about to be replaced.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			88,
			102,
			103,
			104
		})]
		private void initAttributes()
		{
			com.telnenix.fa.data.oe.orderlibrary.OrderAttributes orderAttributes = new com.telnenix.fa.data.oe.orderlibrary.OrderAttributes();
			this.setAttributes(orderAttributes);
			this.setActionFlagConfirmOrderDefaults();
		}

		/// <summary>
		/// Reads the Integer attribute with ID 22 from additionalAttributes and returns 0 when it
		/// is absent, so a stored 0 and no override look the same.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			22,
			98,
			120,
			131,
			135
		})]
		public virtual int getOverrideSize()
		{
			int result = 0;
			com.telnenix.fa.data.attribute.IntegerAttribute intAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute)((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.additionalAttributes).get(22);
			if (intAttribute != null)
			{
				result = intAttribute.getInteger();
			}
			return result;
		}

		/// <summary>
		/// Uses the same pattern with ID 65328. overridePrice relies on the 0 that comes back when
		/// the attribute is absent.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			48,
			98,
			123,
			131,
			135
		})]
		public virtual int getOverridePriceType()
		{
			int result = 0;
			com.telnenix.fa.data.attribute.IntegerAttribute intAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute)((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.additionalAttributes).get(65328);
			if (intAttribute != null)
			{
				result = intAttribute.getInteger();
			}
			return result;
		}

		/// <summary>
		/// Uses the same pattern with ID 65331 and serves overrideDisplayPrice.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			90,
			98,
			123,
			131,
			135
		})]
		public virtual int getOverrideDisplayPriceType()
		{
			int result = 0;
			com.telnenix.fa.data.attribute.IntegerAttribute intAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute)((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.additionalAttributes).get(65331);
			if (intAttribute != null)
			{
				result = intAttribute.getInteger();
			}
			return result;
		}

		/// <summary>
		/// Stores ID 65333 with value 3 in the main attributes, overwriting any earlier value under
		/// that ID.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			122,
			98,
			127,
			7
		})]
		public virtual void setActionFlagConfirmOrderDefaults()
		{
			((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.attributes).put(java.lang.Integer.valueOf(65333), new com.telnenix.fa.data.attribute.IntegerAttribute(65333, 3));
		}

		/// <summary>
		/// Order entry statics are initialized first. The bundle is then looked up by class, and
		/// the description is cached for all instances.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			90,
			101,
			101,
			229,
			61,
			234,
			69
		})]
		static SingleOrderAction()
		{
			com.telnenix.fa.data.plugin.action.oe.OrderEntryAction.InitializeOrderEntryStatics();
			SingleOrderAction.theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler(ClassLiteral<com.telnenix.fa.resources.lang.BeldaRelBundle>.Value, com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			SingleOrderAction.PluginVarietyDescription = SingleOrderAction.theStringBundle.getString("PluginVariety_OrderSingle");
		}

		/// <summary>
		/// Removes listeners. cleanup, by contrast, does nothing.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			186,
			104
		})]
		public virtual void dispose()
		{
			this.deinitListeners();
		}

		/// <summary>
		/// Removing ID 22 makes getOverrideSize return 0 and overrideSize return false.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			12,
			115
		})]
		public virtual void setNoOverrideSize()
		{
			((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.additionalAttributes).remove(22);
		}

		/// <summary>
		/// True only for a nonzero stored size. Example: after setOverrideSize(100) it is true, but
		/// after setOverrideSize(0) it is false even though ID 22 is present.
		/// </summary>
		[LineNumberTable(67)]
		public virtual bool overrideSize()
		{
			return this.getOverrideSize() != 0;
		}

		/// <summary>
		/// Replaces any earlier override under ID 22. The value is not range-checked, so a negative
		/// size is stored as given.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			33,
			127,
			1
		})]
		public virtual void setOverrideSize(int inShares)
		{
			((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.additionalAttributes).put(java.lang.Integer.valueOf(22), new com.telnenix.fa.data.attribute.IntegerAttribute(22, inShares));
		}

		/// <summary>
		/// Removes only the price type under 65328. An offset stored under ID 61 stays in
		/// additionalAttributes.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			38,
			118
		})]
		public virtual void setNoOverridePrice()
		{
			((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.additionalAttributes).remove(65328);
		}

		/// <summary>
		/// Depends only on the price type, not on the offset, so an offset alone does not count as
		/// an override.
		/// </summary>
		[LineNumberTable(93)]
		public virtual bool overridePrice()
		{
			return this.getOverridePriceType() != 0;
		}

		/// <summary>
		/// Puts a new Integer attribute under 65328, replacing the previous one.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			59,
			127,
			7
		})]
		public virtual void setOverridePriceType(int orderPrice)
		{
			((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.additionalAttributes).put(java.lang.Integer.valueOf(65328), new com.telnenix.fa.data.attribute.IntegerAttribute(65328, orderPrice));
		}

		/// <summary>
		/// Reads ID 61 from additionalAttributes, not from attributes, where
		/// pushCurrentPriceAttribute looks for the same ID. Returns 0.0 when the attribute is
		/// absent.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			64,
			102,
			120,
			131,
			136
		})]
		public virtual double getOverridePriceOffset()
		{
			double result = 0.0;
			com.telnenix.fa.data.attribute.DoubleAttribute doubleAttribute = (com.telnenix.fa.data.attribute.DoubleAttribute)((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.additionalAttributes).get(61);
			if (doubleAttribute != null)
			{
				result = (double)doubleAttribute.getDouble();
			}
			return result;
		}

		/// <summary>
		/// Overwrites the offset stored under ID 61 in additionalAttributes.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			75,
			127,
			2
		})]
		public virtual void setOverridePriceOffset(double orderPriceOffset)
		{
			((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.additionalAttributes).put(java.lang.Integer.valueOf(61), new com.telnenix.fa.data.attribute.DoubleAttribute(61, orderPriceOffset));
		}

		/// <summary>
		/// Removes only the display price type under 65331. The display offset under ID 312 stays.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			80,
			118
		})]
		public virtual void setNoOverrideDisplayPrice()
		{
			((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.additionalAttributes).remove(65331);
		}

		/// <summary>
		/// A nonzero display price type counts as an override. The offset is not checked.
		/// </summary>
		[LineNumberTable(135)]
		public virtual bool overrideDisplayPrice()
		{
			return this.getOverrideDisplayPriceType() != 0;
		}

		/// <summary>
		/// Replaces the display price type stored under 65331.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			101,
			127,
			7
		})]
		public virtual void setOverrideDisplayPriceType(int orderPrice)
		{
			((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.additionalAttributes).put(java.lang.Integer.valueOf(65331), new com.telnenix.fa.data.attribute.IntegerAttribute(65331, orderPrice));
		}

		/// <summary>
		/// Reads ID 312 from additionalAttributes and returns 0.0 when it is absent.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			106,
			102,
			123,
			131,
			136
		})]
		public virtual double getOverrideDisplayPriceOffset()
		{
			double result = 0.0;
			com.telnenix.fa.data.attribute.DoubleAttribute doubleAttribute = (com.telnenix.fa.data.attribute.DoubleAttribute)((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.additionalAttributes).get(312);
			if (doubleAttribute != null)
			{
				result = (double)doubleAttribute.getDouble();
			}
			return result;
		}

		/// <summary>
		/// Overwrites the display offset stored under ID 312.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			117,
			127,
			8
		})]
		public virtual void setOverrideDisplayPriceOffset(double orderPriceOffset)
		{
			((com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.additionalAttributes).put(java.lang.Integer.valueOf(312), new com.telnenix.fa.data.attribute.DoubleAttribute(312, orderPriceOffset));
		}

		/// <summary>
		/// Returns the same cached localized string for every instance.
		/// </summary>
		public override string getPluginVarietyDescription()
		{
			return SingleOrderAction.PluginVarietyDescription;
		}

		/// <summary>
		/// Returns SingleOrderAction itself, even for a subclass that does not override this.
		/// </summary>
		[Signature("()Ljava/lang/Class<+Lcom/telnenix/fa/data/plugin/action/OrderAction;>;")]
		[LineNumberTable(223)]
		public override java.lang.Class getPluginVarietyClass()
		{
			return ClassLiteral<com.telnenix.fa.data.plugin.action.defaultactions.SingleOrderAction>.Value;
		}

		/// <summary>
		/// Two actions are equal when their toString results match. Because the type test also
		/// accepts subclasses, a subclass instance with the same text equals this one.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			120,
			132,
			130,
			136,
			162
		})]
		public override bool equals(object obj)
		{
			return this == obj || obj is SingleOrderAction && java.lang.String.instancehelper_equals(this.toString(), java.lang.Object.instancehelper_toString(obj));
		}

		/// <summary>
		/// Hashes the same toString text that equals compares, so equal actions always get equal
		/// hash codes.
		/// </summary>
		[LineNumberTable(249)]
		public override int hashCode()
		{
			return java.lang.String.instancehelper_hashCode(this.toString());
		}

		/// <summary>
		/// Copies the current ID 61 attribute from attributes into a new DoubleAttribute before
		/// pushing, so later edits to the live attribute do not change the snapshot. If the
		/// attribute is absent nothing is pushed, and a later pop restores an older snapshot or
		/// nothing.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			148,
			108,
			110,
			131,
			159,
			4
		})]
		public virtual void pushCurrentPriceAttribute()
		{
			com.telnenix.fa.data.oe.orderlibrary.OrderAttributes orderAttributes = (com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.attributes;
			com.telnenix.fa.data.attribute.DoubleAttribute doubleAttribute = (com.telnenix.fa.data.attribute.DoubleAttribute)orderAttributes.getAttribute(61);
			if (doubleAttribute != null)
			{
				java.util.Deque stack = this.priceAttributeStack;
				com.telnenix.fa.data.attribute.DoubleAttribute.EnsureDoubleAttributeInitialized();
				stack.push(new com.telnenix.fa.data.attribute.DoubleAttribute(doubleAttribute.getID(), doubleAttribute.getDouble()));
			}
		}

		/// <summary>
		/// Works like pushCurrentPriceAttribute for size ID 22, pushing a new IntegerAttribute
		/// copy.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			183,
			108,
			110,
			131,
			159,
			4
		})]
		public virtual void pushCurrentSizeAttribute()
		{
			com.telnenix.fa.data.oe.orderlibrary.OrderAttributes orderAttributes = (com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)this.attributes;
			com.telnenix.fa.data.attribute.IntegerAttribute intAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute)orderAttributes.getAttribute(22);
			if (intAttribute != null)
			{
				java.util.Deque stack = this.sizeAttributeStack;
				com.telnenix.fa.data.attribute.IntegerAttribute.InitializeStatics();
				stack.push(new com.telnenix.fa.data.attribute.IntegerAttribute(intAttribute.getID(), intAttribute.getInteger()));
			}
		}

		/// <summary>
		/// Public read-only access to the cached description.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string PLUGIN_VARIETY_DESCRIPTION
		{
			[HideFromJava]
			get
			{
				return SingleOrderAction.PluginVarietyDescription;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static com.telnenix.resources.ResourceHandler theStringBundle;

		internal static string PluginVarietyDescription;

		/// <summary>
		/// push and pop both work at the head of the deque, so the last price snapshot saved is the
		/// first restored.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Ljava/util/Deque<Lcom/telnenix/fa/data/attribute/DoubleAttribute;>;")]
		private java.util.Deque priceAttributeStack;

		/// <summary>
		/// The size snapshots follow the same last in, first out order.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Ljava/util/Deque<Lcom/telnenix/fa/data/attribute/IntegerAttribute;>;")]
		private java.util.Deque sizeAttributeStack;
	}
}
