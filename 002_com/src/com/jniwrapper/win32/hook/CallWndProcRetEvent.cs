/*
 * Extends CallWndProcEvent with a result value kept in _result and read through getResult; all
 * other fields come from the base class.
 */
using com.jniwrapper;
using com.jniwrapper.win32.hook;
using com.jniwrapper.win32.ui;
using IKVM.Attributes;
using java.io;
using java.lang;
using Array = System.Array;
using StringBuilder = java.lang.StringBuilder;

namespace com.jniwrapper.win32.hook
{
	[System.Serializable]
	public partial class CallWndProcRetEvent : CallWndProcEvent
	{
		private long _result;

		public virtual long getResult()
		{
			return this._result;
		}
	}
}
