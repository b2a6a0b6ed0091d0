/*
 * Serves as a dispatch server for the excel.excel.OptionButton interface, built on the jniwrapper
 * IDispatchServer base. The constructor passes the coclass metadata to the base and then hands the
 * OptionButton interface type to registerMethods. Every method that returns a value, from shape
 * actions like copy or select to property getters like getValue, throws a ComException carrying
 * one fixed error code and produces no result. Every void setter returns at once, so an assigned
 * value is neither checked nor stored, and the matching getter still throws. The class keeps no
 * instance state, and its static constructor runs the base class's __clinit.
 */
using System;

namespace excel.excel.server
{
	using IKVM.Attributes;
	
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// The Implements attribute records, by name, the interface this class claims to implement,
	/// matching the OptionButton in the base list below.
	/// </summary>
	[Implements(new System.String[]{"excel.excel.OptionButton"})]
	public class OptionButtonServer:com.jniwrapper.win32.com.server.IDispatchServer, OptionButton
	{
		// Initialize has an empty body, so calling it changes nothing; type setup happens in the
		// static constructor at the end of the class instead.
		[MethodImpl(MethodImplOptions.NoInlining), 
		SpecialName]
		public static void  Initialize()
		{
		}
		
		// The constructor needs a CoClassMetaInfo, which goes straight to the IDispatchServer base
		// before any registration is done here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionButtonServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi):base(ccmi)
		{
			// Registration runs after the base constructor has finished. It passes the
			// OptionButton interface type rather than this class's own type.
			registerMethods(ikvm.@internal.ClassLiteral<OptionButton>.Value);
		}
		
		// release_ does no release work and throws like the other value-returning members, so a
		// caller gets no count back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// The same negative int literal appears in every throwing method. Changing the error
			// code means editing each copy, because no shared constant holds it.
			int error = - 2147467263;
			
			// The exception is thrown on every call, with no check of state or arguments, so the
			// method's declared return type is never produced.
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		// copyPicture has three overloads: typed enum arguments, a Variant array, and no
		// arguments. All three throw the same error, so the overload a caller picks makes no
		// difference.
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		// select taking a Variant and the parameterless select below behave the same way. The
		// argument is never read.
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		// None of the four Variant arguments is inspected; checkSpelling throws before using them,
		// as its array and parameterless overloads also do.
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		// Object-returning getters such as getApplication, getParent, and getBottomRightCell never
		// hand back null. They throw instead, so callers must handle ComException rather than a
		// null check.
		public virtual global::excel.excel._Application getApplication()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual global::excel.excel.XlCreator getCreator()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual global::excel.excel.Range getBottomRightCell()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		// setEnabled discards its argument. A following getEnabled still throws rather than
		// returning the value just set, and the other setters pair with their getters the same
		// way.
		public virtual void  setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}


		// Numeric getters such as getHeight, getLeft, getTop, and getWidth throw rather than
		// returning a default like zero, so no placeholder size or position ever reaches a caller.
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		// setHeight ignores the DoubleFloat it receives. Any value, including negative or zero, is
		// accepted without error.
		public virtual void  setHeight(com.jniwrapper.DoubleFloat df)
		{
		}


		public virtual com.jniwrapper.Int32 getIndex()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual void  setLeft(com.jniwrapper.DoubleFloat df)
		{
		}


		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual void  setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}


		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		// setName accepts any BStr, including a null reference, because the parameter is never
		// touched.
		public virtual void  setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}


		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual void  setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}


		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		// setPlacement takes a Variant but never reads it, so a value of any type is accepted
		// silently.
		public virtual void  setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
		}


		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual void  setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}


		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual void  setTop(com.jniwrapper.DoubleFloat df)
		{
		}


		public virtual global::excel.excel.Range getTopLeftCell()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual void  setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}


		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual void  setWidth(com.jniwrapper.DoubleFloat df)
		{
		}


		public virtual com.jniwrapper.Int32 getZOrder()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual void  setCaption(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}


		// The getCharacters overloads take two Variants, a Variant array, or nothing. All three
		// throw before reading their input, so none returns a Characters object.
		public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual global::excel.excel.Characters getCharacters()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual void  setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}


		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual void  setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}


		public virtual com.jniwrapper.win32.automation.types.Variant getAccelerator()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual void  setAccelerator(com.jniwrapper.win32.automation.types.Variant v)
		{
		}


		public virtual global::excel.excel.Border getBorder()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		// get_Default and set_Default have leading underscores in their names, unlike the other
		// property accessors. Like the rest, the getter throws and the setter does nothing.
		public virtual com.jniwrapper.Int32 get_Default()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual void  set_Default(com.jniwrapper.Int32 i)
		{
		}


		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual void  setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}


		public virtual global::excel.excel.Interior getInterior()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual com.jniwrapper.win32.automation.types.BStr getLinkedCell()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		// setLinkedCell ignores its string, so no link to a cell is recorded, and getLinkedCell
		// keeps throwing.
		public virtual void  setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}


		public virtual com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		public virtual void  setPhoneticAccelerator(com.jniwrapper.win32.automation.types.Variant v)
		{
		}


		public virtual com.jniwrapper.win32.automation.types.Variant getValue()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}


		// setValue drops its Variant. getValue above throws whatever was set before, so the two
		// never exchange a value.
		public virtual void  setValue(com.jniwrapper.win32.automation.types.Variant v)
		{
		}


		// getGroupBox is the last interface member and, like the other getters, throws rather than
		// returning a GroupBox.
		public virtual global::excel.excel.GroupBox getGroupBox()
		{
			int error = - 2147467263;
			
			throw new com.jniwrapper.win32.com.ComException(error);
		}
		// The static constructor runs once, on first use of the type, before any instance is built
		// or any static member is touched.
		static OptionButtonServer()
		{
			{
				// The inner braces only form a block around the call. The base class's __clinit is
				// run here so that its setup happens as part of this type's initialization.
				com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
			}
		}
	}
}
