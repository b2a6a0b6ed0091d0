using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using UInt32 = com.jniwrapper.UInt32;

namespace excel.excel.impl
{
	[Implements(new String[] {"excel.excel.DialogFrame"})]
	public class DialogFrameImpl : IDispatchImpl, DialogFrame
	{
		// This empty method is public and static.
		public static void NoOperation(){}
		public const String INTERFACE_IDENTIFIER = "{0002088F-0000-0000-C000-000000000046}";
		// {0002088F-0000-0000-C000-000000000046}
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: release_()
		/// </summary>
		public virtual UInt32 release_()
		{
			Parameter[] _params = {};
			// Release goes through IDispatch by name, and the count it reports comes back as a
			// UInt32.
			Object obj = Automation.invokeDispatch(this, "Release", _params, ClassLiteral<UInt32>.Value);
			return (UInt32) obj;
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: _Dummy3()
		/// </summary>
		public virtual void _Dummy3()
		{
			Parameter[] _params = {};
			// The _DummyN members call placeholder dispatch names and return nothing. Their
			// numbers follow the names on the interface, which is why some numbers are skipped.
			Automation.invokeDispatch(this, "_Dummy3", _params, java.lang.Void.TYPE);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: _Dummy4()
		/// </summary>
		public virtual void  _Dummy4()
		{
			Parameter[] _params = {};
			Automation.invokeDispatch(this, "_Dummy4", _params, java.lang.Void.TYPE);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: _Dummy5()
		/// </summary>
		public virtual void  _Dummy5()
		{
			Parameter[] _params = {};
			Automation.invokeDispatch(this, "_Dummy5", _params, java.lang.Void.TYPE);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: CopyPicture(excel.excel.XlPictureAppearance, excel.excel.XlCopyPictureFormat)
		/// </summary>
		public virtual Variant  copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			// Both enumeration values are passed as they are, with no defaulting.
			Parameter[] _params = {xpa, xcpf};
			Object obj = Automation.invokeDispatch(this, "CopyPicture", _params, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: CopyPicture(com.jniwrapper.win32.automation.types.Variant[])
		/// </summary>
		public virtual Variant  copyPicture(Variant[] varr)
		{
			// Missing or null entries become unspecified parameters, so a null or empty array
			// behaves like copyPicture() with no arguments. Entries past index 1 are ignored, and
			// the call always sends exactly two arguments.
			Parameter[] _params = {((varr != null) && (varr.Length > 0))?varr[0]:Variant.createUnspecifiedParameter(), ((varr != null) && (varr.Length > 1))?varr[1]:Variant.createUnspecifiedParameter()};
			Object obj = Automation.invokeDispatch(this, "CopyPicture", _params, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: CopyPicture()
		/// </summary>
		public virtual Variant  copyPicture()
		{
			// Both optional arguments are sent explicitly as unspecified, so the call always
			// carries two parameters, matching the two-argument overloads.
			Parameter[] _params = {Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()};
			Object obj = Automation.invokeDispatch(this, "CopyPicture", _params, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: _Dummy7()
		/// </summary>
		public virtual void  _Dummy7()
		{
			Parameter[] _params = {};
			Automation.invokeDispatch(this, "_Dummy7", _params, java.lang.Void.TYPE);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: _Dummy8()
		/// </summary>
		public virtual void  _Dummy8()
		{
			Parameter[] _params = {};
			Automation.invokeDispatch(this, "_Dummy8", _params, java.lang.Void.TYPE);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: _Dummy9()
		/// </summary>
		public virtual void  _Dummy9()
		{
			Parameter[] _params = {};
			Automation.invokeDispatch(this, "_Dummy9", _params, java.lang.Void.TYPE);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: _Dummy10()
		/// </summary>
		public virtual void  _Dummy10()
		{
			Parameter[] _params = {};
			Automation.invokeDispatch(this, "_Dummy10", _params, java.lang.Void.TYPE);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: _Dummy12()
		/// </summary>
		public virtual void  _Dummy12()
		{
			Parameter[] _params = {};
			Automation.invokeDispatch(this, "_Dummy12", _params, java.lang.Void.TYPE);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: _Dummy17()
		/// </summary>
		public virtual void  _Dummy17()
		{
			Parameter[] _params = {};
			Automation.invokeDispatch(this, "_Dummy17", _params, java.lang.Void.TYPE);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: _Dummy18()
		/// </summary>
		public virtual void  _Dummy18()
		{
			Parameter[] _params = {};
			Automation.invokeDispatch(this, "_Dummy18", _params, java.lang.Void.TYPE);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: Select(com.jniwrapper.win32.automation.types.Variant)
		/// </summary>
		public virtual Variant  select(Variant v)
		{
			// A null v is placed into the array unchanged, with no defaulting.
			Parameter[] _params = {v};
			Object obj = Automation.invokeDispatch(this, "Select", _params, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: Select()
		/// </summary>
		public virtual Variant  select()
		{
			// One unspecified parameter is sent so that Select is invoked with its single optional
			// argument left at its default.
			Parameter[] _params = {Variant.createUnspecifiedParameter()};
			Object obj = Automation.invokeDispatch(this, "Select", _params, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: _Dummy20()
		/// </summary>
		public virtual void  _Dummy20()
		{
			Parameter[] _params = {};
			Automation.invokeDispatch(this, "_Dummy20", _params, java.lang.Void.TYPE);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: _Dummy22()
		/// </summary>
		public virtual void  _Dummy22()
		{
			Parameter[] _params = {};
			Automation.invokeDispatch(this, "_Dummy22", _params, java.lang.Void.TYPE);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: _Dummy23()
		/// </summary>
		public virtual void  _Dummy23()
		{
			Parameter[] _params = {};
			Automation.invokeDispatch(this, "_Dummy23", _params, java.lang.Void.TYPE);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: _Dummy25()
		/// </summary>
		public virtual void  _Dummy25()
		{
			Parameter[] _params = {};
			Automation.invokeDispatch(this, "_Dummy25", _params, java.lang.Void.TYPE);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: CheckSpelling(com.jniwrapper.win32.automation.types.Variant, com.jniwrapper.win32.automation.types.Variant, com.jniwrapper.win32.automation.types.Variant, com.jniwrapper.win32.automation.types.Variant)
		/// </summary>
		public virtual Variant  checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// All four arguments are passed by position in this order. Use the array overload to
			// leave some of them out.
			Parameter[] _params = {v1, v2, v3, v4};
			Object obj = Automation.invokeDispatch(this, "CheckSpelling", _params, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: CheckSpelling(com.jniwrapper.win32.automation.types.Variant[])
		/// </summary>
		public virtual Variant  checkSpelling(Variant[] varr)
		{
			// Each of the four slots falls back to an unspecified parameter when the array is null
			// or too short. For example, an array of length 2 sends varr[0], varr[1] and then two
			// unspecified parameters. Entries past index 3 are ignored.
			Parameter[] _params = {((varr != null) && (varr.Length > 0))?varr[0]:Variant.createUnspecifiedParameter(), ((varr != null) && (varr.Length > 1))?varr[1]:Variant.createUnspecifiedParameter(), ((varr != null) && (varr.Length > 2))?varr[2]:Variant.createUnspecifiedParameter(), ((varr != null) && (varr.Length > 3))?varr[3]:Variant.createUnspecifiedParameter()};
			Object obj = Automation.invokeDispatch(this, "CheckSpelling", _params, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: CheckSpelling()
		/// </summary>
		public virtual Variant  checkSpelling()
		{
			// Four unspecified parameters keep the argument count equal to the four-argument
			// overload, leaving every spelling option at its default.
			Parameter[] _params = {Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()};
			Object obj = Automation.invokeDispatch(this, "CheckSpelling", _params, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getApplication()
		/// </summary>
		public virtual _Application  getApplication()
		{
			Parameter[] _params = {};
			// The result is built as an _ApplicationImpl, so callers receive a wrapper around the
			// returned interface.
			return (_Application) Automation.getDispatchProperty(this, "Application", _params, ClassLiteral<_ApplicationImpl>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getCreator()
		/// </summary>
		public virtual XlCreator  getCreator()
		{
			Parameter[] _params = {};
			return (XlCreator) Automation.getDispatchProperty(this, "Creator", _params, ClassLiteral<XlCreator>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getParent()
		/// </summary>
		public virtual IDispatch  getParent()
		{
			Parameter[] _params = {};
			// Parent is typed only as IDispatch, because the owner's concrete interface is not
			// fixed here.
			return (IDispatch) Automation.getDispatchProperty(this, "Parent", _params, ClassLiteral<IDispatchImpl>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getHeight()
		/// </summary>
		public virtual DoubleFloat getHeight()
		{
			Parameter[] _params = {};
			return (DoubleFloat) Automation.getDispatchProperty(this, "Height", _params, ClassLiteral<DoubleFloat>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: setHeight(com.jniwrapper.DoubleFloat)
		/// </summary>
		public virtual void  setHeight(DoubleFloat df)
		{
			Parameter[] _params = {df};
			// Height is a double. The value is sent unchanged, with no range check here.
			Automation.setDispatchProperty(this, "Height", _params);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getLeft()
		/// </summary>
		public virtual DoubleFloat getLeft()
		{
			Parameter[] _params = {};
			return (DoubleFloat) Automation.getDispatchProperty(this, "Left", _params, ClassLiteral<DoubleFloat>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: setLeft(com.jniwrapper.DoubleFloat)
		/// </summary>
		public virtual void  setLeft(DoubleFloat df)
		{
			Parameter[] _params = {df};
			Automation.setDispatchProperty(this, "Left", _params);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getLocked()
		/// </summary>
		public virtual VariantBool getLocked()
		{
			Parameter[] _params = {};
			// The value comes back as a VariantBool, not a .NET bool.
			return (VariantBool) Automation.getDispatchProperty(this, "Locked", _params, ClassLiteral<VariantBool>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: setLocked(com.jniwrapper.win32.automation.types.VariantBool)
		/// </summary>
		public virtual void  setLocked(VariantBool vb)
		{
			Parameter[] _params = {vb};
			Automation.setDispatchProperty(this, "Locked", _params);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getName()
		/// </summary>
		public virtual BStr getName()
		{
			Parameter[] _params = {};
			return (BStr) Automation.getDispatchProperty(this, "Name", _params, ClassLiteral<BStr>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: setName(com.jniwrapper.win32.automation.types.BStr)
		/// </summary>
		public virtual void  setName(BStr bs)
		{
			// A null BStr is sent as a null interface pointer rather than as a null Parameter.
			// Without this the parameter array would hold a null element for the dispatch call to
			// marshal.
			Parameter[] _params = {(bs == null)?(Parameter)IUnknownImpl.PTR_NULL:bs};
			Automation.setDispatchProperty(this, "Name", _params);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getOnAction()
		/// </summary>
		public virtual BStr getOnAction()
		{
			Parameter[] _params = {};
			return (BStr) Automation.getDispatchProperty(this, "OnAction", _params, ClassLiteral<BStr>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: setOnAction(com.jniwrapper.win32.automation.types.BStr)
		/// </summary>
		public virtual void  setOnAction(BStr bs)
		{
			// A null action is passed as a null pointer, the same way as in setName.
			Parameter[] _params = {(bs == null)?(Parameter)IUnknownImpl.PTR_NULL:bs};
			Automation.setDispatchProperty(this, "OnAction", _params);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getTop()
		/// </summary>
		public virtual DoubleFloat getTop()
		{
			Parameter[] _params = {};
			return (DoubleFloat) Automation.getDispatchProperty(this, "Top", _params, ClassLiteral<DoubleFloat>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: setTop(com.jniwrapper.DoubleFloat)
		/// </summary>
		public virtual void  setTop(DoubleFloat df)
		{
			Parameter[] _params = {df};
			Automation.setDispatchProperty(this, "Top", _params);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getWidth()
		/// </summary>
		public virtual DoubleFloat getWidth()
		{
			Parameter[] _params = {};
			return (DoubleFloat) Automation.getDispatchProperty(this, "Width", _params, ClassLiteral<DoubleFloat>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: setWidth(com.jniwrapper.DoubleFloat)
		/// </summary>
		public virtual void  setWidth(DoubleFloat df)
		{
			Parameter[] _params = {df};
			Automation.setDispatchProperty(this, "Width", _params);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getShapeRange()
		/// </summary>
		public virtual ShapeRange getShapeRange()
		{
			Parameter[] _params = {};
			// The returned interface is wrapped in a ShapeRangeImpl.
			return (ShapeRange) Automation.getDispatchProperty(this, "ShapeRange", _params, ClassLiteral<ShapeRangeImpl>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getCaption()
		/// </summary>
		public virtual BStr getCaption()
		{
			Parameter[] _params = {};
			return (BStr) Automation.getDispatchProperty(this, "Caption", _params, ClassLiteral<BStr>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: setCaption(com.jniwrapper.win32.automation.types.BStr)
		/// </summary>
		public virtual void  setCaption(BStr bs)
		{
			// Null is mapped to a null pointer before the property is set, the same way as in
			// setName.
			Parameter[] _params = {(bs == null)?(Parameter)IUnknownImpl.PTR_NULL:bs};
			Automation.setDispatchProperty(this, "Caption", _params);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getCharacters(com.jniwrapper.win32.automation.types.Variant, com.jniwrapper.win32.automation.types.Variant)
		/// </summary>
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			// Characters is read as a property that takes arguments. The two variants travel as
			// property arguments, not as a method call.
			Parameter[] _params = {v1, v2};
			return (Characters) Automation.getDispatchProperty(this, "Characters", _params, ClassLiteral<CharactersImpl>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getCharacters(com.jniwrapper.win32.automation.types.Variant[])
		/// </summary>
		public virtual Characters getCharacters(Variant[] varr)
		{
			// A null or short array is padded with unspecified parameters up to two arguments, so
			// getCharacters(null) sends the same arguments as getCharacters(). Extra entries are
			// dropped.
			Parameter[] _params = {((varr != null) && (varr.Length > 0))?varr[0]:Variant.createUnspecifiedParameter(), ((varr != null) && (varr.Length > 1))?varr[1]:Variant.createUnspecifiedParameter()};
			return (Characters) Automation.getDispatchProperty(this, "Characters", _params, ClassLiteral<CharactersImpl>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getCharacters()
		/// </summary>
		public virtual Characters getCharacters()
		{
			// Both optional arguments of the indexed Characters property are sent as unspecified.
			Parameter[] _params = {Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()};
			return (Characters) Automation.getDispatchProperty(this, "Characters", _params, ClassLiteral<CharactersImpl>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getLockedText()
		/// </summary>
		public virtual VariantBool getLockedText()
		{
			Parameter[] _params = {};
			return (VariantBool) Automation.getDispatchProperty(this, "LockedText", _params, ClassLiteral<VariantBool>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: setLockedText(com.jniwrapper.win32.automation.types.VariantBool)
		/// </summary>
		public virtual void  setLockedText(VariantBool vb)
		{
			Parameter[] _params = {vb};
			Automation.setDispatchProperty(this, "LockedText", _params);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: getText()
		/// </summary>
		public virtual BStr getText()
		{
			Parameter[] _params = {};
			return (BStr) Automation.getDispatchProperty(this, "Text", _params, ClassLiteral<BStr>.Value);
		}
		
		/// <summary> JavaDoc is not created for the following method.<BR>
		/// Method declaration: setText(com.jniwrapper.win32.automation.types.BStr)
		/// </summary>
		public virtual void  setText(BStr bs)
		{
			// Null text goes out as a null pointer instead of a null array element.
			Parameter[] _params = {(bs == null)?(Parameter)IUnknownImpl.PTR_NULL:bs};
			Automation.setDispatchProperty(this, "Text", _params);
		}

		private static readonly IID _iid;

		static DialogFrameImpl()
		{
			// The base dispatch setup runs before _iid is created, so getIID never returns a value
			// from an uninitialised type.
			IDispatchImpl.ReservedDispatch();
			// Parsed once from INTERFACE_IDENTIFIER and shared by every instance through getIID.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
		
		// Wraps an existing IUnknownImpl. The other constructors forward to the matching base
		// constructors without extra setup.
		protected internal DialogFrameImpl(IUnknownImpl iui):base(iui)
		{
			
		}
		
		public DialogFrameImpl():base()
		{
			
		}
		
		public DialogFrameImpl(IUnknown iu):base(iu)
		{
			
		}
		
		public DialogFrameImpl(CLSID clsid, ClsCtx cc):base(clsid, cc)
		{
			
		}
		
		public DialogFrameImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc):base(clsid, iui, cc)
		{
			
		}
		
		public override IID getIID()
		{
			// Returns the identifier of this dispatch interface. It is not the identifier of the
			// object's class.
			return _iid;
		}

        public override Object clone()
        {
            // The copy is built from this wrapper through the IUnknown constructor, so it wraps
            // the same underlying COM object rather than creating a new one.
            return new DialogFrameImpl(this);
        }
	}
}
