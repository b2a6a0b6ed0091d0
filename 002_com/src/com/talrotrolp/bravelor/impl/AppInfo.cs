/*
 * Models a two-way choice between an AppNameAndKey object and a digital signature string, with
 * selection recording which one is active. The Select methods clear both fields first and then
 * fill one, so at most one is non-null. Read and Write switch on selection and pass the active
 * field, with its matching descriptor, to the reader or encoder. A variant has to be chosen before
 * Read or Write, or they return -1. The explicit IChoice members only forward to the public
 * methods.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
	public class AppInfo : java.lang.Object, IChoice, IElement
	{
		private AppNameAndKey appNameAndKey;
		private string digitalSignature;
		/// <summary>
		/// 0 means appNameAndKey, 1 means digitalSignature, and -1 means nothing is chosen yet.
		/// </summary>
		private int selection;
		internal static AttributeInfo[] ElementDescriptors;

		public static void InitializeStatics()
		{
		}

		public AppInfo()
			: base()
		{
			this.ClearFields();
		}

		/// <summary>
		/// reset runs first so the previously chosen alternative is dropped before this one is set.
		/// </summary>
		public void SelectDigitalSignature(string str)
		{
			this.reset();
			this.digitalSignature = str;
			this.selection = 1;
		}

		public void SelectAppNameAndKey()
		{
			this.reset();
			this.appNameAndKey = new AppNameAndKey();
			this.selection = 0;
		}

		/// <summary>
		/// Also called from the constructor, so a new AppInfo starts with selection -1 and both
		/// fields null.
		/// </summary>
		public virtual void ClearFields()
		{
			this.selection = -1;
			this.appNameAndKey = null;
			this.digitalSignature = null;
		}

		public void reset()
		{
			this.ClearFields();
		}

		/// <summary>
		/// Yields a new, empty AppInfo; the current selection and field values are not copied.
		/// </summary>
		public virtual object Clone()
		{
			return new AppInfo();
		}

		public AttributeInfo GetDescriptor(int i)
		{
			switch (i)
			{
			case 0:
				return AppInfo.ElementDescriptors[0];
			case 1:
				return AppInfo.ElementDescriptors[1];
			default:
				return null;
			}
		}

		/// <summary>
		/// Case 1 stores an empty string as the signature. An unknown index returns -1 and leaves
		/// the current state untouched.
		/// </summary>
		public int SelectVariant(int i)
		{
			switch (i)
			{
			case 0:
				this.SelectAppNameAndKey();
				return 0;
			case 1:
				this.SelectDigitalSignature("");
				return 0;
			default:
				return -1;
			}
		}

		/// <summary>
		/// Only the signature takes back the string that source.b returns; for the AppNameAndKey
		/// case the return value is not stored.
		/// </summary>
		public int Read(IDataWriter source)
		{
			switch (this.selection)
			{
			case 0:
				source.b(this.appNameAndKey, AppInfo.ElementDescriptors[0]);
				return 0;
			case 1:
				this.digitalSignature = source.b(this.digitalSignature, AppInfo.ElementDescriptors[1]);
				return 0;
			default:
				return -1;
			}
		}

		public int GetSelection()
		{
			return this.selection;
		}

		public int Write(IBerValueEncoder target)
		{
			switch (this.selection)
			{
			case 0:
				target.c(this.appNameAndKey, AppInfo.ElementDescriptors[0]);
				return 0;
			case 1:
				target.c(this.digitalSignature, AppInfo.ElementDescriptors[1]);
				return 0;
			default:
				return -1;
			}
		}

		/// <summary>
		/// Returns null when the signature is chosen or nothing is chosen.
		/// </summary>
		public AppNameAndKey GetAppNameAndKey()
		{
			if (this.selection == 0)
			{
				return this.appNameAndKey;
			}
			return null;
		}

		/// <summary>
		/// Each descriptor's index equals its selection number, which is why Read, Write and
		/// GetDescriptor can index ElementDescriptors by it.
		/// </summary>
		static AppInfo()
		{
			ElementDescriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "appNameAndKey"),
				new AttributeInfo(1, 0, "digitalSignature")
			};
		}

		public static AttributeInfo[] Descriptors
		{
			get
			{
				return AppInfo.ElementDescriptors;
			}
		}

		// IChoice under the names its callers use.
		object IElement.NewInstance()
		{
			return this.Clone();
		}

		int IChoice.@as()
		{
			return this.GetSelection();
		}

		AttributeInfo IChoice.N(int alternative)
		{
			return this.GetDescriptor(alternative);
		}

		int IChoice.O(int alternative)
		{
			return this.SelectVariant(alternative);
		}

		int IChoice.a(IBerValueEncoder target)
		{
			return this.Write(target);
		}

		int IChoice.a(IDataWriter source)
		{
			return this.Read(source);
		}
	}
}
