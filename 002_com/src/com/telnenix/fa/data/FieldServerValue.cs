/*
 * Holds one field's raw bytes along with its ID, type code and symbol info. getValue decodes the
 * bytes lazily into a boxed Java value on its first call and caches the result. Type 108 is
 * handled eagerly in setData: for field 19225 the bytes become a company logo through
 * CompanyLogoImageCache, and the raw bytes are then dropped for every type-108 field. Because of
 * this, setType, setID and setTSymInfo must be called before setData.
 */
using System;
using java.lang;
using com.telnenix.common.data;
using com.telnenix.util;
using com.telnenix.fa.data.flags;

namespace com.telnenix.fa.data
{

	/// <summary> FieldServerValue
	/// Contains the raw value associated with a given FID, that can be "unpacked"
	/// depending on the field type retrieved. Also contains the tSymInfo for acquiring
	/// information such as the symbol or the exchange ID.
	/// </summary>
	public class FieldServerValue : java.lang.Object
	{
		internal int fid;
		internal int type;
		internal byte[] data;
		
		internal TSymInfo tsymInfo;
		
		/// <summary>
		/// Once this is non-null, getValue returns it unchanged, so setValue or createLogo can
		/// preset the result.
		/// </summary>
		internal object value = null;

		public virtual void  setTSymInfo(TSymInfo tsymInfo)
		{
			this.tsymInfo = tsymInfo;
		}

		public virtual void  setID(int id)
		{
			this.fid = id;
		}

		public virtual void  setType(int type)
		{
			this.type = type;
		}

		public virtual void  setData(byte[] data)
		{
			this.data = data;
			if (type == 108)
			{
				createFile();
			}
		}

		public virtual TSymInfo getTSymInfo()
		{
			return tsymInfo;
		}

		public virtual int getID()
		{
			return fid;
		}

		public virtual object getValue()
		{
			if (value != null)
			{
				return value;
			}
			
			switch (type)
			{
				case 1: 
					// The sbyte cast sign-extends the byte, so 0xFF yields -1 rather than 255.
					value = Integer.valueOf((sbyte) data[0]);
					break;
				
				case 3: 
					value = Integer.valueOf(ByteSwap.BA2INT (data, 0));
					break;
				
				case 28: 
				case 84: 
					// Decodes with the platform default charset. Java's trim removes every
					// character at or below a space, so padding such as trailing NUL bytes is
					// stripped.
					value = java.lang.String.instancehelper_trim(java.lang.String.newhelper(data));
					break;
				
				case 82: 
					sbyte x = (sbyte) data[0];
					value = java.lang.Boolean.valueOf(x != 0);
					break;
				
				case 83: 
					value = Long.valueOf(ByteSwap.BA2Long (data, 0));
					break;
				
				case 30: 
					value = Long.valueOf(ByteSwap.BA2Long (data, 0));
					break;
				
				case 4: 
					value = java.lang.Double.valueOf(ByteSwap.BA2DOUBLE (data, 0));
					break;
				
				default: 
					// Unrecognised types decode to an empty string. A type-108 field without a
					// logo also ends up here, because its data has already been cleared.
					value = "";
					break;
				
			}
			return value;
		}

		public virtual void  setValue(object value)
		{
			this.value = value;
		}

		private void  createFile()
		{
			if (fid == 19225)
				createLogo();
			
			// Runs whether or not a logo was built, so getValue for type 108 depends entirely on
			// what createLogo stored.
			data = null;
		}
		
		private void createLogo() 
		{
			
			try 
			{
				CompanyLogoImageCache logoCacheInstance = CompanyLogoImageCache.instance();
				
				// If tsymInfo has not been set yet, the resulting exception is caught below and
				// value stays null.
				value = logoCacheInstance.createLogo(tsymInfo.getExchangeInt(), data);
			} 
			catch (System.Exception e) 
			{
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
		}
	}
}
