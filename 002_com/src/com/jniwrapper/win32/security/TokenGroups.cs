namespace com.jniwrapper.win32.security
{
	internal sealed class TokenGroupCount : UInt32
	{
		private readonly TokenGroups tokenGroups;
		internal TokenGroupCount(TokenGroups tokenGroups)
		{
			this.tokenGroups = tokenGroups;
		}

		public override void acceptIOPerformer(IOPerformer ioPerformer, DataBuffer buffer, int offset, bool updateStructureFlag, bool track)
		{
			base.acceptIOPerformer(ioPerformer, buffer, offset, updateStructureFlag, track);
			TokenGroups.GetGroupArray(this.tokenGroups).setElementCount((int)this.getValue());
		}

		public override void read(DataBuffer buffer, int offset, bool track)
		{
			base.read(buffer, offset, track);
			TokenGroups.GetGroupArray(this.tokenGroups).setElementCount((int)this.getValue());
		}
	}

	public class TokenGroups : Structure
	{
		private UInt32 _groupCount;
		private ComplexArray _groups;
		private PrimitiveArray _padding;
		public virtual int getGroupCount()
		{
			return (int)this._groupCount.getValue();
		}

		public virtual SidAndAttributes getGroups(int index)
		{
			return (SidAndAttributes)this._groups.getElement(index);
		}

		public TokenGroups()
		{
			this._groupCount = new TokenGroupCount(this);
			this._groups = new ComplexArray(new SidAndAttributes(), 0);
			this._padding = new PrimitiveArray(new UInt8(), 0);
			this.init(new Parameter[]
			{
				this._groupCount,
				this._groups,
				this._padding
			}, 8);
		}

		public virtual void setExpectedStructureSize(int additionalSize)
		{
			this._padding = new PrimitiveArray(new UInt8(), additionalSize);
			this.init(new Parameter[]
			{
				this._groupCount,
				this._groups,
				this._padding
			}, 8);
		}

		internal static ComplexArray GetGroupArray(TokenGroups tokenGroups)
		{
			return tokenGroups._groups;
		}

		public virtual void setGroupCount(int groupCount)
		{
			this._groupCount.setValue((long)groupCount);
		}

		public override object clone()
		{
			TokenGroups tokenGroups = new TokenGroups();
			tokenGroups.initFrom(this);
			return tokenGroups;
		}
	}
}
