/*
 * Writes, reads and removes the Windows file-type association for one extension. createAssociation
 * stores an open command under the progID and points the extension key at that progID. getProgID
 * and getDefaultCommand follow the same chain back. Both the write and the remove paths finish
 * with a shell notification.
 */
using System;
using com.jniwrapper; 
using com.jniwrapper.win32; 
using com.jniwrapper.win32.registry; 
using com.jniwrapper.win32.system; 
namespace com.jniwrapper.win32.shell {
	
	public class FileTypeAssociation : System.Object {
		
		private const System.String FUNCTION_SHCHANGENOTIFY = "SHChangeNotify";
		private const long SHCNE_ASSOCCHANGED = 0x08000000;
		private const long SHCNF_IDLIST = 0x00000000;
		private System.String _extension;
		
		public virtual void  createAssociation(System.String commandLine, System.String progID) {
			// Opens or creates HKEY_CLASSES_ROOT\progID\shell\open\command, whose default
			// (empty-name) value is the command the shell runs.
			RegistryKey regKey = global::com.jniwrapper.win32.registry.RegistryKey.HKEY_CLASSES_ROOT.createSubKey(progID + "\\shell\\open\\command", true);
			RegistryKeyValues values = regKey.values();
			// A null command line is stored as an empty string, so the key always gets a default
			// value.
			if (commandLine != null)
				values.put("", commandLine);
			else
				values.put("", "");
			regKey.close();
			regKey = global::com.jniwrapper.win32.registry.RegistryKey.HKEY_CLASSES_ROOT.createSubKey(getExtension(), true);
			values = regKey.values();
			// The extension key's default value names the progID, e.g. .txt -> MyApp.Doc, linking
			// the extension to the command written above.
			values.put("", progID, RegistryKeyType.SzValue);
			regKey.close();
			// Runs only after both keys are written and closed.
			changeNotify();
		}
		
		public virtual System.String getExtension() {
			return _extension;
		}
		
		private void  changeNotify() {
			Function func = global::com.jniwrapper.win32.shell.Shell32.getInstance().getFunction(FUNCTION_SHCHANGENOTIFY);
			// SHCNE_ASSOCCHANGED is sent with SHCNF_IDLIST and both item pointers null, the form
			// Win32 uses for this event.
			func.invoke(null, new LongInt(SHCNE_ASSOCCHANGED), new global::com.jniwrapper.UInt(SHCNF_IDLIST), new Pointer(null, true), new Pointer(null, true));
		}
		
		public virtual System.String getProgID() {
			RegistryKeyValues values = global::com.jniwrapper.win32.registry.RegistryKey.HKEY_CLASSES_ROOT.openSubKey(getExtension()).values();
			return values.get("").ToString();
		}
		
		public FileTypeAssociation(System.String extension) {
			// Normalizes to a leading dot: "txt" and ".txt" both become ".txt".
			if (extension.StartsWith("."))
				_extension = extension;
			else
				_extension = "." + extension;
		}
		
		public virtual void  createAssociation(java.io.File executable, System.String progID) {
			if (!executable.isFile())
				throw new java.lang.IllegalArgumentException("File not found.");
			// The shell replaces %1 with the opened file's path. Quoting both parts, e.g.
			// "C:\Apps\view.exe" "%1", keeps paths with spaces as single arguments.
			System.String commandLine = "\"" + executable.getAbsolutePath() + "\" \"%1\"";
			createAssociation(commandLine, progID);
		}
		
		public virtual void  removeAssociation() {
			// Each deletion has its own try, so a missing key in one hive does not stop the
			// others. The progID key is left in place.
			try {
				global::com.jniwrapper.win32.registry.RegistryKey.HKEY_CLASSES_ROOT.deleteSubKey(getExtension());
			}
			catch (RegistryException e) {
			}
			try {
				global::com.jniwrapper.win32.registry.RegistryKey.HKEY_CURRENT_USER.openSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\FileExts").deleteSubKey(getExtension());
			}
			catch (RegistryException e) {
			}
			try {
				global::com.jniwrapper.win32.registry.RegistryKey.HKEY_LOCAL_MACHINE.openSubKey("SOFTWARE\\Classes").deleteSubKey(getExtension());
			}
			catch (RegistryException e) {
			}
			changeNotify();
		}
		
		public virtual System.String getDefaultCommand() {
			// Follows .ext -> progID -> progID\shell\open\command and returns that key's default
			// value.
			RegistryKey regKeyProgID = global::com.jniwrapper.win32.registry.RegistryKey.HKEY_CLASSES_ROOT.openSubKey(getProgID());
			RegistryKey regKeyCommand = regKeyProgID.openSubKey("shell\\open\\command");
			RegistryKeyValues values = regKeyCommand.values();
			return values.get("").ToString();
		}
		
		public virtual bool isRegistered() {
			try {
				// Only checks that the extension key opens; neither its value nor the progID is
				// examined.
				global::com.jniwrapper.win32.registry.RegistryKey.HKEY_CLASSES_ROOT.openSubKey(getExtension());
			}
			catch (RegistryException exc) {
				return false;
			}
			return true;
		}
	}
}
