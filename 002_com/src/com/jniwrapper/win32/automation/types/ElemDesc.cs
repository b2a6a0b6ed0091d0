/*
 * Lays out a native element description as a TypeDesc followed by a union that holds either an
 * IDLDesc or a ParamDesc. Each getter for a union member makes that member active before returning
 * it.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.automation.types
{
	public class ElemDesc : Structure
	{
		private TypeDesc typeDesc = new TypeDesc();

		private IDLDesc idlDesc = new IDLDesc();

		private ParamDesc paramDesc = new ParamDesc();

		private Union union;

		public ElemDesc()
		{
			this.InitStructure();
		}

		public ElemDesc(ElemDesc ed)
		{
			// The members are cloned before InitStructure runs, so the copy builds its own union
			// around its own objects instead of sharing the source's.
			this.typeDesc = (TypeDesc)ed.typeDesc.clone();
			this.idlDesc = (IDLDesc)ed.idlDesc.clone();
			this.paramDesc = (ParamDesc)ed.paramDesc.clone();
			this.InitStructure();
		}

		private void InitStructure()
		{
			// The union keeps references to the current idlDesc and paramDesc, so this must run
			// only after those fields are assigned.
			this.union = new Union(new Parameter[] { this.idlDesc, this.paramDesc });
			init(new Parameter[] { this.typeDesc, this.union }, 8);
		}

		public virtual TypeDesc getTdesc()
		{
			return this.typeDesc;
		}

		public virtual IDLDesc getIdldesc()
		{
			this.union.setActiveMember(this.idlDesc, true);
			return this.idlDesc;
		}

		public virtual ParamDesc getParamdesc()
		{
			this.union.setActiveMember(this.paramDesc, true);
			return this.paramDesc;
		}

		public override object clone()
		{
			return new ElemDesc(this);
		}
	}
}
