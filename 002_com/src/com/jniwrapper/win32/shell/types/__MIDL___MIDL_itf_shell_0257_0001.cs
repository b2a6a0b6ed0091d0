/*
 * Models a native union of an OLE string pointer, an unsigned offset and a 260-element signed byte
 * array, registered through InitMembers in that order. Every accessor first calls setActiveMember
 * with true to mark which member the union currently holds. The copy constructor passes the source
 * to the base and then takes its members back from getMembers by position.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
namespace com.jniwrapper.win32.shell.types
{
	public class __MIDL___MIDL_itf_shell_0257_0001 : Union
	{
		public __MIDL___MIDL_itf_shell_0257_0001()
		{
			this._pOleStr = new global::com.jniwrapper.win32.automation.OleStr();
			this._uOffset = new UInt();
			this._cStr = new ComplexArray(new Int8(), 260);
			init();
		}
		
		public override object clone()
		{
			return new __MIDL___MIDL_itf_shell_0257_0001(this);
		}
		
		private void init()
		{
			InitMembers(new Parameter[]
			{
				this._pOleStr,
				this._uOffset,
				this._cStr
			});
		}
		
		/// <summary>
		/// Indices 0, 1 and 2 must follow the order in init; changing one order without the other
		/// casts the wrong member.
		/// </summary>
		public __MIDL___MIDL_itf_shell_0257_0001(__MIDL___MIDL_itf_shell_0257_0001 that) : base(that)
		{
			Parameter[] members = this.getMembers();
			this._pOleStr = (global::com.jniwrapper.win32.automation.OleStr)(object)members[0];
			this._uOffset = (UInt)(object)members[1];
			this._cStr = (ComplexArray)(object)members[2];
		}
		
		/// <summary>
		/// A null pointer comes back as null instead of being read as a string.
		/// </summary>
		public virtual string getPOleStr()
		{
			this.setActiveMember(this._pOleStr, true);
			if (this._pOleStr.isNull())
			{
				return null;
			}
			return this._pOleStr.getValue();
		}
		
		/// <summary>
		/// A null value clears the pointer with setNull instead of storing a string.
		/// </summary>
		public virtual void setPOleStr(string value)
		{
			this.setActiveMember(this._pOleStr, true);
			if (value == null)
			{
				this._pOleStr.setNull();
			}
			else
			{
				this._pOleStr.setValue(value);
			}
		}
		
		public virtual long getUOffset()
		{
			this.setActiveMember(this._uOffset, true);
			return this._uOffset.getValue();
		}
		
		public virtual void setUOffset(long value)
		{
			this.setActiveMember(this._uOffset, true);
			this._uOffset.setValue(value);
		}
		
		/// <summary>
		/// Returns the array object itself, already marked active, so callers read or fill its 260
		/// elements in place.
		/// </summary>
		public virtual ComplexArray getCStr()
		{
			this.setActiveMember(this._cStr, true);
			return this._cStr;
		}

        private global::com.jniwrapper.win32.automation.OleStr _pOleStr;

        private UInt _uOffset;
		
		private ComplexArray _cStr;
	}
}
