/*
 * Declares the COM dispatch interface for a single hyperlink. Its actions add it to favourites,
 * delete it, follow it or create a new document. Paired accessors cover its address, sub-address,
 * e-mail subject, screen tip and display text, all passed as BStr. Read-only accessors report its
 * name, its Int32 type, and the Range or Shape it is attached to.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
public interface IHyperlink : IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
{
			new public const string INTERFACE_IDENTIFIER = "{00024431-0001-0000-C000-000000000046}";
                        
			void addToFavorites();
                        
			void delete();
                        
			/// <summary>
			/// follow comes in three forms: five positional Variants, one Variant array, or no
			/// arguments.
			/// </summary>
			void follow(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
                        
			void follow(Variant[] varr);
                        
			void follow();
                        
			/// <summary>
			/// Takes the name as a BStr plus two VariantBool flags and returns nothing.
			/// </summary>
			void createNewDocument(BStr bs, VariantBool vb1, VariantBool vb2);
                        
			_Application getApplication();
                        
			XlCreator getCreator();
                        
			IDispatch getParent();
                        
			BStr getName();
                        
			Range getRange();
                        
			Shape getShape();
                        
			BStr getSubAddress();
                        
			void setSubAddress(BStr bs);
                        
			BStr getAddress();
                        
			void setAddress(BStr bs);
                        
			/// <summary>
			/// The type is a raw Int32 rather than an enum and has no setter.
			/// </summary>
			com.jniwrapper.Int32 getType();
                        
			BStr getEmailSubject();
                        
			void setEmailSubject(BStr bs);
                        
			BStr getScreenTip();
                        
			void setScreenTip(BStr bs);
                        
			BStr getTextToDisplay();
                        
			void setTextToDisplay(BStr bs);
		[HideFromJavaAttribute]
    public static new class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{00024431-0001-0000-C000-000000000046}";
    }
}
}
