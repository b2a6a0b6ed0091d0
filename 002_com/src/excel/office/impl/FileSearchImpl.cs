/*
 * Wraps a COM file-search object so callers can set search criteria, run the search and read its
 * results through typed methods. Every member forwards to invokeStandardVirtualMethod from the
 * base wrapper. It passes an integer that picks which interface method is called, and an array of
 * parameters. Getters first allocate an empty holder, pass a pointer to it and return that holder
 * once the call has written into it. Collection results come back as new wrapper objects filled in
 * the same way. A static constructor prepares the base type and builds the interface identifier
 * that getIID returns.
 */
using PlatformInt = global::com.jniwrapper.PlatformInt;
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.com.impl;

namespace excel.office.impl
{
	
	[Implements(new string[]{"excel.office.FileSearch"})]
	public class FileSearchImpl:_IMsoDispObjImpl, FileSearch
	{
		// Text form of the interface identifier; the static constructor parses it into _iid.
		public const System.String INTERFACE_IDENTIFIER = "{000C0332-0000-0000-C000-000000000046}";
		// Parsed identifier shared by all instances and returned by getIID; it is set by the
		// static constructor, which C# runs before any instance is created or static member is
		// used.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		// Wraps an existing IUnknownImpl; clone uses this constructor to make a second wrapper
		// from the current one.
		[LineNumberTable(new byte[]{159, 170, 105})]
		protected internal FileSearchImpl(IUnknownImpl iui):base(iui)
		{
		}
		
		// Creates an empty wrapper with no object behind it yet, the same form the collection
		// getters below allocate and then let the call fill through a pointer.
		[LineNumberTable(new byte[]{159, 165, 104})]
		public FileSearchImpl():base()
		{
		}
		
		// Wraps an object that is supplied as a plain IUnknown, leaving the work to the base
		// constructor.
		[LineNumberTable(new byte[]{159, 175, 105})]
		public FileSearchImpl(com.jniwrapper.win32.com.IUnknown iu):base(iu)
		{
		}
		
		// Creates the object from a class identifier in the given context; the base constructor
		// does the work.
		[LineNumberTable(new byte[]{159, 180, 106})]
		public FileSearchImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc):base(clsid, cc)
		{
		}
		
