/*
 * Shows the Windows open or save file dialog through the comdlg32 GetOpenFileName and
 * GetSaveFileName functions and collects the chosen paths. Settings such as filter, title, initial
 * directory, file name and flag sets are held in fields until getOpenFileName or getSaveFileName
 * runs doExecute. doExecute copies them into a fresh OFNStructure, calls the native function
 * (through DialogHelper when an AWT owner is set), then parses the returned name string into
 * _files and _fileName. It also stores the chosen filter index and extension flag so later runs
 * start from them. The process current directory is saved before each run and restored after it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.ui.dialogs
{
	public class OpenSaveFileDialog : java.lang.Object
	{
		/// <summary>
		/// Default character that splits the user-facing filter string into description/pattern
		/// parts before translateFilter turns it into NULs.
		/// </summary>
		public const char DEFAULT_FILTER_SEPARATOR = '|';
		
		internal static FunctionName FUNCTION_OPEN_FILENAME;
		
		internal static FunctionName FUNCTION_SAVE_FILENAME;
		
		public const int FES_EDIT = 0;
		
		public const int FES_COMBOBOX = 1;
		
		/// <summary>
		/// Name buffer size used for single selection; doExecute uses the same number.
		/// </summary>
		internal const int MAX_PATH = 260;
		
		/// <summary>
		/// Larger name buffer used when multiselection is on, because the result holds a directory
		/// plus many names.
		/// </summary>
		internal const int MULTI_SELECT_BUFFER_SIZE = 65520;
		
		internal const char EXTENSION_SEPARATOR = '.';
		
		private OpenSaveFileDialog.OpenSaveFileDialogOptions _options;
		
		private OpenSaveFileDialog.OpenSaveFileDialogExtOptions _extOptions;
		
		private string _filter;
		
		/// <summary>
		/// Filter index passed to the dialog; starts at 1 (the first description/pattern pair) and
		/// is overwritten with the user's choice after a successful run.
		/// </summary>
		private long _filterIndex;
		
		/// <summary>
		/// Set to _filterIndex at the start of every doExecute; can also be changed through
		/// setCurrentFilterIndex while the dialog is open.
		/// </summary>
		private long _currentFilterIndex;
		
		private string _initialDir;
		
		private string _title;
		
		private string _defaultExt;
		
		private string _fileName;
		
		/// <summary>
		/// Result list, cleared at the start of every run and refilled by getFiles only when the
		/// dialog returns success.
		/// </summary>
		private java.util.List _files;
		
		private int _fileEditStyle;
		
		/// <summary>
		/// When true and no initial directory is set, doExecute passes "." so the dialog opens in
		/// the current directory.
		/// </summary>
		private bool _forceCurrentDirectory;
		
		private java.awt.Window _owner;
		
		/// <summary>
		/// Native owner handle; set by setOwner from the AWT window or directly by the Wnd
		/// constructors.
		/// </summary>
		private Wnd _ownerWnd;
		
		/// <summary>
		/// Extended error code read after each run, whether it succeeded or not.
		/// </summary>
		private long _errorCode;
		
		private char _filterSeparator;
		
		private Callback _dialogCallback;

		public static void InitializeStatics() { }
		
		/// <summary>
		/// Sets both the AWT owner, which makes doExecute go through DialogHelper, and a Wnd
		/// wrapper used as the native owner handle.
		/// </summary>
		public virtual void setOwner(java.awt.Window owner)
		{
			_owner = owner;
			_ownerWnd = new Wnd((java.awt.Component)owner);
		}
		
		public virtual void setFilter(string filter)
		{
			_filter = filter;
		}

		/// <summary>
		/// Shows the open dialog; returns true when the user confirms, after which getFileName and
		/// getFiles hold the result.
		/// </summary>
		public virtual bool getOpenFileName()
		{
			return doExecute(ComDlg32.getInstance().getFunction(FUNCTION_OPEN_FILENAME.toString()));
		}

		public virtual bool getSaveFileName()
		{
			return doExecute(ComDlg32.getInstance().getFunction(FUNCTION_SAVE_FILENAME.toString()));
		}
		
		public virtual string getFileName()
		{
			return _fileName;
		}

		public OpenSaveFileDialog(java.awt.Window owner) : this(owner, "")
		{
		}
		
		public virtual void setTitle(string title)
		{
			_title = title;
		}
		
		public virtual void setInitialDir(string initialDir)
		{
			_initialDir = initialDir;
		}

		/// <summary>
		/// Main AWT constructor; the other AWT and title-only constructors chain here, while the
		/// Wnd constructors repeat these defaults but leave _owner null, so their dialogs are
		/// invoked directly.
		/// </summary>
		public OpenSaveFileDialog(java.awt.Window owner, string title, string initialDirectory)
        {
            _options = new OpenSaveFileDialogOptions(this);
            _extOptions = new OpenSaveFileDialogExtOptions(this);
            _filter = "";
            _filterIndex = 1L;
            _currentFilterIndex = 1L;
            _initialDir = "";
            _title = "";
            _defaultExt = "";
            _fileName = "";
            _files = new java.util.ArrayList();
            _fileEditStyle = 0;
            _forceCurrentDirectory = true;
            _owner = null;
            _ownerWnd = null;
            _errorCode = 0L;
            _filterSeparator = '|';
            setOwner(owner);
            setTitle(title);
            setInitialDir(initialDirectory);
        }

		public OpenSaveFileDialog(java.awt.Window owner, string title) : this(owner, title, "")
		{
		}

		public OpenSaveFileDialog(java.awt.Window owner, string title, java.io.File initialDirectory) : this(owner, title, initialDirectory != null ? initialDirectory.getAbsolutePath() : "")
		{
		}
		
		public virtual void setOwnerWnd(Wnd ownerWnd)
		{
			_ownerWnd = ownerWnd;
		}

		/// <summary>
		/// Creates the callback once per dialog and reuses it on every run; it is hooked in because
		/// doExecute always sets the hook flag.
		/// </summary>
		protected internal virtual Callback getDialogCallback()
		{
			if (_dialogCallback == null)
			{
				_dialogCallback = new OpenSaveFileDialogCallback(this);
			}
			return _dialogCallback;
		}

		/// <summary>
		/// Turns the separated filter into the double-NUL-terminated list the dialog expects. The
		/// loop only covers the original length, so the two appended NULs stay unchanged. Example
		/// with '|': "Text|*.txt" becomes "Text\0*.txt\0\0". An empty filter is returned empty,
		/// with no NULs added.
		/// </summary>
		internal virtual java.lang.StringBuffer translateFilter(string filter)
		{
			java.lang.StringBuffer filterBuffer = new java.lang.StringBuffer(filter);
			if (java.lang.String.instancehelper_length(filter) > 0)
			{
				filterBuffer.append('\0');
				filterBuffer.append('\0');
				int i = 0;
				while (true)
				{
					if (i >= java.lang.String.instancehelper_length(filter))
					{
						break;
					}
					
					int ch = filterBuffer.charAt(i);
					if (ch == _filterSeparator)
					{
						filterBuffer.setCharAt(i, '\0');
					}
					i++;
				}
			}
			return filterBuffer;
		}

		/// <summary>
		/// Returns the text after the last '.', or "" when there is none. Example: "a.b.txt" gives
		/// "txt" and "name." gives "".
		/// </summary>
		internal static string getFileExtension(string fname)
		{
			int extIndex = java.lang.String.instancehelper_lastIndexOf(fname, 46);
			if (extIndex < 0)
			{
				return "";
			}
			int extOffset = extIndex + 1;
			return java.lang.String.instancehelper_substring(fname, extOffset);
		}

		/// <summary>
		/// Splits the returned name string on tabs. With multiselection the first token is the
		/// directory and each later token is a name joined to it. If no later token exists, the
		/// directory token itself is the single file. _fileName is then the first file's path.
		/// Without multiselection the first token is the full path.
		/// </summary>
		protected internal virtual void getFiles(OFNStructure ofnStructure)
		{
			string files = ofnStructure.getFile();
			// Old-style multiselect results use spaces, so this chain rewrites them to tabs. It
			// drops a '.' before a tab or at the end, cuts everything from the first tab on, then
			// turns ". " and any remaining spaces into tabs. Example: "C:\dir a.txt b.txt" becomes
			// "C:\dir\ta.txt\tb.txt".
			if ((!_options.isShowExplorer() && _options.isMultiselectionAllowed()))
			{
				files = java.lang.String.instancehelper_replaceAll(java.lang.String.instancehelper_replaceAll(java.lang.String.instancehelper_replaceAll(java.lang.String.instancehelper_replaceAll(java.lang.String.instancehelper_replaceAll(files, "\\.\t", "\t"), "\\.$", ""), "\t.*$", ""), "\\. ", "\t"), " ", "\t");
			}
			java.util.StringTokenizer tokenizer = new java.util.StringTokenizer(files, java.lang.String.valueOf('\t'));
			if (_options.isMultiselectionAllowed())
			{
				string dir = tokenizer.nextToken();
				while (true)
				{
					if (!tokenizer.hasMoreTokens())
					{
						break;
					}
					string file = tokenizer.nextToken();
					java.io.File f = new java.io.File(dir, file);
					_files.@add((object)f);
				}
				if (_files.isEmpty())
				{
					_files.@add((object)new java.io.File(dir));
				}
				_fileName = java.lang.Object.instancehelper_toString(_files.@get(0));
			}
			else
			{
				_fileName = tokenizer.nextToken();
				_files.@add((object)new java.io.File(_fileName));
			}
		}

		/// <summary>
		/// Runs one dialog with the given native function and returns its success flag.
		/// </summary>
		protected internal virtual bool doExecute(Function function)
		{
			if (function == null)
			{
				throw new java.lang.IllegalArgumentException("Function is null");
			}
			// Saved here and restored at the end, because the dialog can change the process
			// current directory when NOCHANGEDIR is not set.
			string currentDirectory = global::com.jniwrapper.win32.system.Kernel32.getCurrentDirectory();
			_files.clear();
			// 260 chars for one name, 65520 when several names plus the directory may come back.
			int filenameSize = (!_options.isMultiselectionAllowed()) ? 260 : 65520;
			// Static setup for OFNStructure has to happen before the structure is built.
			OFNStructure.PrepareStatics();
			OFNStructure ofnStructure = new OFNStructure(getDialogCallback(), filenameSize);
			ofnStructure.setFilterIndex(_filterIndex);
			ofnStructure.setFilter(translateFilter(_filter));
			// Records the filter index the dialog starts with.
			_currentFilterIndex = _filterIndex;
			ofnStructure.setFile(_fileName);
			if (java.lang.String.instancehelper_length(_initialDir) == 0 && _forceCurrentDirectory)
			{
				ofnStructure.setInitialDir(".");
			}
			else
			{
				ofnStructure.setInitialDir(_initialDir);
			}
			ofnStructure.setTitle(_title);
			// 32 is ENABLEHOOK, always added so the dialog callback is used on every run.
			long flags = 32L | _options.getFlags();
			ofnStructure.setFlagsEx(_extOptions.getFlags());
			string defaultExtension = _defaultExt;
			// 524288 is EXPLORER. Only for non-Explorer dialogs with no explicit default
			// extension, one is taken from the preset file name. Example: "report.csv" gives
			// "csv".
			if (java.lang.String.instancehelper_length(defaultExtension) == 0 && (flags & 524288L) == 0L)
			{
				defaultExtension = getFileExtension(_fileName);
			}
			if (java.lang.String.instancehelper_length(defaultExtension) > 0)
			{
				ofnStructure.setDefExt(defaultExtension);
			}
			// A Wnd wrapping a null handle is skipped, so the dialog gets no owner.
			if (_ownerWnd != null && !_ownerWnd.isNull())
			{
				ofnStructure.setOwner(_ownerWnd);
			}
			if (_options.isMultiselectionAllowed())
			{
				flags |= 512L;
			}
			ofnStructure.setFlags(flags);
			Bool res = new Bool();
			// With an AWT owner the call goes through DialogHelper with the owner window;
			// otherwise the native function is invoked directly on this thread.
			if (_owner != null)
			{
				DialogHelper.invokeDialog(_owner, function, res, new Parameter[]
				{
					new Pointer(ofnStructure)
				});
			}
			else
			{
				function.invoke(res, new Pointer(ofnStructure));
			}
			if (res.getValue())
			{
				getFiles(ofnStructure);
				// 1024 is EXTENSIONDIFFERENT; the dialog's returned flag is mirrored into the
				// options so callers can read it through getOptions.
				if ((ofnStructure.getFlags() & 1024L) != 0L)
				{
					_options.add(1024L);
				}
				else
				{
					_options.remove(1024L);
				}
				// Keeps the user's chosen filter so the next run opens with it preselected.
				_filterIndex = ofnStructure.getFilterIndex();
			}
			_errorCode = ComDlg32.getCommDlgExtendedError();
			global::com.jniwrapper.win32.system.Kernel32.setCurrentDirectory(currentDirectory);
			return res.getValue();
		}

		public OpenSaveFileDialog() : this((java.awt.Window)null, "", "")
		{
		}

		public OpenSaveFileDialog(string title) : this((java.awt.Window)null, title, "")
		{
		}

		public OpenSaveFileDialog(string title, string initialDirectory) : this((java.awt.Window)null, title, initialDirectory)
		{
		}

		public OpenSaveFileDialog(java.io.File initialDirectory) : this((java.awt.Window)null, "", initialDirectory)
		{
		}

		public OpenSaveFileDialog(java.awt.Window owner, java.io.File initialDirectory) : this(owner, "", initialDirectory)
		{
		}

		/// <summary>
		/// Native-owner constructors leave _owner null, so doExecute calls the function directly
		/// instead of through DialogHelper.
		/// </summary>
		public OpenSaveFileDialog(Wnd owner)
        {
            _options = new OpenSaveFileDialogOptions(this);
            _extOptions = new OpenSaveFileDialogExtOptions(this);
            _filter = "";
            _filterIndex = 1L;
            _currentFilterIndex = 1L;
            _initialDir = "";
            _title = "";
            _defaultExt = "";
            _fileName = "";
            _files = new java.util.ArrayList();
            _fileEditStyle = 0;
            _forceCurrentDirectory = true;
            _owner = null;
            _ownerWnd = null;
            _errorCode = 0L;
            _filterSeparator = '|';
            setOwnerWnd(owner);
        }

		public OpenSaveFileDialog(Wnd owner, string title, java.io.File initialDirectory)
        {
            _options = new OpenSaveFileDialogOptions(this);
            _extOptions = new OpenSaveFileDialogExtOptions(this);
            _filter = "";
            _filterIndex = 1L;
            _currentFilterIndex = 1L;
            _initialDir = "";
            _title = "";
            _defaultExt = "";
            _fileName = "";
            _files = new java.util.ArrayList();
            _fileEditStyle = 0;
            _forceCurrentDirectory = true;
            _owner = null;
            _ownerWnd = null;
            _errorCode = 0L;
            _filterSeparator = '|';
            setOwnerWnd(owner);
            setTitle(title);
            setInitialDir(initialDirectory != null ? initialDirectory.getAbsolutePath() : "");
        }

		public OpenSaveFileDialog(Wnd owner, string title)
        {
            _options = new OpenSaveFileDialogOptions(this);
            _extOptions = new OpenSaveFileDialogExtOptions(this);
            _filter = "";
            _filterIndex = 1L;
            _currentFilterIndex = 1L;
            _initialDir = "";
            _title = "";
            _defaultExt = "";
            _fileName = "";
            _files = new java.util.ArrayList();
            _fileEditStyle = 0;
            _forceCurrentDirectory = true;
            _owner = null;
            _ownerWnd = null;
            _errorCode = 0L;
            _filterSeparator = '|';
            setOwnerWnd(owner);
            setTitle(title);
        }
		
		public virtual java.awt.Window getOwner()
		{
			return _owner;
		}
		
		public virtual Wnd getOwnerWnd()
		{
			return _ownerWnd;
		}
		
		public virtual char getFilterSeparator()
		{
			return _filterSeparator;
		}
		
		public virtual void setFilterSeparator(char filterSeparator)
		{
			_filterSeparator = filterSeparator;
		}
		
		public virtual OpenSaveFileDialog.OpenSaveFileDialogOptions getOptions()
		{
			return _options;
		}
		
		public virtual string getFilter()
		{
			return _filter;
		}
		
		public virtual long getFilterIndex()
		{
			return _filterIndex;
		}
		
		public virtual void setFilterIndex(long filterIndex)
		{
			_filterIndex = filterIndex;
		}
		
		public virtual long getCurrentFilterIndex()
		{
			return _currentFilterIndex;
		}
		
		public virtual void setCurrentFilterIndex(long currentFilterIndex)
		{
			_currentFilterIndex = currentFilterIndex;
		}
		
		public virtual string getInitialDir()
		{
			return _initialDir;
		}
		
		public virtual string getTitle()
		{
			return _title;
		}
		
		public virtual string getDefaultExt()
		{
			return _defaultExt;
		}
		
		public virtual void setDefaultExt(string defaultExt)
		{
			_defaultExt = defaultExt;
		}
		
		public virtual void setFileName(string fileName)
		{
			_fileName = fileName;
		}
		
		public virtual java.util.List getFiles()
		{
			return _files;
		}
		
		public virtual int getFileEditStyle()
		{
			return _fileEditStyle;
		}
		
		public virtual void setFileEditStyle(int fileEditStyle)
		{
			_fileEditStyle = fileEditStyle;
		}
		
		protected internal virtual OpenSaveFileDialog.OpenSaveFileDialogExtOptions getExtOptions()
		{
			return _extOptions;
		}
		
		public virtual bool isForceCurrentDirectory()
		{
			return _forceCurrentDirectory;
		}
		
		public virtual void setForceCurrentDirectory(bool forceCurrentDirectory)
		{
			_forceCurrentDirectory = forceCurrentDirectory;
		}
		
		public virtual long getErrorCode()
		{
			return _errorCode;
		}

		static OpenSaveFileDialog()
		{
			FUNCTION_OPEN_FILENAME = new FunctionName("GetOpenFileName");
			FUNCTION_SAVE_FILENAME = new FunctionName("GetSaveFileName");
		}
		
		/// <summary>
		/// Extended flag set sent as FlagsEx; bit 1 (OFN_EX_NOPLACESBAR) hides the places bar, so
		/// the getter and setter invert it.
		/// </summary>
		public class OpenSaveFileDialogExtOptions : global::com.jniwrapper.util.FlagSet
		{
			public const int OFN_EX_NOPLACESBAR = 1;
			
			private OpenSaveFileDialog _dialog;

			public OpenSaveFileDialogExtOptions(OpenSaveFileDialog dialog)
            {
                this._dialog = dialog;
            }

			public virtual bool isShowPlacebar()
			{
				return !contains(1L);
			}

			public virtual void setShowPlacebar(bool showPlacebar)
			{
				int show = showPlacebar ? 1 : 0;
				if (show != 0)
				{
					remove(1L);
				}
				else
				{
					add(1L);
				}
			}
		}

		/// <summary>
		/// Flag set whose bits are sent as the dialog's Flags, with the named values listed below;
		/// each setter adds or removes one bit.
		/// </summary>
		public class OpenSaveFileDialogOptions : global::com.jniwrapper.util.FlagSet
		{
			public const int READONLY = 1;
			
			public const int OVERWRITEPROMPT = 2;
			
			public const int HIDEREADONLY = 4;
			
			public const int NOCHANGEDIR = 8;
			
			public const int SHOWHELP = 16;
			
			public const int ENABLEHOOK = 32;
			
			public const int ENABLETEMPLATE = 64;
			
			public const int ENABLETEMPLATEHANDLE = 128;
			
			public const int NOVALIDATE = 256;
			
			public const int ALLOWMULTISELECT = 512;
			
			public const int EXTENSIONDIFFERENT = 1024;
			
			public const int PATHMUSTEXIST = 2048;
			
			public const int FILEMUSTEXIST = 4096;
			
			public const int CREATEPROMPT = 8192;
			
			public const int SHAREAWARE = 16384;
			
			public const int NOREADONLYRETURN = 32768;
			
			public const int NOTESTFILECREATE = 65536;
			
			public const int NONETWORKBUTTON = 131072;
			
			public const int NOLONGNAMES = 262144;
			
			public const int EXPLORER = 524288;
			
			public const int NODEREFERENCELINKS = 1048576;
			
			public const int LONGNAMES = 2097152;
			
			public const int ENABLEINCLUDENOTIFY = 4194304;
			
			public const int ENABLESIZING = 8388608;
			
			public const int DONTADDTORECENT = 33554432;
			
			public const int FORCESHOWHIDDEN = 268435456;
			
			private OpenSaveFileDialog _dialog;

			public OpenSaveFileDialogOptions(OpenSaveFileDialog dialog)
            {
                this._dialog = dialog;
                // Constructed with the defaults from reset, so every new dialog starts with them.
                reset();
            }

			public virtual bool isMultiselectionAllowed()
			{
				return contains(512L);
			}

			public virtual bool isShowExplorer()
			{
				return contains(524288L);
			}

			/// <summary>
			/// Clears all flags and applies the defaults: 8912900 = ENABLESIZING (8388608) +
			/// EXPLORER (524288) + HIDEREADONLY (4).
			/// </summary>
			public virtual void reset()
			{
				clear();
				add(8912900L);
			}

			/// <summary>
			/// Controls the 512 bit; doExecute reads it to choose the buffer size and getFiles
			/// reads it to choose how the result is parsed.
			/// </summary>
			public virtual void setMultiselectionAllowed(bool allow)
			{
				int show = allow ? 1 : 0;
				if (show != 0)
				{
					add(512L);
				}
				else
				{
					remove(512L);
				}
			}

			public virtual bool isHideReadOnly()
			{
				return contains(4L);
			}

			public virtual void setHideReadOnly(bool hide)
			{
				int show = hide ? 1 : 0;
				if (show != 0)
				{
					add(4L);
				}
				else
				{
					remove(4L);
				}
			}

			public virtual bool isShowHiddenFiles()
			{
				return contains(268435456L);
			}

			public virtual void setShowHiddenFiles(bool show)
			{
				int show_cp_0 = show ? 1 : 0;
				if (show_cp_0 != 0)
				{
					add(268435456L);
				}
				else
				{
					remove(268435456L);
				}
			}

			public virtual bool isSizingEnabled()
			{
				return contains(8388608L);
			}

			public virtual void setSizingEnabled(bool enable)
			{
				int show = enable ? 1 : 0;
				if (show != 0)
				{
					add(8388608L);
				}
				else
				{
					remove(8388608L);
				}
			}

			public virtual bool isShowOverwritePrompt()
			{
				return contains(2L);
			}

			public virtual void setShowOverwritePrompt(bool show)
			{
				int show_cp_0 = show ? 1 : 0;
				if (show_cp_0 != 0)
				{
					add(2L);
				}
				else
				{
					remove(2L);
				}
			}

			/// <summary>
			/// Controls the 524288 bit, which decides whether getFiles rewrites a space-separated
			/// multiselect result and whether a default extension is taken from the file name.
			/// </summary>
			public virtual void setShowExplorer(bool show)
			{
				int show_cp_0 = show ? 1 : 0;
				if (show_cp_0 != 0)
				{
					add(524288L);
				}
				else
				{
					remove(524288L);
				}
			}

			public virtual bool isShowHelp()
			{
				return contains(16L);
			}

			public virtual void setShowHelp(bool show)
			{
				int show_cp_0 = show ? 1 : 0;
				if (show_cp_0 != 0)
				{
					add(16L);
				}
				else
				{
					remove(16L);
				}
			}
		}
	}
}
