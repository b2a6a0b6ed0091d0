/*
 * Stores values for subclasses under integer field ids, and creates the map only when the first
 * value is set, so a container that never gets a field holds no map at all.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.beans
{
	public abstract class FieldContainer
	{
		/// <summary>
		/// Null until the first setField call; the keys are boxed field ids.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/Integer;Ljava/lang/Object;>;")]
		private Map fields;

		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(6)]
		public FieldContainer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 156, 136, 139, 115
		})]
		public virtual void setField(int fieldId, object fieldValue)
		{
			if (this.fields == null)
			{
				this.fields = new HashMap();
			}
			// Setting an id that is already present replaces the earlier value.
			this.fields.put(Integer.valueOf(fieldId), fieldValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 165, 104, 98
		})]
		public virtual object getField(int fieldId)
		{
			if (this.fields == null)
			{
				// Gives the same null as an id that was never set or was set to null, so callers
				// cannot tell these cases apart.
				return null;
			}
			return this.fields.get(Integer.valueOf(fieldId));
		}
	}
}
