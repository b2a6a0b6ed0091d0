/*
 * Builds and exposes a native structure describing a file dialog request: owner and instance
 * handles, filter strings, a file-name buffer, title, flags, a hook callback and related sizes.
 * The constructor creates every member, sizes the file buffer from maxFile, picks a 20- or
 * 23-member layout from the Windows version, registers the members with the base Structure, and
 * finally writes the structure's own length into its first member. String members are registered
 * behind Pointer wrappers, so the structure holds addresses while the Str and StringArray objects
 * hold the text. Accessors read and write those same member objects, and getFile turns the buffer
 * the pointer refers to into one tab-separated string.
 */
namespace com.jniwrapper.win32.ui.dialogs
{
	using System;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32;
	using global::com.jniwrapper.win32.system;
	using global::ikvm.@internal;
	using global::ikvm.lang;
	
	
	public class OFNStructure : global::com.jniwrapper.Structure
	{
		/// <summary>
		/// Uses the copy constructor, which rebuilds the layout with the same hook and file
		/// capacity before copying the contents.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(296)]
		public override object clone()
		{
			return (object)new global::com.jniwrapper.win32.ui.dialogs.OFNStructure(this);
		}
		
		/// <summary>
		/// Separator getFile places between the strings it reads; getFile writes the same character
		/// as a literal, so the two must change together.
		/// </summary>
		public const char FILES_DELIMETER = '\t';
		
		private global::com.jniwrapper.UInt32 _structureSize;
		
		private global::com.jniwrapper.win32.Handle _owner;
		
		private global::com.jniwrapper.win32.Handle _instance;
		
		/// <summary>
		/// The Str and StringArray members are wrapped in new Pointer objects at registration;
		/// those wrappers are not kept in fields, so the text is reached only through these objects
		/// and their accessors.
		/// </summary>
		private global::com.jniwrapper.StringArray _filter;
		
		private global::com.jniwrapper.Str _customFilter;
		
		private global::com.jniwrapper.UInt32 _maxCustFilter;
		
		private global::com.jniwrapper.UInt32 _filterIndex;
		
		/// <summary>
		/// _file holds the file-name text, while _pFile is the member actually registered in the
		/// structure and points at _file.
		/// </summary>
		private global::com.jniwrapper.StringArray _file;
		
		private global::com.jniwrapper.Pointer _pFile;
		
		/// <summary>
		/// Capacity reported alongside the file buffer; the constructor sets it to the same maxFile
		/// value used to size _file.
		/// </summary>
		private global::com.jniwrapper.UInt32 _maxFile;
		
		private global::com.jniwrapper.Str _fileTitle;
		
		private global::com.jniwrapper.UInt32 _maxFileTitle;
		
		private global::com.jniwrapper.Str _initialDir;
		
		private global::com.jniwrapper.Str _title;
		
		private global::com.jniwrapper.UInt32 _flags;
		
		private global::com.jniwrapper.UInt16 _fileOffset;
		
		private global::com.jniwrapper.UInt16 _fileExtension;
		
		private global::com.jniwrapper.Str _defExt;
		
		private global::com.jniwrapper.win32.IntPtr _custData;
		
		/// <summary>
		/// Registered as-is rather than through a Pointer, so the structure holds the callback
		/// member itself.
		/// </summary>
		private global::com.jniwrapper.Callback _hook;
		
		private global::com.jniwrapper.Str _templateName;
		
		/// <summary>
		/// These three members are part of the registered layout only when the constructor's
		/// version check picks the longer list; otherwise the objects exist but sit outside the
		/// structure.
		/// </summary>
		private global::com.jniwrapper.Pointer _reserved;
		
		private global::com.jniwrapper.UInt32 _reservedFlags;
		
		private global::com.jniwrapper.UInt32 _flagsEx;
		
		internal const char NATIVE_DELIMETER_SPACE = ' ';
		
