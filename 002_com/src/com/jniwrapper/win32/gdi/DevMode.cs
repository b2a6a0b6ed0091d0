/*
 * Builds a managed image of the Windows DEVMODE record from typed field objects and registers
 * them, in native order, as the members of a jniwrapper Structure. The constructor first creates
 * every field object in init(), then lists the registered members in order. The list grows with
 * the OS major version reported by VersionInfo. After registration it sets dmSize from the
 * resulting length and selects the paper branch of the union. It then writes default copies,
 * collation and orientation. The paper fields live in the nested PaperStructure, which the outer
 * class reaches through forwarding getters and setters.
 */
using System.Collections;
using com.jniwrapper;
using com.jniwrapper.win32.system;
using com.jniwrapper.win32.ole.types;
namespace com.jniwrapper.win32.gdi
{
	/// <summary> Structure DEVMODE wrapper. Not all platforms supported Windows NT 4.0, Windows 95 and greater.
	/// 
	/// </summary>
	public class DevMode : Structure
	{
		/// <summary>
		/// The stored value is cast to int, as the other UInt16 getters in this class do.
		/// </summary>
		public virtual int getDmDriverExtra()
		{
			return (int) _dmDriverExtra.getValue();
		}

		/// <summary>
		/// Bit flags for dmFields; the constructor ORs these three together, e.g. 32768 | 256 | 1 =
		/// 33025.
		/// </summary>
		public const long DM_COLLATE = 32768L; // == 0x00008000L, Native value: 0x00008000L
		
		public const long DM_COPIES = 256L; // == 0x00000100L, Native value: 0x00000100L
		public const long DM_ORIENTATION = 1L; // == 0x00000001L, Native value: 0x00000001L

		/// <summary>
		/// Default collation value the constructor writes through setDmCollate.
		/// </summary>
		public const int COLLATE_NO = 0; // == DMCOLLATE_FALSE

		/// <summary>
		/// Character capacity given to the device-name Str in init(); the form-name buffer below
		/// uses the same figure.
		/// </summary>
		private const int CCHDEVICENAME = 32; // == 32

		private const int CCHFORMNAME = 32; // == 32
		
		private Str _dmDeviceName;
		
		private UInt16 _dmSpecVersion;
		
		private UInt16 _dmDriverVersion;
		
		private UInt16 _dmSize;
		
		private UInt16 _dmDriverExtra;
		
		private UInt32 _dmFields;
		
		/// <summary>
		/// Overlays the PaperStructure, the PointL position and two unnamed UInt32 members in the
		/// same storage, so only one view is meaningful at a time.
		/// </summary>
		private Union _paperUnion;

		//************************************************************************************
		// PaperStructure
		//************************************************************************************
		/// <summary> The PaperStructure class wraps DEVMODE.PaperStructure structure. 
		/// It contains information about the primary (physical) page orientation format and presentation of the printing device.
		/// 
		/// </summary>
		public class PaperStructure : Structure
		{
			private readonly ShortInt _dmOrientation;
			
			private readonly ShortInt _dmPaperSize;
			
			private readonly ShortInt _dmPaperLength;
			
			private readonly ShortInt _dmPaperWidth;
			
			private readonly ShortInt _dmScale;
			
			private readonly ShortInt _dmCopies;
			
			private readonly ShortInt _dmDefaultSource;
			
			private readonly ShortInt _dmPrintQuality;

			/// <summary> Constructs an empty PaperStructure class instance.
			/// 
			/// </summary>
			public PaperStructure() : base()
			{
				// Each field is created and registered in one expression. The array order fixes
				// the member layout: orientation first, print quality last.
				init(new Parameter[]{_dmOrientation = new ShortInt(), _dmPaperSize = new ShortInt(), _dmPaperLength = new ShortInt(), _dmPaperWidth = new ShortInt(), _dmScale = new ShortInt(), _dmCopies = new ShortInt(), _dmDefaultSource = new ShortInt(), _dmPrintQuality = new ShortInt()});
			}
			
			/// <summary> Constructs a copy of the specified PaperStructure structure.
			/// 
			/// </summary>
			/// <param name="that">The PaperStructure structure to copy from
			/// </param>
			public PaperStructure(PaperStructure that):this()
			{
				// this() must run first so the eight members exist and are registered before
				// initFrom fills them from that.
				initFrom(that);
			}


			/// <summary> Returns the dmOrientation field value.
			/// 
			/// </summary>
			/// <returns> The dmOrientation field value
			/// </returns>
			/// <seealso cref="setDmOrientation(int)">
			/// </seealso>

