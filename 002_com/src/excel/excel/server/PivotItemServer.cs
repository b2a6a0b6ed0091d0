/*
 * Serves excel.excel.PivotItem to COM clients through IDispatchServer, registering that
 * interface's methods in the constructor after the base class has taken the CoClassMetaInfo.
 * Members fall into two groups. release_ and every getter throw ComException with one shared
 * negative HRESULT, while delete, drillTo and every setter return without doing anything. A setter
 * call therefore succeeds but leaves nothing for its getter to read: setName(bs) followed by
 * getName() still ends in a ComException. All members are virtual, so a subclass supplies working
 * behavior by overriding a getter and its setter together.
 */
using System;
using IKVM.Attributes;
using java = global::java;
using javax = global::javax;
using com = global::com;
using ikvm.@internal;

namespace excel
{
	namespace excel
	{
		namespace server
		{
			[global::IKVM.Attributes.Implements(new string[] {"excel.excel.PivotItem"})]
			public class PivotItemServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.PivotItem, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void InitializeMetadata()
{
}

				// The base constructor receives ccmi before registerMethods runs. Registration is
				// keyed to the PivotItem class literal, so the set of dispatchable methods follows
				// that interface rather than this class.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 178, 137, 109
				})]
				public PivotItemServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
					: base(ccmi)
{
					registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.PivotItem>.Value);
}

				// release_ is declared to return UInt32 but always throws, like the getters below.
				// An override is the only way for it to produce a value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(46)]
				public virtual global::com.jniwrapper.UInt32 release_()
{
					int hr9 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr9);
}

				// delete and drillTo have empty bodies and, unlike the throwing members, carry no
				// NoInlining or LineNumberTable attributes. The class has no fields, so a call
				// returns normally and changes nothing that a later getter could observe.
				public virtual void delete()
{
}

				public virtual void drillTo(global::com.jniwrapper.win32.automation.types.BStr bs)
{
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(69)]
				public virtual global::excel.excel._Application getApplication()
{
					int hr10 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr10);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(77)]
				public virtual global::excel.excel.XlCreator getCreator()
{
					int hr11 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr11);
}

				// getParent here returns PivotField, while PivotItemListServer's getParent returns
				// IDispatch. An override must keep the return type this interface declares.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(85)]
				public virtual global::excel.excel.PivotField getParent()
{
					int hr12 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr12);
}

				// getChildItems has two overloads, one taking a Variant and one taking nothing.
				// Both throw the same code, so overriding only one leaves the other still failing
				// for clients that call it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(94)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant getChildItems(global::com.jniwrapper.win32.automation.types.Variant v)
{
					int hr13 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr13);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(102)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant getChildItems()
{
					int hr14 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr14);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(110)]
				public virtual global::excel.excel.Range getDataRange()
{
					int hr15 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr15);
}

				// get_Default returns a BStr and always throws. Its partner set_Default accepts a
				// BStr and discards it, so writing the default value and reading it back fails on
				// the read.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(118)]
				public virtual global::com.jniwrapper.win32.automation.types.BStr get_Default()
{
					int hr16 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr16);
}

				public virtual void set_Default(global::com.jniwrapper.win32.automation.types.BStr bs)
{
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(134)]
				public virtual global::excel.excel.Range getLabelRange()
{
					int hr17 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr17);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(142)]
				public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
{
					int hr18 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr18);
}

				public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
{
}

				// getParentItem and getParentShowDetail are read-only, since no matching setter
				// exists here. Both throw, so no parent information is available through this
				// class.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(158)]
				public virtual global::excel.excel.PivotItem getParentItem()
{
					int hr19 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr19);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(166)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getParentShowDetail()
{
					int hr20 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr20);
}

				// getPosition throws, and setPosition ignores its Int32 argument. For example,
				// setPosition with any value returns normally, yet a following getPosition still
				// raises ComException because nothing was stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(174)]
				public virtual global::com.jniwrapper.Int32 getPosition()
{
					int hr21 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr21);
}

				public virtual void setPosition(global::com.jniwrapper.Int32 i)
{
}

				// ShowDetail, Visible and DrilledDown each pass a VariantBool in both directions.
				// Each getter throws and each setter drops its argument, so toggling one of them
				// has no visible effect.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(190)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowDetail()
{
					int hr22 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr22);
}

				public virtual void setShowDetail(global::com.jniwrapper.win32.automation.types.VariantBool vb)
{
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(206)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant getSourceName()
{
					int hr23 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr23);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(214)]
				public virtual global::com.jniwrapper.win32.automation.types.BStr getValue()
{
					int hr24 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr24);
}

				public virtual void setValue(global::com.jniwrapper.win32.automation.types.BStr bs)
{
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(230)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
{
					int hr25 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr25);
}

				public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
{
}

				// getIsCalculated and getRecordCount have no setters. Like the other getters, they
				// throw rather than returning false or 0, so a client cannot mistake the failure
				// for a real value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(246)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getIsCalculated()
{
					int hr26 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr26);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(254)]
				public virtual global::com.jniwrapper.Int32 getRecordCount()
{
					int hr27 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr27);
}

				// Formula and StandardFormula are separate BStr pairs with the same shape: the
				// getter throws and the setter discards its argument. An override of one pair
				// leaves the other unchanged.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(262)]
				public virtual global::com.jniwrapper.win32.automation.types.BStr getFormula()
{
					int hr28 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr28);
}

				public virtual void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs)
{
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(278)]
				public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
{
					int hr29 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr29);
}

				public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs)
{
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(294)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDrilledDown()
{
					int hr30 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr30);
}

				public virtual void setDrilledDown(global::com.jniwrapper.win32.automation.types.VariantBool vb)
{
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(310)]
				public virtual global::com.jniwrapper.win32.automation.types.BStr getStandardFormula()
{
					int hr31 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr31);
}

				public virtual void setStandardFormula(global::com.jniwrapper.win32.automation.types.BStr bs)
{
}

				// getSourceNameStandard returns BStr, while getSourceName returns Variant. The two
				// differ in type even though both currently throw the same ComException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(326)]
				public virtual global::com.jniwrapper.win32.automation.types.BStr getSourceNameStandard()
{
					int hr32 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr32);
}

				[global::IKVM.Attributes.HideFromJava]
				static PivotItemServer()
{
					// This runs __clinit on the base server class once per type, before the first
					// constructor call registers the method table.
					global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
}
}
		}
	}
}
