/*
 * Builds the Win32 NOTIFYICONDATA structure for tray icons, with a field layout chosen by Windows
 * version. The default constructor creates every field and string buffer, registers either the
 * full or the short field list with init, and sets _cbSize from getLength. The other constructors
 * and the setters fill fields after that.
 */
using System;
using com.jniwrapper; 
using com.jniwrapper.win32; 
using com.jniwrapper.win32.gdi; 
using com.jniwrapper.win32.registry; 
using com.jniwrapper.win32.system; 
namespace com.jniwrapper.win32.shell {
	
	internal sealed class NotifyIconData : Structure {
		private UInt32 _cbSize;
		private Pointer.Void _hWnd;
		private UInt _uID;
		private UInt _uFlags;
		private UInt _uCallbackMessage;
		private Icon _hIcon;
		private Str _szTip;
		private UInt32 _dwState;
		private UInt32 _dwStateMask;
		private Str _szInfo;
		private UInt _uTimeout;
		private UInt _uVersion;
		private Union _union;
		private Str _szInfoTitle;
		private UInt32 _dwInfoFlags;
		
		private void  initStringParameters() {
			// Buffer sizes 128, 256 and 64 match the Win32 szTip, szInfo and szInfoTitle arrays.
			_szTip = new Str("", 128);
			_szInfo = new Str("", 256);
			_szInfoTitle = new Str("", 64);
		}
		
		public NotifyIconData() : 
				base() {
			_cbSize = new UInt32();
			_hWnd = new Pointer.Void();
			_uID = new UInt();
			_uFlags = new UInt();
			_uCallbackMessage = new UInt();
			_hIcon = new Icon();
			_dwState = new UInt32();
			_dwStateMask = new UInt32();
			_uTimeout = new UInt();
			_uVersion = new UInt();
			// _uTimeout and _uVersion share one slot in the union, so a value set by setTimeout
			// occupies the version's storage too.
			_union = new Union(new Parameter[] {_uTimeout, _uVersion});
			_dwInfoFlags = new UInt32();
			// Must run before init, or the parameter lists would contain null strings.
			initStringParameters();
			VersionInfo versionInfo = new VersionInfo();
			// Only Win2k and WinMe get the 13-parameter layout. Any other version gets the first
			// seven fields, ending at _szTip, and _cbSize follows whichever list was chosen.
			if (versionInfo.isWin2k() || versionInfo.isWinMe()) {
				init(new Parameter[] {_cbSize, _hWnd, _uID, _uFlags, _uCallbackMessage, _hIcon, _szTip, _dwState, _dwStateMask, _szInfo, _union, _szInfoTitle, _dwInfoFlags}, (short) (8));
			}
			else {
				init(new Parameter[] {_cbSize, _hWnd, _uID, _uFlags, _uCallbackMessage, _hIcon, _szTip}, (short) (8));
			}
			_cbSize.setValue(getLength());
		}
		
		public NotifyIconData(NotifyIconData that) : 
				this() {
			initFrom(that);
		}
		
		public NotifyIconData(long hWnd, int id) : 
				this() {
			_hWnd.setValue(hWnd);
			_uID.setValue(id);
		}
		
		public void  setCallbackMessage(int callbackMessage) {
			_uCallbackMessage.setValue(callbackMessage);
		}
		
		public void  setFlags(long flags) {
			_uFlags.setValue(flags);
		}
		
		public void  setIcon(Icon icon) {
			// Copies the handle value into this structure's own Icon field rather than keeping the
			// passed object.
			_hIcon.setValue(icon.getValue());
		}
		
		public void  setToolTip(System.String toolTip) {
			_szTip.setValue(toolTip);
		}
		
		public void  setState(long state) {
			_dwState.setValue(state);
		}
		
		public void  setStateMask(long stateMask) {
			_dwStateMask.setValue(stateMask);
		}
		
		public void  setInfo(System.String info) {
			_szInfo.setValue(info);
		}
		
		/// <summary>
		/// In the short layout, the fields set by this and the other balloon setters are not in the
		/// registered list.
		/// </summary>
		public void  setTimeout(long timeout) {
			_uTimeout.setValue(timeout);
		}
		
		public void  setInfoTitle(System.String infoTitle) {
			_szInfoTitle.setValue(infoTitle);
		}
		
		public void  setInfoFlags(long infoFlags) {
			_dwInfoFlags.setValue(infoFlags);
		}
		
		public override System.Object clone() {
			return new NotifyIconData(this);
		}
	}
}
