/*
 * Builds a native record of a 16-bit size field followed by a byte array declared with one
 * element, and init registers the two in that order. getValue returns the array object itself.
 */
using com.jniwrapper;
namespace com.jniwrapper.win32.shell.types
{
	public class ShItemID : Structure
	{
		public ShItemID()
		{
			this._cb = new UInt16();
			this._abID = new ComplexArray(new UInt8(), 1);
			init();
		}
		
		public override object clone()
		{
			return new ShItemID(this);
		}
		
		private void init()
		{
			init(new Parameter[]
			{
				this._cb,
				this._abID
			});
		}
		
		public ShItemID(ShItemID that)
		{
			this._cb = (UInt16)that._cb.clone();
			this._abID = (ComplexArray)that._abID.clone();
			init();
		}
		
		/// <summary>
		/// The raw value passes through uint and then int.
		/// </summary>
		public virtual int getSize()
		{
			return (int)(uint)this._cb.getValue();
		}
		
		/// <summary>
		/// Only the size field changes here; the array keeps the single element it was created
		/// with.
		/// </summary>
		public virtual void setSize(int value)
		{
			this._cb.setValue((long)value);
		}
		
		public virtual ComplexArray getValue()
		{
			return this._abID;
		}
		
		private UInt16 _cb;
		
		private ComplexArray _abID;
	}
}
