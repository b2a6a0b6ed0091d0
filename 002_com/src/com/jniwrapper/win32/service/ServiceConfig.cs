/*
 * Describes a fixed-layout record of a service's configuration. The constructor creates nine field
 * objects and registers them with the base Structure through init, and typed getters and setters
 * then read and write each one. Numeric fields are unsigned 32-bit values exposed as int. Strings
 * are held behind a Pointer or read through an external string pointer. Copies build a fresh field
 * set and then pass the source to initFrom, and clone relies on this.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.service
{
	[Modifiers(Modifiers.Super)]
	internal sealed class ServiceConfig : Structure
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOperation()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 171, 232, 53, 107, 107, 107, 107, 107, 107,
			107, 107, 203, byte.MaxValue, 106, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ServiceConfig()
		{
			ServiceConfig serviceConfig = this;
			_serviceType = new UInt32();
			_startupType = new UInt32();
			_errorControl = new UInt32();
			_binaryPath = new ExternalStringPointer();
			_loadOrderGroup = new Str();
			_tagID = new UInt32();
			_dependencies = new StringArray();
			_serviceStartName = new Str();
			_displayName = new Str();
			// The order of this array sets the order of fields in the record, so inserting or
			// moving an entry shifts every later one. The four Pointer wrappers put a pointer
			// object in those slots rather than the string fields themselves.
			serviceConfig.init(new Parameter[]
			{
				_serviceType,
				_startupType,
				_errorControl,
				_binaryPath,
				new Pointer(_loadOrderGroup),
				_tagID,
				new Pointer(_dependencies),
				new Pointer(_serviceStartName),
				new Pointer(_displayName)
			}, 8);
		}
		
		[LineNumberTable(125)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getDisplayName()
		{
			return _displayName.getValue();
		}
		
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getServiceType()
		{
			// The cast narrows the stored unsigned value to int, so a value above int.MaxValue
			// comes back negative; for example, 4294967295 is returned as -1.
			return (int)_serviceType.getValue();
		}
		
		[LineNumberTable(55)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getStartupType()
		{
			return (int)_startupType.getValue();
		}
		
		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getErrorControl()
		{
			return (int)_errorControl.getValue();
		}
		
		[LineNumberTable(75)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getBinaryPath()
		{
			// Unlike the Str-backed strings, the binary path is read with readString on the
			// external pointer rather than with getValue.
			return _binaryPath.readString();
		}
		
		[LineNumberTable(115)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getServiceStartName()
		{
			return _serviceStartName.getValue();
		}
		
		[LineNumberTable(105)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string[] getDependencies()
		{
			return _dependencies.getValue();
		}
		
		[LineNumberTable(new byte[]
		{
			159, 181, 104, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ServiceConfig(ServiceConfig c) : this()
		{
			// this() runs first so that every field object exists and is registered before
			// initFrom receives c. The new instance has its own field objects, separate from those
			// of c.
			initFrom(c);
		}
		
		[LineNumberTable(new byte[]
		{
			0, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setServiceType(int c)
		{
			// The int is widened to long for setValue, as in the other numeric setters.
			_serviceType.setValue((long)c);
		}
		
		[LineNumberTable(new byte[]
		{
			10, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setStartupType(int c)
		{
			_startupType.setValue((long)c);
		}
		
		[LineNumberTable(new byte[]
		{
			20, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setErrorControl(int c)
		{
			_errorControl.setValue((long)c);
		}
		
		[LineNumberTable(85)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getLoadOrderGroup()
		{
			return _loadOrderGroup.getValue();
		}
		
		[LineNumberTable(new byte[]
		{
			40, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setLoadOrderGroup(string c)
		{
			_loadOrderGroup.setValue(c);
		}
		
		[LineNumberTable(95)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getTagID()
		{
			return (int)_tagID.getValue();
		}
		
		[LineNumberTable(new byte[]
		{
			50, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setTagID(int c)
		{
			_tagID.setValue((long)c);
		}
		
		[LineNumberTable(new byte[]
		{
			60, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setDependencies(string[] c)
		{
			_dependencies.setValue(c);
		}
		
		[LineNumberTable(new byte[]
		{
			70, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setServiceStartName(string c)
		{
			_serviceStartName.setValue(c);
		}
		
		[LineNumberTable(new byte[]
		{
			80, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setDisplayName(string c)
		{
			_displayName.setValue(c);
		}
		
		[LineNumberTable(135)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Goes through the copy constructor, so the clone gets its own field objects instead
			// of sharing this one's.
			return new ServiceConfig(this);
		}
		
		[HideFromJava]
		static ServiceConfig()
		{
			// Only calls the base class NoOperation when the type is initialized.
			Structure.NoOperation();
		}
		
		private UInt32 _serviceType;
		
		private UInt32 _startupType;
		
		private UInt32 _errorControl;
		
		private ExternalStringPointer _binaryPath;
		
		private Str _loadOrderGroup;
		
		private UInt32 _tagID;
		
		/// <summary>
		/// Registered through a Pointer in the init array, like the three Str fields.
		/// </summary>
		private StringArray _dependencies;
		
		private Str _serviceStartName;
		
		private Str _displayName;
	}
}
