/*
 * Models the native VARDESC structure as a Structure built from wrapper fields, in which the
 * instance offset and the value pointer share one union. The constructor creates each member, then
 * init groups them in native field order and registers them with the base. The union accessors
 * select the active member before they read or write, and copies go through initFrom.
 */
using IKVM.Attributes;

namespace com.jniwrapper.win32.automation.types
{
	[SourceFile("SourceFile")]
	public class VarDesc : Structure
	{
		private MemberID memid;
		private BStr lpstrSchema;
		private UInt32 uintOInst;
		private Pointer.Void lpVarValuePtr;
		private ElemDesc elemdescVar;
		private UInt16 wVarFlags;
		private VarKind varKind;
		/// <summary>
		/// Overlays uintOInst and lpVarValuePtr. Which one is meaningful depends on the variable
		/// kind.
		/// </summary>
		private Union lpvarValue;

		public static void PrepareVarDesc()
		{
		}
		
        /// <summary>
        /// The copy takes over the source's values, the offset/value union included.
        /// </summary>
        public VarDesc(VarDesc vd) : this()
        {
            this.initFrom(vd);
        }
		
		public VarDesc()
		{
			this.memid = new MemberID();
			this.lpstrSchema = new BStr();
			this.uintOInst = new UInt32();
			this.lpVarValuePtr = new Pointer.Void();
			this.elemdescVar = new ElemDesc();
			this.wVarFlags = new UInt16();
			this.varKind = new VarKind();
			this.init();
		}
		
		private void  init()
		{
			Union.MarkUnionLoaded();
			this.lpvarValue = new Union(new Parameter[]{this.uintOInst, this.lpVarValuePtr});
			// The member order must match VARDESC's layout, with the union taking the place of the
			// offset and value fields.
			this.init(new Parameter[]{this.memid, this.lpstrSchema, this.lpvarValue, this.elemdescVar, this.wVarFlags, this.varKind}, ((short) (8)));
		}

        public virtual MemberID getMemid()
        {
            return this.memid;
        }

        public virtual string getLpstrSchema()
        {
            if (this.lpstrSchema.isNull())
            {
                // A null BStr maps to a null string, and setLpstrSchema maps null back the same
                // way.
                return null;
            }
            return this.lpstrSchema.getValue();
        }

        public virtual void setLpstrSchema(string str)
        {
            if (str == null)
            {
                this.lpstrSchema.setNull();
                return;
            }
            this.lpstrSchema.setValue(str);
        }

        public virtual long getOInst()
        {
            // Activating the offset member first makes the union read it rather than the pointer.
            this.lpvarValue.setActiveMember(this.uintOInst, true);
            return this.uintOInst.getValue();
        }

        public virtual void setOInst(long l)
        {
            this.lpvarValue.setActiveMember(this.uintOInst, true);
            this.uintOInst.setValue(l);
        }

        public virtual Variant getLpvarValue()
        {
            this.lpvarValue.setActiveMember(this.lpVarValuePtr, true);
            // On each call, castTo binds a new Variant to the stored pointer.
            Variant v = new Variant();
            this.lpVarValuePtr.castTo(new Pointer(v));
            return v;
        }

        public virtual ElemDesc getElemdescVar()
        {
            return this.elemdescVar;
        }

        public virtual int getWVarFlags()
        {
            return (int)this.wVarFlags.getValue();
        }

        public virtual void setWVarFlags(int i)
        {
            this.wVarFlags.setValue((long)i);
        }

        public virtual VarKind getVarKind()
        {
            return this.varKind;
        }

        public override object clone()
        {
            return new VarDesc(this);
        }
    }
}