			public virtual int getDmOrientation()
			{
				return (int) _dmOrientation.getValue();
			}
			
			public virtual void setDmOrientation(int dmOrientation)
			{
				_dmOrientation.setValue(dmOrientation);
			}
			public virtual int getDmPaperSize()
			{
				return (int) _dmPaperSize.getValue();
			}
			
			public virtual void setDmPaperSize(int dmPaperSize)
			{
				_dmPaperSize.setValue(dmPaperSize);
			}
			public virtual int getDmPaperLength()
			{
				return (int) _dmPaperLength.getValue();
			}
			
			public virtual void setDmPaperLength(int dmPaperLength)
			{
				_dmPaperLength.setValue(dmPaperLength);
			}
			public virtual int getDmPaperWidth()
			{
				return (int) _dmPaperWidth.getValue();
			}
			
			public virtual void setDmPaperWidth(int dmPaperWidth)
			{
				_dmPaperWidth.setValue(dmPaperWidth);
			}
			public virtual int getDmScale()
			{
				return (int) _dmScale.getValue();
			}
			
			public virtual void setDmScale(int dmScale)
			{
				_dmScale.setValue(dmScale);
			}
			public virtual int getDmCopies()
			{
				return (int) _dmCopies.getValue();
			}
			
			public virtual void setDmCopies(int dmCopies)
			{
				_dmCopies.setValue(dmCopies);
			}
			public virtual int getDmDefaultSource()
			{
				return (int) _dmDefaultSource.getValue();
			}
			
			public virtual void setDmDefaultSource(int dmDefaultSource)
			{
				_dmDefaultSource.setValue(dmDefaultSource);
			}
			public virtual int getDmPrintQuality()
			{
				return (int) _dmPrintQuality.getValue();
			}
			
			public virtual void setDmPrintQuality(int dmPrintQuality)
			{
				_dmPrintQuality.setValue(dmPrintQuality);
			}
			/// <summary> Returns the clone of this object. 
			/// 
			/// </summary>
			/// <returns> Clone of this object
			/// </returns>
			public override System.Object clone()
			{
				// The clone is built through the copy constructor, so it gets its own field
				// objects rather than sharing them with this instance.
				return new PaperStructure(this);
			}
		}
		
		/// <summary>Returns dmFields field value. 
		/// 
		/// </summary>
		/// <returns> dmFields field value
		/// </returns>
		/// <seealso cref="setDmFields(long)">
		/// </seealso>

		public virtual long getDmFields()
		{
			return _dmFields.getValue();
		}

		/// <summary>
		/// Replaces the whole mask, including the copies, orientation and collate bits the
		/// constructor set; OR new flags into getDmFields() to keep them.
		/// </summary>
		public virtual void setDmFields(long dmFields)
		{
			_dmFields.setValue(dmFields);
		}

		/// <summary>
		/// Writes only the collate value; the matching DM_COLLATE bit in dmFields is left as it is.
		/// </summary>
		public virtual void setDmCollate(int dmCollate)
		{
			_dmCollate.setValue(dmCollate);
		}

		/// <summary>
		/// Forwards into the union's PaperStructure, which the constructor made the active member.
		/// </summary>
		public virtual void setDmCopies(int dmCopies)
		{
			_paperStructure.setDmCopies(dmCopies);
		}

		/// <summary>
		/// Stored in the paper structure's dmOrientation field; getDmPageOrientation reads the same
		/// field back.
		/// </summary>
		public virtual void setDmPageOrientation(int dmPageOrientation)
		{
			_paperStructure.setDmOrientation(dmPageOrientation);
		}

		/// <summary>
		/// Created in init() and also placed as member 0 of _paperUnion, so edits made through it
		/// land in the union.
		/// </summary>
		private PaperStructure _paperStructure;

		/// <summary>
		/// Second union member; it shares storage with _paperStructure.
		/// </summary>
		private PointL _dmPosition;

		private ShortInt _dmColor;

		private ShortInt _dmDuplex;

		private ShortInt _dmYResolution;

		private ShortInt _dmTTOption;
		
		private ShortInt _dmCollate;
		
		private Str _dmFormName;
		
		private UInt16 _dmLogPixels;
		
		private UInt32 _dmBitsPerPel;
		
		private UInt32 _dmPelsWidth;
		
		private UInt32 _dmPelsHeight;
		
		private UInt32 _dmDisplayFlags;
		
		private UInt32 _dmDisplayFrequency;
		
