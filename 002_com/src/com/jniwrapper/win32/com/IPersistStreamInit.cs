/*
 * Declares the COM stream persistence contract with an added initNew call; it derives from
 * IPersist directly rather than IPersistStream, so it repeats isDirty, load, save and getSizeMax
 * itself.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.stg;

namespace com.jniwrapper.win32.com
{
	/// <summary>
	/// Defines the IPersistStreamInit interface.
	/// </summary>
	public interface IPersistStreamInit : IPersist
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{7FD52380-4E07-101B-AE2D-08002B2EC713}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{7FD52380-4E07-101B-AE2D-08002B2EC713}";

		int isDirty();
		void load(IStream @is);
		void save(IStream @is, VariantBool vb);
		CY getSizeMax();
		void initNew();
	}
}
