using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.io;
using java.lang;
using Object=java.lang.Object;
using static ikvm.runtime.Util;
namespace com.jniwrapper.win32.ui.dialogs
{
	/// <summary>
	/// A dialog which allows the user to select a directory.
	/// </summary>
	public class SelectFolderDialog : Object
	{
		/// <summary>
		/// Bit values passed unchanged as the browse-info flags. Several setters store an inverted
		/// sense: the new-folder button and network folders are shown when their flag is absent.
		/// </summary>
		public class SelectFolderDialogOptions : global::com.jniwrapper.util.FlagSet
		{
			private readonly SelectFolderDialog _dialog;

			public const int RETURNONLYFSDIRS = 1;
			public const int DONTGOBELOWDOMAIN = 2;
			public const int STATUSTEXT = 4;
			public const int RETURNFSANCESTORS = 8;
			public const int EDITBOX = 16;
			public const int VALIDATE = 32;
			public const int NEWDIALOGSTYLE = 64;
			public const int BROWSEINCLUDEURLS = 128;
			public const int BROWSEFORCOMPUTER = 4096;
			public const int BROWSEFORPRINTER = 8192;
			public const int BROWSEINCLUDEFILES = 16384;
			public const int SHAREABLE = 32768;
			public const int NONEWFOLDERBUTTON = 512;

			public SelectFolderDialogOptions(SelectFolderDialog dialog)
			{
				_dialog = dialog;
				reset();
			}

			///
			/// <summary>
			///     Resets the flags to default value.
			///
			/// </summary>
			public virtual void reset()
			{
				clear();
				// The defaults give the new layout and file-system folders only, with no network
				// folders below the domain.
				add(NEWDIALOGSTYLE | RETURNONLYFSDIRS | DONTGOBELOWDOMAIN);
			}

			public virtual bool isOnlyFilesystem()
			{
				return contains(RETURNONLYFSDIRS);
			}

			///
			/// Specifies whether to include only file system directories in the folders selection tree.
			///
			public virtual void setOnlyFileSystem(bool onlyFileSystem)
			{
				var flag = onlyFileSystem;
				if(flag)
					add(RETURNONLYFSDIRS);
				else
					remove(RETURNONLYFSDIRS);
			}

			public virtual bool isNewDialogStyle()
			{
				return contains(NEWDIALOGSTYLE);
			}

			public virtual void setNewDialogStyle(bool newDialogStyle)
			{
				var flag = newDialogStyle;
				if(flag)
					add(NEWDIALOGSTYLE);
				else
					remove(NEWDIALOGSTYLE);
			}

			/// <summary>
			/// This shares the BROWSEINCLUDEFILES bit with isShowFiles, so the two setters change
			/// the same flag.
			/// </summary>
			public virtual bool isSelectFiles()
			{
				return contains(BROWSEINCLUDEFILES);
			}

			public virtual void setSelectFiles(bool selectFiles)
			{
				var flag = selectFiles;
				if(flag)
					add(BROWSEINCLUDEFILES);
				else
					remove(BROWSEINCLUDEFILES);
			}

			public virtual bool isShowTextBox()
			{
				return contains(EDITBOX);
			}

			public virtual void setShowTextBox(bool showTextBox)
			{
				var flag = showTextBox;
				if(flag)
					add(EDITBOX);
				else
					remove(EDITBOX);
			}

			/// <summary>
			/// The value is inverted. The button is shown unless NONEWFOLDERBUTTON is set.
			/// </summary>
			public virtual bool isShowNewFolderButton()
			{
				return !contains(NONEWFOLDERBUTTON);
			}

			public virtual void setShowNewFolderButton(bool showNewFolderButton)
			{
				var flag = showNewFolderButton;
				if(flag)
					remove(NONEWFOLDERBUTTON);
				else
					add(NONEWFOLDERBUTTON);
			}

			/// <summary>
			/// The value is inverted. Network folders are shown unless DONTGOBELOWDOMAIN is set.
			/// </summary>
			public virtual bool isShowNetworkFolders()
			{
				return !contains(DONTGOBELOWDOMAIN);
			}

			public virtual void setShowNetworkFolders(bool showNetworkFolders)
			{
				var flag = showNetworkFolders;
				if(flag)
					remove(DONTGOBELOWDOMAIN);
				else
					add(DONTGOBELOWDOMAIN);
			}