		// Same as the previous constructor, but also hands an existing IUnknownImpl to the base.
		[LineNumberTable(new byte[]{159, 185, 107})]
		public FileSearchImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc):base(clsid, iui, cc)
		{
		}
		
		// Runs the search with an explicit sort field, sort order and boolean flag, and returns
		// the integer the call writes back. All three execute overloads use method 25, so they
		// differ only in how the first three arguments are supplied.
		[LineNumberTable(new byte[]{5, 102, 255, 16, 74})]
		public virtual PlatformInt execute(MsoSortBy msb, MsoSortOrder mso, com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Result holder; the fourth parameter is a pointer to it, so the value written by the
			// call ends up in the returned object.
			PlatformInt @int = new PlatformInt();
			invokeStandardVirtualMethod(25, (System.Byte) 2, new com.jniwrapper.Parameter[]{msb, mso, vb, ((PlatformInt) @int == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(@int)});
			return @int;
		}
		
		// Lets the caller pass the three arguments as variants. Any position the array does not
		// reach becomes an unspecified parameter. For example, a one-element array sends varr[0]
		// followed by two unspecified values. A null or empty array behaves exactly like
		// execute(), and elements past index 2 are ignored.
		[LineNumberTable(new byte[]{26, 102, 255, 67, 74})]
		public virtual PlatformInt execute(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			PlatformInt @int = new PlatformInt();
			invokeStandardVirtualMethod(25, (System.Byte) 2, new com.jniwrapper.Parameter[]{((varr == null) || (varr.Length <= 0))?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0], ((varr == null) || (varr.Length <= 1))?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1], ((varr == null) || (varr.Length <= 2))?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[2], ((PlatformInt) @int == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(@int)});
			return @int;
		}
		
		// Sends all three optional arguments as unspecified, matching execute(Variant[]) called
		// with null.
		[LineNumberTable(new byte[]{46, 102, 255, 28, 74})]
		public virtual PlatformInt execute()
		{
			PlatformInt @int = new PlatformInt();
			invokeStandardVirtualMethod(25, (System.Byte) 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), ((PlatformInt) @int == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(@int)});
			return @int;
		}
		
		// Calls method 26 with an empty parameter array and returns nothing.
		[LineNumberTable(new byte[]{66, 240, 69})]
		public virtual void newSearch()
		{
			invokeStandardVirtualMethod(26, (System.Byte) 2, new com.jniwrapper.Parameter[]{});
		}
		
		// Calls method 32 with an empty parameter array and returns nothing.
		[LineNumberTable(new byte[]{79, 240, 69})]
		public virtual void refreshScopes()
		{
			invokeStandardVirtualMethod(32, (System.Byte) 2, new com.jniwrapper.Parameter[]{});
		}
		
		// Property getters share one pattern: allocate an empty value, pass a pointer to it so the
		// call can write the property, then return that same object. Each getter is paired with a
		// setter on the next index, here 9 and 10.
		[LineNumberTable(new byte[]{92, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getSearchSubFolders()
		{
			com.jniwrapper.win32.automation.types.VariantBool _out = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(9, (System.Byte) 2, new com.jniwrapper.Parameter[]{((com.jniwrapper.win32.automation.types.VariantBool) _out == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_out)});
			return _out;
		}
		
		// Setters pass the value itself rather than a pointer, since the call only reads it.
		[LineNumberTable(new byte[]{110, 244, 71})]
		public virtual void  setSearchSubFolders(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(10, (System.Byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		[LineNumberTable(new byte[]{125, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getMatchTextExactly()
		{
			com.jniwrapper.win32.automation.types.VariantBool _out = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(11, (System.Byte) 2, new com.jniwrapper.Parameter[]{((com.jniwrapper.win32.automation.types.VariantBool) _out == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_out)});
			return _out;
		}
		
		[LineNumberTable(new byte[]{160, 79, 244, 71})]
		public virtual void  setMatchTextExactly(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(12, (System.Byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		[LineNumberTable(new byte[]{160, 94, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getMatchAllWordForms()
		{
			com.jniwrapper.win32.automation.types.VariantBool _out = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(13, (System.Byte) 2, new com.jniwrapper.Parameter[]{((com.jniwrapper.win32.automation.types.VariantBool) _out == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_out)});
			return _out;
		}
		
		[LineNumberTable(new byte[]{160, 112, 244, 71})]
		public virtual void  setMatchAllWordForms(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(14, (System.Byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// String getters return a BStr the call has filled; the caller receives a new holder on
		// every call.
		[LineNumberTable(new byte[]{160, 127, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getFileName()
		{
			com.jniwrapper.win32.automation.types.BStr _out = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(15, (System.Byte) 2, new com.jniwrapper.Parameter[]{((com.jniwrapper.win32.automation.types.BStr) _out == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_out)});
			return _out;
		}
		
		// A null string is sent as a null pointer instead of a BStr, as in setTextOrProperty and
		// setLookIn. The enum and boolean setters pass their argument unchanged.
		[LineNumberTable(new byte[]{160, 145, 254, 71})]
		public virtual void  setFileName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(16, (System.Byte) 2, new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:bs)});
		}
		
		// Same getter pattern with an MsoFileType holder, on index 17 paired with setFileType on
		// 18.
		[LineNumberTable(new byte[]{160, 160, 102, 255, 4, 71})]
		public virtual MsoFileType getFileType()
		{
			MsoFileType _out = new MsoFileType();
			invokeStandardVirtualMethod(17, (System.Byte) 2, new com.jniwrapper.Parameter[]{((MsoFileType) _out == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_out)});
			return _out;
		}
		
		[LineNumberTable(new byte[]{160, 178, 244, 71})]
		public virtual void  setFileType(MsoFileType mft)
		{
			invokeStandardVirtualMethod(18, (System.Byte) 2, new com.jniwrapper.Parameter[]{mft});
		}
		
		// Same pattern for MsoLastModified, on index 19 paired with setLastModified on 20.
		[LineNumberTable(new byte[]{160, 193, 102, 255, 4, 71})]
		public virtual MsoLastModified getLastModified()
		{
			MsoLastModified _out = new MsoLastModified();
			invokeStandardVirtualMethod(19, (System.Byte) 2, new com.jniwrapper.Parameter[]{((MsoLastModified) _out == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_out)});
			return _out;
		}
		
		[LineNumberTable(new byte[]{160, 211, 244, 71})]
		public virtual void  setLastModified(MsoLastModified mlm)
		{
			invokeStandardVirtualMethod(20, (System.Byte) 2, new com.jniwrapper.Parameter[]{mlm});
		}
		
		[LineNumberTable(new byte[]{160, 226, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getTextOrProperty()
		{
			com.jniwrapper.win32.automation.types.BStr _out = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(21, (System.Byte) 2, new com.jniwrapper.Parameter[]{((com.jniwrapper.win32.automation.types.BStr) _out == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_out)});
			return _out;
		}
		
		[LineNumberTable(new byte[]{160, 244, 254, 71})]
		public virtual void  setTextOrProperty(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(22, (System.Byte) 2, new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:bs)});
		}
		
		// Indexes 23 and 24 form the last getter/setter pair before the execute and newSearch
		// methods at 25 and 26.
		[LineNumberTable(new byte[]{161, 3, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getLookIn()
		{
			com.jniwrapper.win32.automation.types.BStr _out = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(23, (System.Byte) 2, new com.jniwrapper.Parameter[]{((com.jniwrapper.win32.automation.types.BStr) _out == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_out)});
			return _out;
		}
		
		[LineNumberTable(new byte[]{161, 21, 254, 71})]
		public virtual void  setLookIn(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(24, (System.Byte) 2, new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:bs)});
		}
		
		// Allocates an empty FoundFilesImpl, lets the call fill it through a pointer, and returns
		// it typed only as the FoundFiles interface. The next three getters follow the same steps
		// with their own wrapper types on indexes 28 to 30, and getFileTypes does so on 31.
		[LineNumberTable(new byte[]{161, 36, 102, 255, 4, 71})]
		public virtual FoundFiles getFoundFiles()
		{
			FoundFilesImpl _out = new FoundFilesImpl();
			invokeStandardVirtualMethod(27, (System.Byte) 2, new com.jniwrapper.Parameter[]{((FoundFiles) _out == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_out)});
			return _out;
		}
		
		// Returns a new PropertyTestsImpl filled by method 28; each call yields a separate
		// wrapper.
		[LineNumberTable(new byte[]{161, 53, 102, 255, 4, 71})]
		public virtual PropertyTests getPropertyTests()
		{
			PropertyTestsImpl _out = new PropertyTestsImpl();
			invokeStandardVirtualMethod(28, (System.Byte) 2, new com.jniwrapper.Parameter[]{((PropertyTests) _out == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_out)});
			return _out;
		}
		
		// Returns a new SearchScopesImpl filled by method 29; each call yields a separate wrapper.
		[LineNumberTable(new byte[]{161, 70, 102, 255, 4, 71})]
		public virtual SearchScopes getSearchScopes()
		{
			SearchScopesImpl _out = new SearchScopesImpl();
			invokeStandardVirtualMethod(29, (System.Byte) 2, new com.jniwrapper.Parameter[]{((SearchScopes) _out == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_out)});
			return _out;
		}
		
		// Returns a new SearchFoldersImpl filled by method 30; each call yields a separate
		// wrapper.
		[LineNumberTable(new byte[]{161, 87, 102, 255, 4, 71})]
		public virtual SearchFolders getSearchFolders()
		{
			SearchFoldersImpl _out = new SearchFoldersImpl();
			invokeStandardVirtualMethod(30, (System.Byte) 2, new com.jniwrapper.Parameter[]{((SearchFolders) _out == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_out)});
			return _out;
		}
		
		// Returns a new FileTypesImpl filled by method 31; each call yields a separate wrapper.
		[LineNumberTable(new byte[]{161, 104, 102, 255, 4, 71})]
		public virtual FileTypes getFileTypes()
		{
			FileTypesImpl _out = new FileTypesImpl();
			invokeStandardVirtualMethod(31, (System.Byte) 2, new com.jniwrapper.Parameter[]{((FileTypes) _out == null)?(com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(_out)});
			return _out;
		}
		
		// Returns the identifier built once in the static constructor, so all instances report the
		// same object.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// Builds another FileSearchImpl by passing this instance to the IUnknownImpl constructor.
		[LineNumberTable(492)]
		public override System.Object clone()
		{
			return new FileSearchImpl((IUnknownImpl)this);
		}
		
		// Runs once before the type is first used. It prepares the base type first and then parses
		// INTERFACE_IDENTIFIER into _iid, so getIID returns a value from the first instance
		// onward.
		[LineNumberTable(20)]
		static FileSearchImpl()
		{
			{
				_IMsoDispObjImpl.InitMsoDispObjType();
				_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
			}
		}
		
		// Empty static method. Because the class declares a static constructor, calling this
		// method makes C# run that constructor if it has not run yet.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  Touch()
		{
		}
	}
}
