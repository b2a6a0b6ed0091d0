/*
 * Holds the data for a flow node that invokes a flex algorithm: a destination, the algorithm name,
 * and a map from parameter keys to the input names assigned to them. renameInputParameter rewrites
 * that map when an input is renamed. Equality and hashing extend the base node's checks with the
 * destination and algorithm name only, so two nodes whose parameter maps differ still compare
 * equal. The node adds nothing to the action mask.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.algoGenetics
{
	
	public class FlexNodeData : AGDataNode
	{
		private System.String dest;
		
		private System.String flexAlgoName;

		/// <summary>
		/// Concurrent map from parameter key to assigned input name; every constructor creates an
		/// empty one, though setParamAssignments can replace it with any ConcurrentMap.
		/// </summary>
		private java.util.concurrent.ConcurrentMap paramAssignments;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void RunStaticInit()
		{
		}
		
		public virtual System.String getDest()
		{
			return dest;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 165, 8, 203})]
		public FlexNodeData()
		{
			paramAssignments = new java.util.concurrent.ConcurrentHashMap();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 171, 238, 56, 235, 73, 107, 103})]
		public FlexNodeData(System.String flexAlgoName) : 
				base(flexAlgoName, AGNodeType.FlexInstance)
		{
			paramAssignments = new java.util.concurrent.ConcurrentHashMap();
			// A node built from an algorithm name starts with this fixed destination, which
			// setDest can change.
			dest = "JPMS-FLEX";
			this.flexAlgoName = flexAlgoName;
		}
		
		public virtual void  setDest(System.String dest)
		{
			this.dest = dest;
		}
		
		public virtual System.String getFlexAlgoName()
		{
			return flexAlgoName;
		}
		
		public virtual void  setFlexAlgoName(System.String flexAlgoName)
		{
			this.flexAlgoName = flexAlgoName;
		}
		
		public virtual java.util.concurrent.ConcurrentMap getParamAssignments()
		{
			return paramAssignments;
		}

		public virtual void  setParamAssignments(java.util.concurrent.ConcurrentMap assignments)
		{
			// The map is stored as given, not copied, so the caller's map and this node share
			// later changes.
			paramAssignments = assignments;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {16, 159, 0, 108, 140, 114, 120, 226, 57, 232, 74})]
		public virtual void renameInputParameter(string oldValue, string newValue)
		{
			// With the default ConcurrentHashMap, the iterator tolerates the remove and put inside
			// the loop and does not throw for concurrent modification.
			java.util.Iterator iter = ((java.util.Map) paramAssignments).entrySet().iterator();
			while (iter.hasNext())
			{
				java.util.Map.Entry param = (java.util.Map.Entry) iter.next();
				string paramVal = (string) param.getValue();
				if (paramVal != null && paramVal.Equals(oldValue))
				{
					//first remove
					((java.util.Map) paramAssignments).remove(param.getKey());
					// Then update/add
					((java.util.Map) paramAssignments).put((string) param.getKey(), newValue);
				}
			}
		}
		
		[IKVM.Attributes.Signature("(Ljava/util/EnumSet<Lcom/telnenix/fa/data/algoGenetics/AGNodeAction;>;)V")]
		internal override void  initializeActionMask(java.util.EnumSet mask)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 36, 103, 124, 124 })]
		public override int hashCode()
		{
			int result = base.hashCode();
			result = 31 * result + ((dest != null) ? java.lang.String.instancehelper_hashCode(dest) : 0);
			result = 31 * result + ((flexAlgoName != null) ? java.lang.String.instancehelper_hashCode(flexAlgoName) : 0);
			return result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 45, 132, 162, 104, 134, 136, 98, 165, 103, 127, 9, 131, 223, 9 })]
		public  override bool equals(object otherObject)
		{
			if ((object) this == otherObject)
				return true;

			// The base comparison runs first, and the fields below are checked only if it passes.
			bool checkRecord = base.equals(otherObject);
			if (checkRecord)
			{
				if (!(otherObject is FlexNodeData))
				{
					checkRecord = false;
				}
				else
				{
					FlexNodeData r = (FlexNodeData)otherObject;
					// A null dest matches only a null dest. The other node's value is read through
					// the virtual getDest, so a subclass override of getDest can affect the
					// result.
					checkRecord = ((dest != null) ? dest.Equals(r.getDest()) : r.dest == null);
					if (checkRecord)
					{
						checkRecord = ((flexAlgoName != null) ? flexAlgoName.Equals(r.flexAlgoName) : r.flexAlgoName == null);
					}
				}
			}
			return checkRecord;
		}
		
		[IKVM.Attributes.HideFromJava]
		static FlexNodeData()
		{
			// Runs the base node's shared initialization before this type is used.
			AGDataNode.Initialize();
		}


	}
}