			public virtual bool isShowFiles()
			{
				return contains(BROWSEINCLUDEFILES);
			}

			public virtual void setShowFiles(bool showFiles)
			{
				var flag = showFiles;
				if(flag)
					add(BROWSEINCLUDEFILES);
				else
					remove(BROWSEINCLUDEFILES);
			}
		}

		internal sealed class DialogCallback : Callback
		{
			public DialogCallback()
			{
				_wnd = new Wnd();
				_msg = new UInt32();
				_lParam = new IntPtr();
				_data = new UInt32();
				_retValue = new PlatformInt();
				init(new Parameter[] {_wnd, _msg, _lParam, _data}, _retValue);
			}

			/// <summary>
			/// The shell calls this for dialog events. Only the initialization message (1,
			/// BFFM_INITIALIZED) with a non-zero lParam preselects a folder. That lParam is the
			/// pointer to the start-path string placed in the structure by execute.
			/// </summary>
			public override void callback()
			{
				var num1 = _msg.getValue();
				var num2 = _data.getValue();
				var flag = num1 == 1L && num2 != 0L;
				if(flag)
					_wnd.sendMessageEx(BFFM_SETSELECTION, 1L, num2);
				// The browse callback must return zero, whatever the message.
				_retValue.setValue(0L);
			}

			private Wnd _wnd;
			private UInt32 _msg;
			private IntPtr _lParam;
			private UInt32 _data;
			private PlatformInt _retValue;
			internal const int BFFM_INITIALIZED = 1;
			internal const int BFFM_SETSELECTIONA = 1126;
			internal const int BFFM_SETSELECTIONW = 1127;

			static DialogCallback()
			{
				// The ANSI and wide-character versions of the set-selection message differ. The
				// one sent must match the string encoding used for the path, so it is chosen once
				// from the platform setting.
				BFFM_SETSELECTION = !PlatformContext.isUnicode() ? BFFM_SETSELECTIONA : BFFM_SETSELECTIONW;
			}

			internal static readonly int BFFM_SETSELECTION;
		}

		internal static readonly FunctionName FUNCTION_BROWSE_FOR_FOLDER;

		internal const string FUNCTION_GET_DESKTOP_FOLDER = "SHGetDesktopFolder";

		private global::com.jniwrapper.win32.shell.ShellFolder _startFolder = global::com.jniwrapper.win32.shell.ShellFolder.DESKTOP;

		private Window _owner;

		private Wnd _ownerWnd;

		private string _title = "";

		private string _folder = "";

		private string _rootFolder;

		private SelectFolderDialogOptions _flags;

		static SelectFolderDialog()
		{
			FUNCTION_BROWSE_FOR_FOLDER = new FunctionName("SHBrowseForFolder");
		}

		public virtual void setFolder(string folder)
		{
			_folder = folder;
		}

