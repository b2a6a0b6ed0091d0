/*
 * Holds one of two alternatives, a LogonInfo or a DirectoryServiceInfo, and uses selection to
 * track which one is set. Each Select method resets the object and creates a fresh empty instance
 * of its alternative, so the other field is always null afterwards. Read and Write pick the active
 * field by selection and pass it with its descriptor to the decoder or encoder. Both return -1
 * until SelectVariant or a Select method has run. The explicit IChoice methods forward to the
 * public ones.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
	public class UserInfo : java.lang.Object, IChoice, IElement
	{
		private LogonInfo logonInfo;
		private DirectoryServiceInfo directoryServiceInfo;
		/// <summary>
		/// 0 selects logonInfo, 1 selects directoryServiceInfo, and -1 means nothing is selected.
		/// </summary>
		private int selection;
		internal static AttributeInfo[] ElementDescriptors;

		public static void InitializeStatics()
		{
		}

		public UserInfo()
			: base()
		{
			this.ClearFields();
		}

		/// <summary>
		/// Any earlier alternative is cleared first, so selecting again replaces it with a new
		/// empty LogonInfo.
		/// </summary>
		public void SelectLogonInfo()
		{
			this.reset();
			this.logonInfo = new LogonInfo();
			this.selection = 0;
		}

		public void SelectDirectoryServiceInfo()
		{
			this.reset();
			this.directoryServiceInfo = new DirectoryServiceInfo();
			this.selection = 1;
		}

		/// <summary>
		/// Virtual and called by the constructor, so every instance starts out with nothing
		/// selected.
		/// </summary>
		public virtual void ClearFields()
		{
			this.selection = -1;
			this.logonInfo = null;
			this.directoryServiceInfo = null;
		}

		public void reset()
		{
			this.ClearFields();
		}

		/// <summary>
		/// Returns a blank UserInfo; the selection and nested objects are not carried over.
		/// </summary>
		public virtual object Clone()
		{
			return new UserInfo();
		}

		/// <summary>
		/// An index other than 0 or 1 gives null rather than throwing.
		/// </summary>
		public AttributeInfo GetDescriptor(int i)
		{
			switch (i)
			{
			case 0:
				return UserInfo.ElementDescriptors[0];
			case 1:
				return UserInfo.ElementDescriptors[1];
			default:
				return null;
			}
		}

		/// <summary>
		/// For example, SelectVariant(1) creates an empty DirectoryServiceInfo and returns 0;
		/// SelectVariant(5) returns -1 and changes nothing.
		/// </summary>
		public int SelectVariant(int i)
		{
			switch (i)
			{
			case 0:
				this.SelectLogonInfo();
				return 0;
			case 1:
				this.SelectDirectoryServiceInfo();
				return 0;
			default:
				return -1;
			}
		}

		/// <summary>
		/// Both alternatives are objects and the return value of source.b is not kept, so the field
		/// references stay the same after a read.
		/// </summary>
		public int Read(IDataWriter source)
		{
			switch (this.selection)
			{
			case 0:
				source.b(this.logonInfo, UserInfo.ElementDescriptors[0]);
				return 0;
			case 1:
				source.b(this.directoryServiceInfo, UserInfo.ElementDescriptors[1]);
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
				target.c(this.logonInfo, UserInfo.ElementDescriptors[0]);
				return 0;
			case 1:
				target.c(this.directoryServiceInfo, UserInfo.ElementDescriptors[1]);
				return 0;
			default:
				return -1;
			}
		}

		public LogonInfo GetLogonInfo()
		{
			if (this.selection == 0)
			{
				return this.logonInfo;
			}
			return null;
		}

		/// <summary>
		/// Both getters return null unless their own alternative is the one currently selected.
		/// </summary>
		public DirectoryServiceInfo GetDirectoryServiceInfo()
		{
			if (this.selection == 1)
			{
				return this.directoryServiceInfo;
			}
			return null;
		}

		/// <summary>
		/// The descriptor order follows the selection numbers that Read, Write and GetDescriptor
		/// use as indexes.
		/// </summary>
		static UserInfo()
		{
			ElementDescriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "logonInfo"),
				new AttributeInfo(1, 0, "directoryServiceInfo")
			};
		}

		public static AttributeInfo[] Descriptors
		{
			get
			{
				return UserInfo.ElementDescriptors;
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
