/*
 * Structure whose layout is a LongInt context followed by a __MIDL_IWinTypes_0009 member, and
 * clone builds a new instance from clones of both fields.
 */
using com.jniwrapper;

namespace com.jniwrapper.win32.com.types
{
	public class _RemotableHandle : Structure
	{
		private LongInt fContext;
		private __MIDL_IWinTypes_0009 u;

		private void initFields()
		{
			// Field order here fixes the layout, and both fields must already be assigned, so each
			// constructor calls this last.
			init(new Parameter[]{fContext, u});
		}
		
		public _RemotableHandle(_RemotableHandle rh)
		{
			fContext = (LongInt)rh.fContext.clone();
			u = (__MIDL_IWinTypes_0009)rh.u.clone();

			initFields();
		}
		
		public _RemotableHandle() 
		{
			fContext = new LongInt();
			u = new __MIDL_IWinTypes_0009();

			initFields();
		}
		
		public virtual long getFContext()
		{
			return fContext.getValue();
		}

		public virtual void setFContext(int i)
		{
			fContext.setValue(i);
		}

		public virtual __MIDL_IWinTypes_0009 getU()
		{
			return u;
		}

		public override object clone()
		{
			return new _RemotableHandle(this);
		}

	}
}