		internal const char NATIVE_DELIMETER_NULL = '\0';

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void PrepareStatics()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 121, 110 })]
		public virtual void setMaxFile(long maxFile)
		{
			// Only changes the reported capacity; the _file buffer keeps the size it was given in
			// the constructor.
			this._maxFile.setValue(maxFile);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 232, 34, 107, 107, 107, 107, 107, 107, 171, 107, 107, 107, 107, 107, 107, 
			107, 107, 139, 107, 103, 107, 109, 107, 235, 71, 103, 104, 102, 108, 118, 178, 255, 160, 215, 71, 255, 160, 
			180, 69, 116 })]
		public OFNStructure(global::com.jniwrapper.Callback hook, int maxFile) : 
				base()
		{
			this._structureSize = new global::com.jniwrapper.UInt32();
			this._owner = new global::com.jniwrapper.win32.Handle();
			this._instance = new global::com.jniwrapper.win32.Handle();
			this._filter = new global::com.jniwrapper.StringArray();
			this._customFilter = new global::com.jniwrapper.Str();
			this._maxCustFilter = new global::com.jniwrapper.UInt32();
			this._filterIndex = new global::com.jniwrapper.UInt32();
			this._maxFile = new global::com.jniwrapper.UInt32();
			this._fileTitle = new global::com.jniwrapper.Str();
			this._maxFileTitle = new global::com.jniwrapper.UInt32();
			this._initialDir = new global::com.jniwrapper.Str();
			this._title = new global::com.jniwrapper.Str();
			this._flags = new global::com.jniwrapper.UInt32();
			this._fileOffset = new global::com.jniwrapper.UInt16();
			this._fileExtension = new global::com.jniwrapper.UInt16();
			this._defExt = new global::com.jniwrapper.Str();
			this._custData = new global::com.jniwrapper.win32.IntPtr();
			this._hook = null;
			this._templateName = new global::com.jniwrapper.Str();
			// Built as a Pointer with no referent parameter and true as its second argument; it is
			// registered only in the longer layout.
			this._reserved = new global::com.jniwrapper.Pointer(default(global::com.jniwrapper.Parameter), true);
			this._reservedFlags = new global::com.jniwrapper.UInt32();
			this._flagsEx = new global::com.jniwrapper.UInt32();
			this._hook = hook;
			// setMaxFile runs before the buffer is made from the same argument, so _maxFile and
			// _file agree; for example, maxFile 260 reports 260 and creates StringArray(260).
			this.setMaxFile((long)maxFile);
			// The version is read once here and decides the layout for the lifetime of this
			// instance.
			global::com.jniwrapper.win32.system.VersionInfo versionInfo = new global::com.jniwrapper.win32.system.VersionInfo();
			this._file = new global::com.jniwrapper.StringArray(maxFile);
			// _pFile has to be created after _file because it wraps that exact object; this
			// pointer is what gets registered, and getFile reads through it.
			this._pFile = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._file);
			// The non-short-circuit | evaluates both version checks; if either is true, the longer
			// layout with the reserved pointer, reserved flags and extended flags is used.
			if (versionInfo.isWin2k() | versionInfo.isWinMe())
			{
				// Twenty-three members whose order is the native layout; the second argument to
				// init is the same 8 as in the shorter layout.
				this.init(new global::com.jniwrapper.Parameter[23]
						{
							this._structureSize,
							this._owner,
							this._instance,
							new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._filter),
							new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._customFilter),
							this._maxCustFilter,
							this._filterIndex,
							this._pFile,
							this._maxFile,
							new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._fileTitle),
							this._maxFileTitle,
							new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._initialDir),
							new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._title),
							this._flags,
							this._fileOffset,
							this._fileExtension,
							new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._defExt),
							this._custData,
							(global::com.jniwrapper.Parameter)(object)this._hook,
							new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._templateName),
							this._reserved,
							this._reservedFlags,
							this._flagsEx
						}, 8);
			}
			else
			{
				// Twenty members: the same list without the last three, so getLength below yields
				// a smaller size for this layout.
				this.init(new global::com.jniwrapper.Parameter[20]
						{
							this._structureSize,
							this._owner,
							this._instance,
							new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._filter),
							new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._customFilter),
							this._maxCustFilter,
							this._filterIndex,
							this._pFile,
							this._maxFile,
							new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._fileTitle),
							this._maxFileTitle,
							new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._initialDir),
							new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._title),
							this._flags,
							this._fileOffset,
							this._fileExtension,
							new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._defExt),
							this._custData,
							(global::com.jniwrapper.Parameter)(object)this._hook,
							new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)this._templateName)
						}, 8);
			}
			// Must follow init, because getLength depends on which member list was registered; the
			// first member then records the length of the layout actually built.
			this._structureSize.setValue((long)this.getLength());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 28, 122, 105 })]
		public OFNStructure(global::com.jniwrapper.win32.ui.dialogs.OFNStructure that) : 
				this(that._hook, (int)that._maxFile.getValue())
		{
			// this(...) has already built a fresh layout with the source's hook and file capacity,
			// the UInt32 read back as int, so initFrom only copies member contents.
			this.initFrom((global::com.jniwrapper.Structure)that);
		}
		
		/// <summary>
		/// Returns the registered member itself, so calling setValue on the result changes the
		/// structure directly.
		/// </summary>
		public virtual global::com.jniwrapper.win32.Handle getOwner()
		{
			return this._owner;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 39, 122 })]
		public virtual void setOwner(global::com.jniwrapper.win32.Handle owner)
		{
			// Copies the handle's numeric value into the existing member rather than replacing the
			// member; a null owner stores 0.
			this._owner.setValue(owner != null ? ((global::com.jniwrapper.IntegerParameter)owner).getValue() : 0L);
		}
		
		public virtual global::com.jniwrapper.win32.Handle getInstance()
		{
			return this._instance;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 49, 122 })]
		public virtual void setInstance(global::com.jniwrapper.win32.Handle instance)
		{
			// Follows the same copy-by-value rule as setOwner, so a null instance stores 0.
			this._instance.setValue(instance != null ? ((global::com.jniwrapper.IntegerParameter)instance).getValue() : 0L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 54, 124 })]
		public virtual void setFilter(global::java.lang.StringBuffer filter)
		{
			
			// The whole filter text becomes the single element of the array; filter must not be
			// null, because toString is called on it.
			global::com.jniwrapper.StringArray stringArray = this._filter;
			string[] array = new string[1];
			array[0] = filter.toString();
			stringArray.setValue(array);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(109)]
		public virtual string getCustomFilter()
		{
			return this._customFilter.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 64, 110 })]
		public virtual void setCustomFilter(string customFilter)
		{
			this._customFilter.setValue(customFilter);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(119)]
		public virtual long getMaxCustFilter()
		{
			return this._maxCustFilter.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 74, 110 })]
		public virtual void setMaxCustFilter(long maxCustFilter)
		{
			this._maxCustFilter.setValue(maxCustFilter);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(129)]
		public virtual long getFilterIndex()
		{
			return this._filterIndex.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 84, 110 })]
		public virtual void setFilterIndex(long filterIndex)
		{
			this._filterIndex.setValue(filterIndex);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 89, 102, 102, 108, 103, 103, 137, 107, 136, 233, 59, 232, 72 })]
		public virtual string getFile()
		{
			// Reads the strings at the address held by the registered pointer member, not from the
			// _file object, and joins them with tabs. For example, "dir", "a.txt" and "b.txt" give
			// "dir\ta.txt\tb.txt"; a single string comes back unchanged, and no strings give an
			// empty string.
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			global::com.jniwrapper.Pointer.Void _void = new global::com.jniwrapper.Pointer.Void();
			// castTo views _pFile as a Void pointer so ExternalStringArray can read strings from
			// the address it holds.
			this._pFile.castTo((global::com.jniwrapper.Parameter)_void);
			global::com.jniwrapper.ExternalStringArray externalStringArray = new global::com.jniwrapper.ExternalStringArray(_void);
			string[] strings = externalStringArray.getStrings();
			
			for (int i = 0; i < strings.Length; i++)
			{
				stringBuffer.append(strings[i]);
				// A tab goes only between entries, never after the last one.
				if (i < strings.Length - 1)
				{
					stringBuffer.append('\t');
				}
			}
			return stringBuffer.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 107, 147, 144, 119 })]
		public virtual void setFile(string @file)
		{
			// The check runs before anything is written, so an over-long name throws
			// IllegalArgumentException and leaves the buffer unchanged; a name exactly as long as
			// getLength() is accepted, since the test is strictly greater.
			if (java.lang.String.instancehelper_length(@file) > this._file.getLength())
			{
				string message = "File name length is greater than allowed";
				throw new global::java.lang.IllegalArgumentException(message);
			}
			
			global::com.jniwrapper.StringArray stringArray = this._file;
			
			// Replaces the buffer content with the single given name.
			string[] array = new string[1];
			array[0] = @file;
			stringArray.setValue(array);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(166)]
		public virtual long getMaxFile()
		{
			return this._maxFile.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(176)]
		public virtual string getFileTitle()
		{
			return this._fileTitle.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 67, 110 })]
		public virtual void setFileTitle(string fileTitle)
		{
			this._fileTitle.setValue(fileTitle);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(186)]
		public virtual long getMaxFileTitle()
		{
			return this._maxFileTitle.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 77, 110 })]
		public virtual void setMaxFileTitle(long maxFileTitle)
		{
			this._maxFileTitle.setValue(maxFileTitle);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(196)]
		public virtual string getInitialDir()
		{
			return this._initialDir.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 87, 110 })]
		public virtual void setInitialDir(string initialDir)
		{
			this._initialDir.setValue(initialDir);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(206)]
		public virtual string getTitle()
		{
			return this._title.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 97, 110 })]
		public virtual void setTitle(string title)
		{
			this._title.setValue(title);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(216)]
		public virtual long getFlags()
		{
			return this._flags.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 107, 110 })]
		public virtual void setFlags(long flags)
		{
			this._flags.setValue(flags);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(226)]
		public virtual long getFileOffset()
		{
			return this._fileOffset.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 117, 110 })]
		public virtual void setFileOffset(long fileOffset)
		{
			this._fileOffset.setValue(fileOffset);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(236)]
		public virtual long getFileExtension()
		{
			return this._fileExtension.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 127, 110 })]
		public virtual void setFileExtension(long fileExtension)
		{
			this._fileExtension.setValue(fileExtension);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(246)]
		public virtual string getDefExt()
		{
			return this._defExt.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 137, 110 })]
		public virtual void setDefExt(string defExt)
		{
			this._defExt.setValue(defExt);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(256)]
		public virtual long getCustData()
		{
			return this._custData.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 147, 110 })]
		public virtual void setCustData(long custData)
		{
			this._custData.setValue(custData);
		}
		
		public virtual global::com.jniwrapper.Callback getHook()
		{
			return this._hook;
		}
		
		public virtual void setHook(global::com.jniwrapper.Callback hook)
		{
			// Replaces only this field, which getHook returns and the copy constructor passes on.
			this._hook = hook;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(276)]
		public virtual string getTemplateName()
		{
			return this._templateName.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 167, 110 })]
		public virtual void setTemplateName(string templateName)
		{
			this._templateName.setValue(templateName);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(286)]
		public virtual long getFlagsEx()
		{
			return this._flagsEx.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 177, 110 })]
		public virtual void setFlagsEx(long flagsEx)
		{
			this._flagsEx.setValue(flagsEx);
		}

		[global::IKVM.Attributes.HideFromJava]
		static OFNStructure()
		{
			// Runs the base Structure's static initialization when this type is first initialized.
			global::com.jniwrapper.Structure.__clinit();
		}
	}
}
