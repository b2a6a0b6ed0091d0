using System;
namespace com.telnenix.fa.data.oe.algo
{
	/// <summary>
	/// The destination a strategy is offered for: a destination of the order server, or a custom
	/// destination (which stands for its parent destination with preset strategy parameters).
	/// </summary>
	public class AlgoDestination : java.lang.Object
	{
		private OEFieldDestination destinationField;
		private CustomDestination customDestination;

		public AlgoDestination(OEFieldDestination destinationField)
		{
			this.destinationField = destinationField;
		}

		/// <summary>A custom destination; its field is the parent destination's.</summary>
		public AlgoDestination(CustomDestination customDestination)
		{
			this.customDestination = customDestination;
			this.destinationField = customDestination != null ? customDestination.getParentDest() : null;
		}

		public virtual OEFieldDestination getDestinationField()
		{
			return this.destinationField;
		}

		/// <summary>The custom destination, or null for a plain one.</summary>
		public virtual CustomDestination getCustomDestination()
		{
			return this.customDestination;
		}

		public virtual bool isCustomDestination()
		{
			return this.customDestination != null;
		}

		/// <summary>The custom destination's own name, else the destination's name.</summary>
		public virtual string getName()
		{
			if (this.customDestination != null)
			{
				return this.customDestination.getDestName();
			}
			return this.destinationField != null ? this.destinationField.getDestination() : null;
		}

		public virtual void dispose()
		{
			this.destinationField = null;
			this.customDestination = null;
		}

		public override string toString()
		{
			return this.getName();
		}
	}
}
