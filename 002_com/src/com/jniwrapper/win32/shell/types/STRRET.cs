/*
 * Builds a native structure made of an unsigned tag followed by a string union. Both members are
 * created first, and then init registers them in that order.
 */
using com.jniwrapper;
namespace com.jniwrapper.win32.shell.types
{
	public class STRRET : Structure
	{
		public STRRET()
		{
			this._uType = new UInt();
			this._u = new __MIDL___MIDL_itf_shell_0257_0001();
			init();
		}
		
		private void init()
		{
			// The array order sets the native member order, so the tag comes before the union.
			init(new Parameter[]
			{
				this._uType,
				this._u
			}, 8);
		}
		
		/// <summary>
		/// Registers clones of the source's members rather than the source's own member objects.
		/// </summary>
		public STRRET(STRRET that)
		{
			this._uType = (UInt)that._uType.clone();
			this._u = (__MIDL___MIDL_itf_shell_0257_0001)that._u.clone();
			init();
		}
		
		public virtual long getUType()
		{
			return this._uType.getValue();
		}
		
		public virtual void setUType(long value)
		{
			this._uType.setValue(value);
		}
		
		/// <summary>
		/// Returns the union member object itself, so changes made through it act on this
		/// structure.
		/// </summary>
		public virtual __MIDL___MIDL_itf_shell_0257_0001 getU()
		{
			return this._u;
		}
		
		public override object clone()
		{
			return new STRRET(this);
		}
		
		private UInt _uType;
		
		private __MIDL___MIDL_itf_shell_0257_0001 _u;
	}
}