		public virtual bool execute()
		{
			// With an AWT owner, the handle made by setOwner is used. Without one, a handle set
			// through setOwnerWnd is used, or else an empty Wnd, so the dialog has no owner
			// window.
			var ownerWnd = _owner == null
				               ? (_ownerWnd != null ? _ownerWnd : new Wnd())
				               : _ownerWnd;
			var shell32 = global::com.jniwrapper.win32.shell.Shell32.getInstance();
			Parameter folderIdList;
			// With a root folder, browsing is limited to that subtree. The path is turned into an
			// item ID list by parsing it against the desktop folder. Otherwise the ID list of the
			// start folder is used, which is the desktop by default.
			if(_rootFolder != null)
			{
				var pointer2 = new Pointer(new Pointer.Void());
				var shellFolderImpl = new global::com.jniwrapper.win32.shell.impl.IShellFolderImpl();
				var function = shell32.getFunction(FUNCTION_GET_DESKTOP_FOLDER);
				var hresult = new HResult();
				function.invoke(hresult, new Pointer(shellFolderImpl));
				// Any HRESULT other than S_OK (zero) means no desktop folder could be obtained, so
				// the dialog is not shown.
				if(hresult.getValue() != 0L)
					return false;
				shellFolderImpl.parseDisplayName(new Wnd(), null,
				                                 new global::com.jniwrapper.win32.automation.types.BStr(_rootFolder),
				                                 new UInt32(), pointer2,
				                                 new UInt32());
				// A path the shell cannot parse leaves the pointer null, so execute returns false
				// without showing anything.
				if(pointer2.isNull())
					return false;
				folderIdList = pointer2;
			}
			else
			{
				var folderID = _startFolder.getFolderID();
				var idList = global::com.jniwrapper.win32.shell.ShellFolder.getFolderIDList(folderID);
				if(idList.isNull())
					return false;
				folderIdList = idList;
			}
			DialogCallback callback = null;
			// A start folder that does not exist is dropped. The dialog then opens with no
			// preselection, and getFolder returns an empty string if the user cancels.
			var file = new File(_folder);
			if(!file.exists())
				_folder = "";
			Str param = null;
			// The callback and its path string are created only when there is a folder to
			// preselect. With a null callback, the structure installs no hook.
			if(_folder.Length > 0)
			{
				param = new Str(_folder);
				callback = new DialogCallback();
			}
			var boStructure = new global::com.jniwrapper.win32.ui.dialogs.BIStructure(callback, folderIdList);
			boStructure.setOwner(ownerWnd);
			boStructure.setTitle(getTitle());
			boStructure.setFlags(_flags.getFlags());
			if(param != null)
				boStructure.setParam(param);
			var function1 = shell32.getFunction(FUNCTION_BROWSE_FOR_FOLDER.toString());
			var handle = new Handle();
			// An AWT owner is routed through DialogHelper so the call is tied to that window.
			// Otherwise the function is called directly on the current thread.
			if(_owner != null)
			{
				DialogHelper.invokeDialog(_owner, function1, handle,
				                          new Parameter[]
							                          {
								                          new Pointer(boStructure)
							                          });
			}
			else
			{
				function1.invoke(handle, new Pointer(boStructure));
			}
			// A null ID list means the user cancelled. _folder then keeps its previous value.
			if(handle.isNull())
				return false;
			var num = handle.isNull() ? 0 : 1;
			if(num != 0)
			{
				var pathFromIDList =
					global::com.jniwrapper.win32.shell.ShellFolder.getPathFromIDList(handle);
				// A computer has no file-system path, so an empty path in computer-browse mode is
				// rebuilt as a UNC name from the display name. For example, a display name of
				// SERVER1 gives \\SERVER1.
				if(pathFromIDList.Length == 0 && _flags.contains(SelectFolderDialogOptions.BROWSEFORCOMPUTER))
					_folder = "\\\\" + boStructure.getDisplayName();
				else
					_folder = pathFromIDList;
			}
			// True only when the user picked an item. _folder then holds its path or UNC name.
			return num != 0;
		}

		public virtual string getFolder()
		{
			return _folder;
		}

		public SelectFolderDialog()
		{
			_flags = new SelectFolderDialogOptions(this);
			reset();
		}

		/// ---------------------------------------------------------------------------------------
		///  <summary>
		///      Creates a folder browsing dialog used to browse for printers.
		///  </summary>
		/// ---------------------------------------------------------------------------------------
		public static SelectFolderDialog createBrowseForPrintersDialog()
		{
			var selectFolderDialog = new SelectFolderDialog();
			var options = selectFolderDialog.getOptions();
			options.clear();
			var versionInfo = new global::com.jniwrapper.win32.system.VersionInfo();
			// The new layout is added for printers only when the system is not Windows 2000.
			if(!versionInfo.isWin2k())
				options.add(SelectFolderDialogOptions.NEWDIALOGSTYLE);
			options.add(SelectFolderDialogOptions.BROWSEFORPRINTER | SelectFolderDialogOptions.NONEWFOLDERBUTTON);
			// Printers and computers are found under the network folder, so browsing starts there.
			selectFolderDialog.setStartFolder(global::com.jniwrapper.win32.shell.ShellFolder.NETWORK);
			return selectFolderDialog;
		}

		/// ---------------------------------------------------------------------------------------
		///  <summary>
		///      Creates a folder browsing dialog used to browse for computers.
		///  </summary>
		/// ---------------------------------------------------------------------------------------
		public static SelectFolderDialog createBrowseForComputersDialog()
		{
			var selectFolderDialog = new SelectFolderDialog();
			var options = selectFolderDialog.getOptions();
			options.clear();
			options.add(SelectFolderDialogOptions.NEWDIALOGSTYLE);
			options.add(SelectFolderDialogOptions.NONEWFOLDERBUTTON);
			options.add(SelectFolderDialogOptions.BROWSEFORCOMPUTER);
			selectFolderDialog.setStartFolder(global::com.jniwrapper.win32.shell.ShellFolder.NETWORK);
			return selectFolderDialog;
		}

