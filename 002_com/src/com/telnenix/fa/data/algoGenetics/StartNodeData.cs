/*
 * The root "Start" node of a strategy. It is an operator node that holds the strategy name, who
 * created and last changed it and when, a created-as value, an error policy and destination, an
 * executable flag, a list of input parameters and a vector of exchange names. Most members simply
 * read or write a field. getInputs removes null entries from the stored list each time it is read.
 * equals and hashCode add all of these fields except executable on top of the base versions.
 */
using IKVM.Attributes;

using ikvm.lang;

using java.util;
using com.telnenix.fa.data.algoGenetics;

namespace com.telnenix.fa.data.algoGenetics
{
	public class StartNodeData : com.telnenix.fa.data.algoGenetics.AGDataNode
	{
		private string strategyName;

		private string createdBy;

		/// <summary>
		/// createdAt and modifiedAt are 0 until they are set.
		/// </summary>
		private long createdAt;

		private string createdAs;

		private string modifiedBy;

		private long modifiedAt;

		private com.telnenix.fa.data.algoGenetics.AGErrorPolicy errorPolicy;

		private string errorDest;

		private bool executable;

		/// <summary>
		/// inputs starts as an empty list, while exchanges starts as null and stays null until
		/// setExchanges is called.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/fa/data/algoGenetics/AGInputParameter;>;")]
		private ArrayList inputs;

		[Signature("Ljava/util/Vector<Ljava/lang/String;>;")]
		private Vector exchanges;

		public StartNodeData() : 
			base("Start", com.telnenix.fa.data.algoGenetics.AGNodeType.OperatorInstance)
		{
			StartNodeData a = this;
			inputs = new ArrayList();
		}

		public virtual string getCreatedAs()
		{
			return createdAs;
		}

		public virtual void setCreatedAs(string createdAs)
		{
			this.createdAs = createdAs;
		}

		public virtual long getCreatedAt()
		{
			return createdAt;
		}

		public virtual void setCreatedAt(long createdAt)
		{
			this.createdAt = createdAt;
		}

		public virtual string getCreatedBy()
		{
			return createdBy;
		}

		public virtual void setCreatedBy(string createdBy)
		{
			this.createdBy = createdBy;
		}

		public virtual bool isExecutable()
		{
			return executable;
		}

		/// <summary>
		/// The conversion steps give back the same value, so the flag is stored unchanged.
		/// </summary>
		public virtual void setExecutable(bool isExecutable)
		{
			int a = isExecutable ? 1 : 0;
			executable = (bool)((sbyte)((a != 0) ? 1 : 0) != 0);
		}

		public virtual long getModifiedAt()
		{
			return modifiedAt;
		}

		public virtual void setModifiedAt(long modifiedAt)
		{
			this.modifiedAt = modifiedAt;
		}

		public virtual string getModifiedBy()
		{
			return modifiedBy;
		}

		public virtual void setModifiedBy(string modifiedBy)
		{
			this.modifiedBy = modifiedBy;
		}

		public virtual string getStrategyName()
		{
			return strategyName;
		}

		public virtual void setStrategyName(string strategyName)
		{
			this.strategyName = strategyName;
		}

