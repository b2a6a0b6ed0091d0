/*
 * Native layout of the automation EXCEPINFO structure, which carries an error code, source,
 * description, help file and context, a deferred-fill callback pointer and an SCODE. The
 * constructor builds every member and registers them in field order with the base Structure. The
 * string getters and setters map Java null to a null BSTR and back. The copy constructor and clone
 * copy the meaningful fields but not the reserved ones.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::com.jniwrapper;
using global::com.jniwrapper.win32;
using global::com.jniwrapper.win32.com.types;
using global::java.lang;

namespace com.jniwrapper.win32.automation.types
{
	[SourceFile("SourceFile")]
	public class ExcepInfo : Structure
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}
		
		private UInt16 wCode;
		
		/// <summary>
		/// The reserved members are wrapped in Unused, take no accessor, and keep their fresh
		/// values when the structure is copied.
		/// </summary>
		private Unused wReserved;
		
		private BStr bstrSource;
		
		private BStr bstrDescription;
		
		private BStr bstrHelpFile;
		
		private UInt32 dwHelpContext;
		
		private Unused pvReserved;
		
		private Pointer.Void pfnDeferredFillIn;
		
		private SCode scode;
		
		[LineNumberTable(new byte[]
		{
			159, 174, 232, 53, 107, 117, 107, 107, 107, 107, 
			119, 107, 203, 255, 66, 78
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExcepInfo()
		{
			this.wCode = new UInt16();
			this.wReserved = new Unused(new UInt16());
			this.bstrSource = new BStr();
			this.bstrDescription = new BStr();
			this.bstrHelpFile = new BStr();
			this.dwHelpContext = new UInt32();
			this.pvReserved = new Unused(new Pointer((Parameter)null, true));
			this.pfnDeferredFillIn = new Pointer.Void();
			this.scode = new SCode();
			// The member array order is the structure's field order, so moving a field here
			// changes the native layout.
			init(new Parameter[]
			{
				this.wCode,
				this.wReserved,
				this.bstrSource,
				this.bstrDescription,
				this.bstrHelpFile,
				this.dwHelpContext,
				this.pvReserved,
				this.pfnDeferredFillIn,
				this.scode
			}, 8);
		}
		
		public virtual Pointer.Void getPfnDeferredFillIn()
		{
			return this.pfnDeferredFillIn;
		}
		
		[LineNumberTable(new byte[]
		{
			1, 136, 150, 118, 118, 118, 150, 118, 120
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExcepInfo(ExcepInfo ei)
			: this()
		{
			// Starts from this(), so every member already exists, and copies values rather than
			// sharing members with ei; wReserved and pvReserved are not copied.
			this.wCode.setValue(ei.wCode.getValue());
			this.bstrSource.setValue(ei.bstrSource.getValue());
			this.bstrDescription.setValue(ei.bstrDescription.getValue());
			this.bstrHelpFile.setValue(ei.bstrHelpFile.getValue());
			this.dwHelpContext.setValue(ei.dwHelpContext.getValue());
			this.pfnDeferredFillIn.setValue(ei.pfnDeferredFillIn.getValue());
			this.scode.setValue(ei.scode.getValue());
		}
		
		[LineNumberTable(66)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getWCode()
		{
			// The cast is needed because getValue does not return an int; a 16-bit unsigned value
			// always fits.
			return (int)this.wCode.getValue();
		}
		
		[LineNumberTable(new byte[]
		{
			21, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWCode(int i)
		{
			this.wCode.setValue(i);
		}
		
		[LineNumberTable(new byte[]
		{
			26, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getBstrSource()
		{
			// A null BSTR is reported as Java null rather than an empty string, so callers can
			// tell "no source" from "".
			if (this.bstrSource.isNull())
			{
				return null;
			}
			return this.bstrSource.getValue();
		}
		
		[LineNumberTable(new byte[]
		{
			32, 131, 109, 161, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBstrSource(string str)
		{
			// Passing null clears the BSTR instead of storing an empty string; a later
			// getBstrSource then returns null.
			if (str == null)
			{
				this.bstrSource.setNull();
			}
			else
			{
				this.bstrSource.setValue(str);
			}
		}
		
		[LineNumberTable(new byte[]
		{
			43, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getBstrDescription()
		{
			if (this.bstrDescription.isNull())
			{
				return null;
			}
			return this.bstrDescription.getValue();
		}
		
		[LineNumberTable(new byte[]
		{
			49, 131, 109, 161, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBstrDescription(string str)
		{
			if (str == null)
			{
				// Same null rule as setBstrSource: null clears the field.
				this.bstrDescription.setNull();
			}
			else
			{
				this.bstrDescription.setValue(str);
			}
		}
		
		[LineNumberTable(new byte[]
		{
			60, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getBstrHelpFile()
		{
			if (this.bstrHelpFile.isNull())
			{
				return null;
			}
			return this.bstrHelpFile.getValue();
		}
		
		[LineNumberTable(new byte[]
		{
			66, 131, 109, 161, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBstrHelpFile(string str)
		{
			if (str == null)
			{
				// Same null rule as setBstrSource: null clears the field.
				this.bstrHelpFile.setNull();
			}
			else
			{
				this.bstrHelpFile.setValue(str);
			}
		}
		
		[LineNumberTable(127)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getDwHelpContext()
		{
			// Returned as long because a 32-bit unsigned value can exceed int.MaxValue, for
			// example 4294967295.
			return this.dwHelpContext.getValue();
		}
		
		[LineNumberTable(new byte[]
		{
			82, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDwHelpContext(long l)
		{
			this.dwHelpContext.setValue(l);
		}
		
		public virtual Unused getPvReserved()
		{
			return this.pvReserved;
		}
		
		public virtual SCode getScode()
		{
			return this.scode;
		}
		
		[LineNumberTable(152)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Delegates to the copy constructor, so the clone gets its own members with copied
			// values.
			return new ExcepInfo(this);
		}
	}
}
