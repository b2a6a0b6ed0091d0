using System;

namespace com.jniwrapper.win32.system
{
	/// <summary>
	/// SECURITY_ATTRIBUTES wrapper
	/// </summary>
	public class SecurityAttributes : Structure
	{
		private UInt32 _length;
		private Pointer.Void _securityDescriptor;
		private IntBool _inheritHandle;
		
		/// <summary>
		/// Constructs SecurityAttributes structure
		/// </summary>
		public SecurityAttributes()
		{
			_length = new UInt32();
			_securityDescriptor = new Pointer.Void();
			_inheritHandle = new IntBool();

			init(new Parameter[]{ _length,
				_securityDescriptor,
				_inheritHandle
			}, (short)8);

			_length.setValue(getLength());
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="that"></param>
		public SecurityAttributes(SecurityAttributes that):this()
		{
			initFrom(that);
		}

		/// <summary>
		/// Returns SecurityDescriptor
		/// </summary>
		/// <returns>A pointer to a SECURITY_DESCRIPTOR structure, or NULL.</returns>
		public virtual Pointer.Void getSecurityDescriptor()
		{
			return _securityDescriptor;
		}

		/// <summary>
		/// Returns InheritHandle
		/// </summary>
		/// <returns>Member InheritHandle.</returns>
		public virtual bool getInheritHandle()
		{
			return _inheritHandle.getBooleanValue();
		}

		/// <summary>
		/// Sets InheritHandle member 
		/// </summary>
		/// <param name="value"></param>
		public virtual void setInheritHandle(bool value)
		{
			int inheritHandle = value ? 1 : 0;

			_inheritHandle.setBooleanValue(inheritHandle != 0);
		}

		/// <summary>
		/// Clones SecurityAttributes
		/// </summary>
		/// <returns></returns>
		public override object clone()
		{
			return new SecurityAttributes(this);
		}
	}
}