		private UInt32 _dmICMMethod;
		
		private UInt32 _dmICMIntent;
		
		private UInt32 _dmMediaType;
		
		private UInt32 _dmDitherType;
		private UInt32 _dmReserved1;
		
		private UInt32 _dmReserved2;
		
		private UInt32 _dmPanningWidth;
		private UInt32 _dmPanningHeight;
		/// <summary>
		/// Creates every field object, including the version-dependent ones, so none is null even
		/// when the constructor leaves it out of the layout. This must run before the member list
		/// is built.
		/// </summary>
		private void  init()
		{
			_dmDeviceName = new Str(CCHDEVICENAME);
			_dmSpecVersion = new UInt16();
			_dmDriverVersion = new UInt16();
			_dmSize = new UInt16();
			_dmDriverExtra = new UInt16();
			_dmFields = new UInt32();
			_paperStructure = new PaperStructure();
			_dmPosition = new PointL();
			_dmColor = new ShortInt();
			_dmDuplex = new ShortInt();
			_dmYResolution = new ShortInt();
			_dmTTOption = new ShortInt();
			_dmCollate = new ShortInt();
			_dmFormName = new Str(CCHFORMNAME);
			_dmLogPixels = new UInt16();
			_dmBitsPerPel = new UInt32();
			_dmPelsWidth = new UInt32();
			_dmPelsHeight = new UInt32();
			_dmDisplayFlags = new UInt32();
			_dmDisplayFrequency = new UInt32();
			_dmICMMethod = new UInt32();
			_dmICMIntent = new UInt32();
			_dmMediaType = new UInt32();
			_dmDitherType = new UInt32();
			_dmReserved1 = new UInt32();
			_dmReserved2 = new UInt32();
			_dmPanningWidth = new UInt32();
			_dmPanningHeight = new UInt32();
		}
		
		/// <summary> Constructs an empty DevMode structure. 
		/// 
		/// </summary>
		public DevMode() : base()
		{
			init();
			var members = new ArrayList();
			members.Add(_dmDeviceName);
			members.Add(_dmSpecVersion);
			members.Add(_dmDriverVersion);
			members.Add(_dmSize);
			members.Add(_dmDriverExtra);
			members.Add(_dmFields);
			// The two anonymous UInt32 entries are not stored in any field, so no accessor in this
			// class reaches them.
			_paperUnion = new Union(new Parameter[]{_paperStructure, _dmPosition, new UInt32(), new UInt32()});
			members.Add(_paperUnion);
			members.Add(_dmColor);
			members.Add(_dmDuplex);
			members.Add(_dmYResolution);
			members.Add(_dmTTOption);
			members.Add(_dmCollate);
			members.Add(_dmFormName);
			members.Add(_dmLogPixels);
			members.Add(_dmBitsPerPel);
			members.Add(_dmPelsWidth);
			members.Add(_dmPelsHeight);
			members.Add(_dmDisplayFlags);
			members.Add(_dmDisplayFrequency);
			// The major OS version read here decides how many trailing members the structure gets,
			// and so its length.
			var osVersion = new VersionInfo();
			// Major version 4 or higher appends the six ICM, media, dither and reserved fields.
			// Major 5 or higher, tested next, appends the two panning fields too. On major 3,
			// neither block runs and the structure ends at dmDisplayFrequency.
			if (osVersion.getMajor() >= 4)
			{
				members.Add(_dmICMMethod);
				members.Add(_dmICMIntent);
				members.Add(_dmMediaType);
				members.Add(_dmDitherType);
				members.Add(_dmReserved1);
				members.Add(_dmReserved2);
			}
			// This test is separate from the one above, so on major 5 both blocks run and all
			// eight extra fields are appended in order.
			if (osVersion.getMajor() >= 5)
			{
				members.Add(_dmPanningWidth);
				members.Add(_dmPanningHeight);
			}
			// The ArrayList is copied into a Parameter array because init takes an array; the
			// element order is the native field order.
			var fields = new Parameter[members.Count];
			members.CopyTo(fields);
			init(fields);
			
			// Runs after init(fields) so that getLength() covers exactly the members registered
			// for this OS version.
			_dmSize.setValue(getLength());
			
			// Member 0 is the PaperStructure; selecting it lets the paper setters that follow
			// define the union's contents.
			_paperUnion.setActiveMember(0);
			
			// Marks copies, orientation and collate as set (33025), to match the three defaults
			// written below.
			_dmFields.setValue(DM_COPIES | DM_ORIENTATION | DM_COLLATE);
			
			// Defaults: no collation, one copy and orientation value 2, each routed through the
			// public setters.
			setDmCollate(COLLATE_NO);
			setDmCopies(1);
			setDmPageOrientation(2);
		}

		
		/// <summary> Constructs a copy of the specified DevMode structure. 
		/// 
		/// </summary>
		/// <param name="that">The DevMode structure to copy from
		/// </param>
		public DevMode(DevMode that) : this()
		{
			// this() lays out the members and writes the defaults first; initFrom then fills them
			// with that's values.
			initFrom(that);
		}

