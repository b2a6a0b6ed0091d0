/*
 * Immutable message naming a unit composite and the CBFieldID to recalculate in it; both values
 * are set once in the constructor and only read afterwards.
 */
namespace com.telnenix.fa.data.tm.actor.message
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using UnitComposite = com.telnenix.fa.data.tm.composite.UnitComposite;
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;

	/// <summary>
	/// Action sent to tell units to recalculate a given field.
	/// </summary>
	public class ActRecalculateCompositeField : java.lang.Object
	{
		private readonly UnitComposite unitComposite;
		private readonly CBFieldID field;

		public virtual UnitComposite getUnitComposite()
		{
			return unitComposite;
		}

		public virtual CBFieldID getCBFieldId()
		{
			return field;
		}

		public ActRecalculateCompositeField(UnitComposite unitComposite, CBFieldID field) : base()
		{
			this.unitComposite = unitComposite;
			this.field = field;
		}
	}

}
