/*
 * Names the six string keys for the parts of an IPC request and its response: id, service, method,
 * method name, method parameters and response. Each constant is declared twice with the same
 * value.
 */
using IKVM.Attributes;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.ipc;


namespace com.telnenix.fa.data.ipc
{
	public interface IPCPacket
	{
		/// <summary>
		/// A HideFromJava copy of the interface constants below; a change to any key must be made
		/// in both places.
		/// </summary>
		[HideFromJava]
public static class __Fields
		{
			public const string REQUEST_ID = "requestID";
			public const string REQUEST_SERVICE = "requestService";
			public const string REQUEST_METHOD = "requestMethod";
			public const string REQUEST_METHOD_NAME = "requestMethodName";
			public const string REQUEST_METHOD_PARAMETERS = "requestMethodParameters";
			public const string RESPONSE = "response";

		}

public const string REQUEST_ID = "requestID";

public const string REQUEST_SERVICE = "requestService";

public const string REQUEST_METHOD = "requestMethod";

public const string REQUEST_METHOD_NAME = "requestMethodName";

public const string REQUEST_METHOD_PARAMETERS = "requestMethodParameters";

public const string RESPONSE = "response";

	}

}