		public virtual string getDmDeviceName()
		{
			return _dmDeviceName.getValue();
		}

		/// <summary>
		/// The Str was created with capacity CCHDEVICENAME (32) in init().
		/// </summary>
		public virtual void setDmDeviceName(string dmDeviceName)
		{
			_dmDeviceName.setValue(dmDeviceName);
		}

		public virtual int getDmSpecVersion()
		{
			return (int) _dmSpecVersion.getValue();
		}

		public virtual void setDmSpecVersion(int dmSpecVersion)
		{
			_dmSpecVersion.setValue(dmSpecVersion);
		}

		public virtual int getDmDriverVersion()
		{
			return (int) _dmDriverVersion.getValue();
		}

		public virtual void setDmDriverVersion(int dmDriverVersion)
		{
			_dmDriverVersion.setValue(dmDriverVersion);
		}

		public virtual int getDmSize()
		{
			return (int) _dmSize.getValue();
		}

		/// <summary>
		/// Overrides the value the constructor computed from getLength().
		/// </summary>
		public virtual void setDmSize(int dmSize)
		{
			_dmSize.setValue(dmSize);
		}

		public virtual void setDmDriverExtra(int dmDriverExtra)
		{
			_dmDriverExtra.setValue(dmDriverExtra);
		}
		/// <summary>
		/// Returns the live member object, not a copy, so changes made through it alter this
		/// DevMode.
		/// </summary>
		public virtual PaperStructure getPaperStructure()
		{
			return _paperStructure;
		}
		/// <summary>
		/// Also a live object; it shares the union's storage with the paper structure.
		/// </summary>
		public virtual PointL getDmPosition()
		{
			return _dmPosition;
		}

		public virtual int getDmColor()
		{
			return (int) _dmColor.getValue();
		}

		public virtual void setDmColor(int dmColor)
		{
			_dmColor.setValue(dmColor);
		}

		public virtual int getDmDuplex()
		{
			return (int) _dmDuplex.getValue();
		}

		public virtual void setDmDuplex(int dmDuplex)
		{
			_dmDuplex.setValue(dmDuplex);
		}

		public virtual int getDmYResolution()
		{
			return (int) _dmYResolution.getValue();
		}

		public virtual void setDmYResolution(int dmYResolution)
		{
			_dmYResolution.setValue(dmYResolution);
		}

		public virtual int getDmTTOption()
		{
			return (int) _dmTTOption.getValue();
		}

		public virtual void setDmTTOption(int dmTTOption)
		{
			_dmTTOption.setValue(dmTTOption);
		}

		public virtual int getDmCollate()
		{
			return (int) _dmCollate.getValue();
		}

		public virtual string getDmFormName()
		{
			return _dmFormName.getValue();
		}

		/// <summary>
		/// The form-name Str was created with capacity CCHFORMNAME (32) in init().
		/// </summary>
		public virtual void setDmFormName(string dmFormName)
		{
			_dmFormName.setValue(dmFormName);
		}

		public virtual int getDmLogPixels()
		{
			return (int) _dmLogPixels.getValue();
		}

		public virtual void setDmLogPixels(int dmLogPixels)
		{
			_dmLogPixels.setValue(dmLogPixels);
		}

		/// <summary>
		/// UInt32-backed getters return getValue() as long with no cast, unlike the int-returning
		/// UInt16 and ShortInt getters.
		/// </summary>
		public virtual long getDmBitsPerPel()
		{
			return _dmBitsPerPel.getValue();
		}

		public virtual void setDmBitsPerPel(long dmBitsPerPel)
		{
			_dmBitsPerPel.setValue(dmBitsPerPel);
		}

		public virtual long getDmPelsWidth()
		{
			return _dmPelsWidth.getValue();
		}

		public virtual void setDmPelsWidth(long dmPelsWidth)
		{
			_dmPelsWidth.setValue(dmPelsWidth);
		}

		public virtual long getDmPelsHeight()
		{
			return _dmPelsHeight.getValue();
		}

