using System;


using Object = java.lang.Object;

using com.jniwrapper;
using com.jniwrapper.win32.security;

namespace com.jniwrapper.win32.security
{
	
	public class LuidAndAttributes : Structure
	{
		private Luid _luid;
		private UInt32 _attributes;
		
		public LuidAndAttributes() : base()
		{
			_luid = new Luid();
			_attributes = new UInt32();
			init(new Parameter[]{_luid, _attributes});
		}
		
		private LuidAndAttributes(LuidAndAttributes c):this()
		{
			initFrom(c);
		}
		
		public virtual Luid getLuid()
		{
			return _luid;
		}
		public virtual int getAttributes()
		{
			return (int) _attributes.getValue();
		}
		public virtual void  setAttributes(int attributes)
		{
			_attributes.setValue(attributes);
		}
		
		public override System.Object clone()
		{
			LuidAndAttributes c;
			c = new LuidAndAttributes();
			c.initFrom(this);
			return c;
		}
	}
}