		/// ---------------------------------------------------------------------------------------
		///  <summary>
		///      Sets the owner window of that dialog.
		///  </summary>
		/// 
		///  <param name="owner">the owner window</param>
		/// ---------------------------------------------------------------------------------------
		public virtual void setOwner(Window owner)
		{
			_owner = owner;
			// A native handle is derived from the AWT window so that execute can pass it as the
			// dialog owner.
			_ownerWnd = new Wnd(owner);
		}

		/// ---------------------------------------------------------------------------------------
		///  <summary>
		///      Resets this dialog.
		///  </summary>
		/// ---------------------------------------------------------------------------------------
		protected internal virtual void reset()
		{
			// Constructors call this after creating the options. A new dialog therefore starts
			// with the option defaults from SelectFolderDialogOptions.reset.
			_flags.reset();
		}

		public virtual void setTitle(string title)
		{
			_title = title;
		}

		public SelectFolderDialog(Window owner)
		{
			_flags = new SelectFolderDialogOptions(this);
			setOwner(owner);
			reset();
		}

		/// ---------------------------------------------------------------------------------------
		///  <summary>
		///      Constructs an instance of the browse-for-folder dialog.
		///  </summary>
		/// 
		///  <param name="owner">
		///      an owner window for the dialog.
		///  </param>
		/// 
		///  <param name="title">
		///      a title of the dialog.
		///  </param>
		/// ---------------------------------------------------------------------------------------
		public SelectFolderDialog(Window owner, string title) : this(owner)
		{
			setTitle(title);
		}

		/// --------------------------------------------------
		///  <summary>
		///      Sets the owner window of that dialog.
		///  </summary>
		/// 
		///  <param name="ownerWnd">the owner window</param>
		/// --------------------------------------------------
		public virtual void setOwnerWnd(Wnd ownerWnd)
		{
			_ownerWnd = ownerWnd;
		}

		public virtual string getTitle()
		{
			return _title;
		}

		public virtual SelectFolderDialogOptions getOptions()
		{
			return _flags;
		}

		/// ------------------------------------------------------------
		///  <summary>
		///      Sets the initial folder for browsing.
		///  </summary>
		/// ------------------------------------------------------------
		public virtual void setStartFolder(global::com.jniwrapper.win32.shell.ShellFolder startFolder)
		{
			_startFolder = startFolder;
		}

		/// ------------------------------------------------
		///  <summary>
		///      Creates the folder browsing dialog.
		///  </summary>
		/// 
		///  <param name="title">
		///      a title of this dialog
		///  </param>
		/// ------------------------------------------------
		public SelectFolderDialog(string title) : this()
		{
			setTitle(title);
		}

		/// ---------------------------------------------------------------------------------------
		///  <summary>
		///      Constructs an instance of the browse-for-folder dialog and restricts
		///      the browsing to the specified part of the namespace.
		///  </summary>
		/// 
		///  <param name="rootFolder">
		///      only this folder's contents will be browsed.
		///      This folder should be in the DESKTOP folder subtree.
		///  </param>
		/// 
		///  <param name="title">
		///      a title of the dialog.
		///  </param>
		/// ---------------------------------------------------------------------------------------
		public SelectFolderDialog(string rootFolder, string title) : this()
		{
			setTitle(title);
			_rootFolder = rootFolder;
		}

		/// ---------------------------------------------------------------------------------------
		///  <summary>
		///      Constructs an instance of the browse-for-folder dialog and restricts
		///      the browsing to the specified part of the namespace.
		///  </summary>
		/// 
		///  <param name="owner">
		///      an owner window for the dialog.
		///  </param>
		/// 
		///  <param name="rootFolder">
		///      only this folder's contents will be browsed.
		///      This folder should be in the DESKTOP folder subtree.
		///  </param>
		/// ---------------------------------------------------------------------------------------
		public SelectFolderDialog(Window owner, File rootFolder)
		{
			_flags = new SelectFolderDialogOptions(this);
			setOwner(owner);
			reset();
			// The absolute path is stored, so a relative root is resolved against the current
			// directory at construction time.
			_rootFolder = rootFolder.getAbsolutePath();
		}