		/// <summary>
		/// Walks backward so that removing an entry does not shift indices that are still to be
		/// visited. For example, [a, null, null, b] becomes [a, b]. The stored list itself is
		/// changed and returned, not a copy; if setInputs stored null, this call fails.
		/// </summary>
		[IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/telnenix/fa/data/algoGenetics/AGInputParameter;>;")]
		public virtual ArrayList getInputs()
		{
			for (int i = inputs.size() - 1; i >= 0; i += -1)
			{
				if (inputs.get(i) == null)
				{
					// The argument is an int, so the index-based remove is used, not remove by
					// object.
					inputs.remove(i);
				}
			}
			return inputs;
		}

		[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/telnenix/fa/data/algoGenetics/AGInputParameter;>;)V")]
		public virtual void setInputs(ArrayList inputs)
		{
			this.inputs = inputs;
		}

		[IKVM.Attributes.Signature("()Ljava/util/Vector<Ljava/lang/String;>;")]
		public virtual Vector getExchanges()
		{
			return exchanges;
		}

		[IKVM.Attributes.Signature("(Ljava/util/Vector<Ljava/lang/String;>;)V")]
		public virtual void setExchanges(Vector exchanges)
		{
			this.exchanges = exchanges;
		}

		public virtual com.telnenix.fa.data.algoGenetics.AGErrorPolicy getErrorPolicy()
		{
			return errorPolicy;
		}

		public virtual void setErrorPolicy(com.telnenix.fa.data.algoGenetics.AGErrorPolicy errorPolicy)
		{
			this.errorPolicy = errorPolicy;
		}

		public virtual string getErrorDest()
		{
			return errorDest;
		}

		public virtual void setErrorDest(string errorDest)
		{
			this.errorDest = errorDest;
		}

		[IKVM.Attributes.Signature("(Ljava/util/EnumSet<Lcom/telnenix/fa/data/algoGenetics/AGNodeAction;>;)V")]
		internal override void initializeActionMask(java.util.EnumSet a)
		{
		}

		/// <summary>
		/// Folds each long into an int by XOR-ing its high half with its low half. For example, a
		/// createdAt of 0x100000002 becomes 3. The executable flag is left out of both this method
		/// and equals, so the two stay consistent.
		/// </summary>
		public override int hashCode()
		{
			int a = base.hashCode();
			a = 31 * a + (strategyName != null ? java.lang.String.instancehelper_hashCode(strategyName) : 0);
			a = 31 * a + (int)(createdAt ^ (long)((ulong)createdAt >> 32));
			a = 31 * a + (createdBy != null ? java.lang.String.instancehelper_hashCode(createdBy) : 0);
			a = 31 * a + (createdAs != null ? java.lang.String.instancehelper_hashCode(createdAs) : 0);
			a = 31 * a + (int)(modifiedAt ^ (long)((ulong)modifiedAt >> 32));
			a = 31 * a + (modifiedBy != null ? java.lang.String.instancehelper_hashCode(modifiedBy) : 0);
			a = 31 * a + ((errorPolicy != null) ? errorPolicy.hashCode() : 0);
			a = 31 * a + (errorDest != null ? java.lang.String.instancehelper_hashCode(errorDest) : 0);
			// The cast uses the list's content-based hash, so two lists with equal elements in the
			// same order hash the same.
			a = 31 * a + ((inputs != null) ? ((java.util.AbstractList)inputs).hashCode() : 0);
			a = 31 * a + ((exchanges != null) ? exchanges.hashCode() : 0);
			return a;
		}

		/// <summary>
		/// Compares the fields in a fixed order, and each check runs only while every earlier one
		/// has matched. Null matches only null, and inputs are compared element by element in
		/// order.
		/// </summary>
		public override bool equals(object otherObject)
		{
			if ((object)this == otherObject)
			{
				return true;
			}
			int a = base.equals(otherObject) ? 1 : 0;
			if (a != 0)
			{
				if (!(otherObject is StartNodeData))
				{
					a = 0;
				}
				else
				{
					StartNodeData b = (StartNodeData)otherObject;
					a = (strategyName != null ? java.lang.String.instancehelper_equals(strategyName, b.strategyName) : b.strategyName == null && true) ? 1 : 0;
					if (a != 0)
					{
						a = (createdAt == b.createdAt) ? 1 : 0;
					}
					if (a != 0)
					{
						a = (createdBy != null ? java.lang.String.instancehelper_equals(createdBy, b.createdBy) : b.createdBy == null && true) ? 1 : 0;
					}
					if (a != 0)
					{
						a = (createdAs != null ? java.lang.String.instancehelper_equals(createdAs, b.createdAs) : b.createdAs == null && true) ? 1 : 0;
					}
					if (a != 0)
					{
						a = (modifiedAt == b.modifiedAt) ? 1 : 0;
					}
					if (a != 0)
					{
						a = (modifiedBy != null ? java.lang.String.instancehelper_equals(modifiedBy, b.modifiedBy) : b.modifiedBy == null && true) ? 1 : 0;
					}
					if (a != 0)
					{
						a = (errorPolicy != null ? errorPolicy.equals(b.errorPolicy) : b.errorPolicy == null && true) ? 1 : 0;
					}
					if (a != 0)
					{
						a = (errorDest != null ? java.lang.String.instancehelper_equals(errorDest, b.errorDest) : b.errorDest == null && true) ? 1 : 0;
					}
					if (a != 0)
					{
						a = ((inputs != null) ? ((java.util.AbstractList)inputs).equals(b.inputs) : b.inputs == null && true) ? 1 : 0;
					}
					if (a != 0)
					{
						a = ((exchanges != null) ? exchanges.equals(b.exchanges) : b.exchanges == null && true) ? 1 : 0;
					}
				}
			}
			return a != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStaticState()
		{
		}

		/// <summary>
		/// Runs AGDataNode.Initialize() before any static or instance member of this class is first
		/// used.
		/// </summary>
		[HideFromJava]
		static StartNodeData()
		{
			AGDataNode.Initialize();
		}
	}
}