		public virtual void setDmPelsHeight(long dmPelsHeight)
		{
			_dmPelsHeight.setValue(dmPelsHeight);
		}

		public virtual long getDmDisplayFlags()
		{
			return _dmDisplayFlags.getValue();
		}

		public virtual void setDmDisplayFlags(long dmDisplayFlags)
		{
			_dmDisplayFlags.setValue(dmDisplayFlags);
		}

		public virtual long getDmDisplayFrequency()
		{
			return _dmDisplayFrequency.getValue();
		}

		public virtual void setDmDisplayFrequency(long dmDisplayFrequency)
		{
			_dmDisplayFrequency.setValue(dmDisplayFrequency);
		}

		/// <summary>
		/// Available on any instance, but this field is part of the registered layout only when the
		/// OS major version is 4 or higher.
		/// </summary>
		public virtual long getDmICMMethod()
		{
			return _dmICMMethod.getValue();
		}

		public virtual void setDmICMMethod(long dmICMMethod)
		{
			_dmICMMethod.setValue(dmICMMethod);
		}

		public virtual long getDmICMIntent()
		{
			return _dmICMIntent.getValue();
		}

		public virtual void setDmICMIntent(long dmICMIntent)
		{
			_dmICMIntent.setValue(dmICMIntent);
		}

		public virtual long getDmMediaType()
		{
			return _dmMediaType.getValue();
		}

		public virtual void setDmMediaType(long dmMediaType)
		{
			_dmMediaType.setValue(dmMediaType);
		}

		public virtual long getDmDitherType()
		{
			return _dmDitherType.getValue();
		}

		public virtual void setDmDitherType(long dmDitherType)
		{
			_dmDitherType.setValue(dmDitherType);
		}

		public virtual long getDmReserved1()
		{
			return _dmReserved1.getValue();
		}

		public virtual void setDmReserved1(long dmReserved1)
		{
			_dmReserved1.setValue(dmReserved1);
		}

		public virtual long getDmReserved2()
		{
			return _dmReserved2.getValue();
		}

		public virtual void setDmReserved2(long dmReserved2)
		{
			_dmReserved2.setValue(dmReserved2);
		}

		/// <summary>
		/// Part of the registered layout only when the OS major version is 5 or higher.
		/// </summary>
		public virtual long getDmPanningWidth()
		{
			return _dmPanningWidth.getValue();
		}

		public virtual void setDmPanningWidth(long dmPanningWidth)
		{
			_dmPanningWidth.setValue(dmPanningWidth);
		}

		public virtual long getDmPanningHeight()
		{
			return _dmPanningHeight.getValue();
		}

		public virtual void setDmPanningHeight(long dmPanningHeight)
		{
			_dmPanningHeight.setValue(dmPanningHeight);
		}

		//************************************************************************************
		// Getters for parameters of PaperStructure, as usually access to structure parameters
		//************************************************************************************
		
		public virtual int getDmScale()
		{
			// The paper getters and setters here forward to _paperStructure, the same object
			// getPaperStructure returns.
			return _paperStructure.getDmScale();
		}

		public virtual void setDmScale(int dmScale)
		{
			_paperStructure.setDmScale(dmScale);
		}

		/// <summary>
		/// Reads dmCopies from the paper structure; it is 1 after construction unless changed.
		/// </summary>
		public virtual int getDmCopies()
		{
			return _paperStructure.getDmCopies();
		}

		public virtual int getDmDefaultSource()
		{
			return _paperStructure.getDmDefaultSource();
		}

		public virtual void setDmDefaultSource(int dmDefaultSource)
		{
			_paperStructure.setDmDefaultSource(dmDefaultSource);
		}

		public virtual int getDmPrintQuality()
		{
			return _paperStructure.getDmPrintQuality();
		}

		public virtual void setDmPrintQuality(int dmPrintQuality)
		{
			_paperStructure.setDmPrintQuality(dmPrintQuality);
		}

		/// <summary>
		/// Reads dmOrientation, the field setDmPageOrientation writes; it is 2 after construction.
		/// </summary>
		public virtual int getDmPageOrientation()
		{
			return _paperStructure.getDmOrientation();
		}

		/// <summary> Returns the clone of this object. 
		/// 
		/// </summary>
		/// <returns> Clone of this object
		/// </returns>
		public override System.Object clone()
		{
			// Built through the copy constructor, so the clone's layout follows the current OS
			// version before initFrom copies the values.
			return new DevMode(this);
		}
	}
}
