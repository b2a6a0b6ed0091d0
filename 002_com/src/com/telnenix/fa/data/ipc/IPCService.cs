/*
 * A service that processes an IPCRequest. It carries six string key constants (field, account,
 * name, service, format and id), declared both on the interface and in the hidden __Fields class.
 */
using IKVM.Attributes;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.ipc;


namespace com.telnenix.fa.data.ipc
{
	public interface IPCService
	{
		[HideFromJava]
public static class __Fields
		{
			public const string FIELD = "field";
			public const string ACCOUNT = "account";
			public const string NAME = "name";
			public const string SERVICE = "service";
			public const string FORMAT = "format";
			public const string ID = "id";

		}

public const string FIELD = "field";

public const string ACCOUNT = "account";

public const string NAME = "name";

public const string SERVICE = "service";

public const string FORMAT = "format";

public const string ID = "id";

		/// <summary>
		/// The only method; implementers receive each request here.
		/// </summary>
		void processRequest(IPCRequest ipcr);

	}

}