		/// ---------------------------------------------------------------------------------------
		///  <summary>
		///      Constructs an instance of the browse-for-folder dialog and restricts
		///      the browsing to the specified part of the namespace.
		///  </summary>
		/// 
		///  <param name="owner">
		///      an owner window for the dialog.
		///  </param>
		/// 
		///  <param name="rootFolder">
		///      only this folder's contents will be browsed.
		///      This folder should be in the DESKTOP folder subtree.
		///  </param>
		/// 
		///  <param name="title">
		///      a title of the dialog.
		///  </param>
		/// ---------------------------------------------------------------------------------------
		public SelectFolderDialog(Window owner, string rootFolder, string title) : this(owner, title)
		{
			_rootFolder = rootFolder;
		}

		/// ------------------------------------------------------------------------
		///  <summary>
		///      Constructs an instance of the browse-for-folder dialog and
		///      restricts the browsing to the specified part of the namespace.
		///  </summary>
		/// 
		///  <param name="owner">
		///      an owner window.
		///      This window must be a window you already have access to
		///      from the current application.
		///  </param>
		/// 
		///  <param name="rootFolder">
		///      only this folder's contents will be browsed.
		///      This folder should be in the DESKTOP folder subtree.
		///  </param>
		/// 
		///  <param name="title">
		///      a title of the dialog
		///  </param>
		/// 
		///  <seealso cref="com.jniwrapper.win32.ui.Wnd">
		/// com.jniwrapper.win32.ui.Wnd
		/// </seealso>
		/// ------------------------------------------------------------------------
		public SelectFolderDialog(Wnd owner, File rootFolder, string title)
		{
			_flags = new SelectFolderDialogOptions(this);
			setOwnerWnd(owner);
			// A null root is rejected here. Other constructors taking a File fail with a null
			// reference instead.
			if(rootFolder == null)
			{
				throw new IllegalArgumentException();
			}
			_rootFolder = rootFolder.getAbsolutePath();
			_title = title;
			// reset runs last, after the title and root are set, so the flags end up at their defaults.
			reset();
		}

		public SelectFolderDialog(Wnd owner, File rootFolder)
		{
			setOwnerWnd(owner);
			_flags = new SelectFolderDialogOptions(this);
			_rootFolder = rootFolder.getAbsolutePath();
			reset();
		}

		/// -----------------------------------------------
		///  <summary>
		///      Constructs a browse-for-folder dialog.
		///  </summary>
		/// 
		///  <param name="owner">
		///      an owner window.
		///      This window must be a window you already have access to
		///      from the current application.
		///  </param>
		/// 
		///  <param name="title">
		///      a title of the dialog
		///  </param>
		/// 
		///  <seealso cref="com.jniwrapper.win32.ui.Wnd">
		/// com.jniwrapper.win32.ui.Wnd
		/// </seealso>
		/// -----------------------------------------------
		public SelectFolderDialog(Wnd owner, string title)
		{
			setOwnerWnd(owner);
			_flags = new SelectFolderDialogOptions(this);
			_title = title;
			reset();
		}

		/// ----------------------------------------------
		///  <summary>
		///      Constructs a browse-for-folder dialog.
		///  </summary>
		/// 
		///  <param name="owner">
		///      an owner window.
		///      This window must be a window you already have access to
		///      from the current application.
		///  </param>
		/// 
		///  <seealso cref="com.jniwrapper.win32.ui.Wnd">
		/// com.jniwrapper.win32.ui.Wnd
		/// </seealso>
		/// ----------------------------------------------
		public SelectFolderDialog(Wnd owner)
		{
			setOwnerWnd(owner);
			_flags = new SelectFolderDialogOptions(this);
			reset();
		}

		/// ----------------------------
		///  <summary>
		///      Returns the owner window.
		///  </summary>
		/// ----------------------------
		public virtual Window getOwner()
		{
			return _owner;
		}

		/// -------------------------------
		///  <summary>
		///      Returns the owner window.
		///  </summary>
		/// 
		///  <seealso cref="setOwnerWnd">
		/// setOwnerWnd
		/// </seealso>
		/// -------------------------------
		public virtual Wnd getOwnerWnd()
		{
			return _ownerWnd;
		}

		/// --------------------------------
		///  <summary>
		///      Returns the start folder.
		///  </summary>
		/// --------------------------------
		public virtual global::com.jniwrapper.win32.shell.ShellFolder getStartFolder()
		{
			return _startFolder;
		}
	}
}
