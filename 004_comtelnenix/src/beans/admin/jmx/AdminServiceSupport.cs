/*
 * Handles administrative service requests. serviceRequest checks the request object's id and reads
 * its action field, then either returns a compressed status snapshot or invokes an operation or
 * sets an attribute on an MBean server. Subclasses supply the status, the MBean server and cache
 * clearing. Each path writes a completion code and message into a fresh response through
 * setResponseCcode. Field lookups go through getValueFromField, which records the error itself, so
 * callers only have to return early when it yields null. The MBean server is fetched lazily and
 * kept in a field before either JMX handler runs.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.telnenix.beans.admin.jmx
{
	[ImplementsAttribute(new string[] {
		"com.telnenix.beans.admin.jmx.AdminServiceSupportMBean"
	})]
	public abstract class AdminServiceSupport : java.lang.Object, AdminServiceSupportMBean
	{
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private com.telnenix.utility.logging.Logger logger;
		// Stays null until the first JMX action arrives, then is reused for later requests.
		private javax.management.MBeanServer mBeanServer;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
		private static int[] actionSwitchMap;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		internal static bool assertionsDisabled;
		// Receives the response object being built; its return value is serialized and compressed
		// into the response.
		protected internal abstract ServiceStatusObject getStatus(ServiceStatusObject sso);
		protected internal abstract javax.management.MBeanServer getMBeanServer();
		protected internal abstract void clearCache();
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 157, 99, 105, 99, 127, 31, 115, 110
		})]
		private void setResponseCcode(ServiceStatusObject response, int code, string message)
		{
			// A null message falls back to the stock description for the code. For example, a
			// missing action field yields code 2 with ErrorDescriptions[2].
			if (message == null)
			{
				message = ServiceStatusConstants.ErrorDescriptions[code];
			}
			// Code 0 is the non-error result, so only nonzero codes are logged.
			if (code != 0)
			{
				logger.error(new object[]
				{
					"Response has error:",
					com.telnenix.utility.logging.Logger.NEW_LINE,
					"\t",
					java.lang.Integer.valueOf(code),
					" ",
					message
				});
			}
			response.putField(new ServiceStatusField(0, new java.lang.Integer(code)));
			response.putField(new ServiceStatusField(1, message));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 140, 104, 131, 106, 130, 103, 131, 106, 
			130
		})]
		private object getValueFromField(ServiceStatusObject source, int fieldId, ServiceStatusObject response, int errorCode, string message)
		{
			// A missing field and a field holding null fail the same way, and both write errorCode
			// into the response.
			ServiceStatusField serviceStatusField = source.getField(fieldId);
			if (serviceStatusField == null)
			{
				setResponseCcode(response, errorCode, null);
				return null;
			}
			object value = serviceStatusField.getValue();
			if (value == null)
			{
				setResponseCcode(response, errorCode, null);
				return null;
			}
			return value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
		[LineNumberTable(18)]
		internal static int[] getActionSwitchMap()
		{
			// Without locking, concurrent first calls may each build an identical map, and the
			// last assignment wins.
			int[] existing = actionSwitchMap;
			if (existing != null)
			{
				return existing;
			}
			// The table is sized to the number of actions. Actions not listed below keep 0 and
			// reach the default branch in serviceRequest.
			int[] map = new int[ServiceStatusConstants.Action.values().Length];
			try
			{
				// Each entry sits in its own try block, so a NoSuchFieldError skips only that
				// entry. Any other exception is rethrown.
				map[ServiceStatusConstants.Action.JmxAttrSet.ordinal()] = 3;
			}
			catch (System.Exception ex)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				map[ServiceStatusConstants.Action.JmxInvoke.ordinal()] = 2;
			}
			catch (System.Exception ex)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				// MdRequest (4) and OeRequest (5) have no matching case in serviceRequest, so they
				// end in the default branch with code 4.
				map[ServiceStatusConstants.Action.MdRequest.ordinal()] = 4;
			}
			catch (System.Exception ex)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				map[ServiceStatusConstants.Action.OeRequest.ordinal()] = 5;
			}
			catch (System.Exception ex)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				map[ServiceStatusConstants.Action.Status.ordinal()] = 1;
			}
			catch (System.Exception ex)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return actionSwitchMap = map;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			51, 98, 98, 98, 98, 203, 101, 34, 42, 161, 
			99, 103, 99, 48, 166, 100, 34, 42, 161, 99, 
			135, 100, 34, 42, 162, 100, 135, 100, 34, 42, 
			162, 100, 135, 100, 34, 42, 162, 100, 231, 75, 
			105, 111, 105, 99, 99, 136, 103, 211, 108, 136, 
			99, 133, 108, 110, 98, 230, 59, 237, 71, 135, 
			99, 226, 43, 240, 90, 132, 107, 40, 133, 37, 
			101, 104, 111, 135, 118, 106, 101, 47, 141, 117, 
			127, 22, 98, 130, 127, 2, 127, 20, 110, 130, 
			105
		})]
		private ServiceStatusObject handleJmxInvoke(ServiceStatusObject request, ServiceStatusObject response)
		{
			// Collects the error text used by the no-match and exception paths.
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder("\nUser ");
			try
			{
				java.lang.Integer userId = (java.lang.Integer)getValueFromField(request, 10, response, 8, null);
				if (userId == null)
				{
					return response;
				}
				// The user id is copied into response field 10 before the remaining fields are
				// checked, so it is present even when a later field is missing.
				response.putField(new ServiceStatusField(10, java.lang.Integer.valueOf(userId.intValue())));
				string userName = (string)getValueFromField(request, 8, response, 8, null);
				if (userName == null)
				{
					return response;
				}
				string beanName = (string)getValueFromField(request, 5, response, 5, null);
				if (beanName == null)
				{
					return response;
				}
				string operationName = (string)getValueFromField(request, 6, response, 6, null);
				if (operationName == null)
				{
					return response;
				}
				object[] parameters = (object[])getValueFromField(request, 7, response, 7, null);
				if (parameters == null)
				{
					return response;
				}
				// A malformed bean name makes this constructor throw, which the catch below
				// reports as code 3.
				javax.management.ObjectName objectName = new javax.management.ObjectName(beanName);
				javax.management.MBeanInfo mBeanInfo = mBeanServer.getMBeanInfo(objectName);
				javax.management.MBeanOperationInfo[] operations = mBeanInfo.getOperations();
				javax.management.MBeanParameterInfo[] signature = null;
				int found = 0;
				// Picks the first operation whose name matches, whose parameter count matches and
				// whose parameters each pass isObjectOfType against the declared type. For
				// example, with operations reset() and reset(int) and one Integer parameter,
				// reset() is skipped on length and reset(int) is chosen.
				for (int i = 0;
				     i < operations.Length;
				     i++)
				{
					javax.management.MBeanOperationInfo operation = operations[i];
					if (java.lang.String.instancehelper_equals(operation.getName(), operationName))
					{
						signature = operations[i].getSignature();
						if (signature.Length != parameters.Length)
						{
							continue;
						}
						int matched = 0;
						for (int j = 0;
						     j < parameters.Length;
						     j++)
						{
							string type = signature[j].getType();
							if (!StatusHelper.isObjectOfType(type, parameters[j]))
							{
								// Leaving early keeps matched below parameters.Length, so the
								// count check rejects this overload.
								break;
							}
							matched++;
						}
						if (matched != parameters.Length)
						{
							continue;
						}
						found = 1;
						break;
					}
				}
				// With no matching overload the response gets code 9, with its description and the
				// operation name appended.
				if (found == 0)
				{
					stringBuilder.append(com.telnenix.utility.logging.Logger.NEW_LINE).append(ServiceStatusConstants.ErrorDescriptions[9]).append(": ").append(operationName);
					setResponseCcode(response, 9, stringBuilder.toString());
					return response;
				}
				// found is 1 only after signature was assigned, so this holds whenever the loop
				// matched.
				if (!assertionsDisabled && signature == null)
				{
					throw new java.lang.AssertionError();
				}
				// invoke needs the declared type names as its signature, taken from the matched
				// overload.
				string[] signatureTypes = new string[signature.Length];
				for (int k = 0;
				     k < signature.Length;
				     k++)
				{
					signatureTypes[k] = signature[k].getType();
				}
				object result = mBeanServer.invoke(objectName, operationName, parameters, signatureTypes);
				// The operation's result goes into field 9; the success code is written after the
				// try block.
				response.putField(new ServiceStatusField(9, result));
			}
			catch (System.Exception ex)
			{
				// Exceptions that map to java.lang.Exception become code 3 responses; anything
				// else is rethrown.
				java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				logger.error(new java.lang.StringBuilder("handleJmxInvoke threw exception: ").append(exception).toString());
				stringBuilder.append("\n").append(java.lang.Object.instancehelper_getClass(exception).getName()).append(" ").append(java.lang.Throwable.instancehelper_getMessage(exception));
				setResponseCcode(response, 3, stringBuilder.toString());
				return response;
			}
			setResponseCcode(response, 0, null);
			return response;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			160, 90, 98, 98, 98, 194, 100, 34, 42, 161, 
			99, 136, 100, 34, 42, 161, 99, 136, 100, 34, 
			42, 161, 99, 136, 100, 34, 37, 161, 99, 104, 
			109, 127, 27, 39, 133, 104, 105, 127, 21, 101, 
			130, 114, 108, 127, 3, 33, 101, 127, 0, 37, 
			101, 127, 9, 111, 130, 105
		})]
		private ServiceStatusObject handleJmxAttrSet(ServiceStatusObject request, ServiceStatusObject response)
		{
			// Declared outside the try so the catch message can include whatever values were read
			// before the failure.
			string userName = null;
			string beanName = null;
			string attributeName = null;
			object value = null;
			try
			{
				userName = (string)getValueFromField(request, 8, response, 8, null);
				if (userName == null)
				{
					return response;
				}
				beanName = (string)getValueFromField(request, 5, response, 5, null);
				if (beanName == null)
				{
					return response;
				}
				attributeName = (string)getValueFromField(request, 6, response, 6, null);
				if (attributeName == null)
				{
					return response;
				}
				value = getValueFromField(request, 7, response, 7, null);
				if (value == null)
				{
					return response;
				}
				// The guard avoids calling toString on the value when info logging is off.
				if (logger.isInfoEnabled())
				{
					logger.info(new object[]
					{
						"User ",
						userName,
						" modified attribute: ",
						attributeName,
						" in bean: ",
						beanName,
						" to: ",
						java.lang.Object.instancehelper_toString(value)
					});
				}
				javax.management.ObjectName objectName = new javax.management.ObjectName(beanName);
				javax.management.Attribute attribute = new javax.management.Attribute(attributeName, value);
				mBeanServer.setAttribute(objectName, attribute);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				logger.error("handleJmxAttrSet threw exception: ", exception);
				java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder("User ");
				// The value may still be null here if the failure came before it was read, hence
				// the explicit "null".
				stringBuilder.append(userName).append(" modified attribute: ").append(attributeName).append(" in bean: ").append(beanName).append(" to: ").append((value != null) ? java.lang.Object.instancehelper_toString(value) : "null").append("\nfailed ").append(java.lang.Object.instancehelper_getClass(exception).getName()).append("\n").append(java.lang.Throwable.instancehelper_getMessage(exception));
				setResponseCcode(response, 3, stringBuilder.toString());
				return response;
			}
			setResponseCcode(response, 0, null);
			return response;
		}
		
		[LineNumberTable(18)]
		static AdminServiceSupport()
		{
			// Reads the class's assertion status once, when the class is initialized.
			assertionsDisabled = !ikvm.@internal.ClassLiteral<AdminServiceSupport>.Value.desiredAssertionStatus();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 166, 136, 99, 144, 103
		})]
		public AdminServiceSupport(com.telnenix.utility.logging.Logger logger)
		{
			// A null logger is rejected at construction because every error path logs through it.
			if (logger == null)
			{
				string text = "Parameter 'logger' must not be null.";
				throw new java.lang.NullPointerException(text);
			}
			this.logger = logger;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 184, 44, 129, 138, 105, 194, 99, 35, 42, 
			161, 99, 194, 69, 191, 0, 104, 98, 102, 104, 
			105, 104, 103, 103, 104, 111, 99, 45, 134, 105, 
			133, 104, 108, 140, 104, 108, 140, 109, 43, 223, 
			12, 98, 130, 146, 123, 63, 8, 37, 162, 138
		})]
		public ServiceStatusObject serviceRequest(ServiceStatusObject request)
		{
			// Every reply uses this response object, whether it succeeds or fails.
			ServiceStatusObject serviceStatusObject = new ServiceStatusObject(26, "SimpleCompletionResponse");
			// Only request objects with id 33 are accepted; any other id returns code 1 at once.
			if (request.getObjectId() != 33)
			{
				setResponseCcode(serviceStatusObject, 1, null);
				return serviceStatusObject;
			}
			// The action comes from field 0. If it is missing, code 2 has already been written by
			// getValueFromField.
			ServiceStatusConstants.Action action = (ServiceStatusConstants.Action)getValueFromField(request, 0, serviceStatusObject, 2, null);
			if (action == null)
			{
				return serviceStatusObject;
			}
			try
			{
				// Maps the action's ordinal through the cached table to choose a case.
				switch (getActionSwitchMap()[action.ordinal()])
				{
				case 1:
					ServiceStatusObject status = getStatus(serviceStatusObject);
					java.io.ByteArrayOutputStream byteArrayOutputStream = new java.io.ByteArrayOutputStream();
					java.util.zip.DeflaterOutputStream deflaterOutputStream = new java.util.zip.DeflaterOutputStream(byteArrayOutputStream);
					// Objects pass through serialization, then deflate compression, then an
					// in-memory byte buffer.
					java.io.ObjectOutputStream objectOutputStream = new java.io.ObjectOutputStream(deflaterOutputStream);
					objectOutputStream.writeObject(status);
					objectOutputStream.flush();
					// Closing the object stream also closes the deflater stream, which finishes
					// compression, so the buffer holds complete data before toByteArray.
					objectOutputStream.close();
					byte[] array = byteArrayOutputStream.toByteArray();
					serviceStatusObject.putField(new ServiceStatusField(2, array));
					// Field 19 carries the compressed length; a 512-byte array gives 512.
					serviceStatusObject.putField(new ServiceStatusField(19, java.lang.Integer.valueOf(array.Length)));
					setResponseCcode(serviceStatusObject, 0, null);
					break;
				case 2:
					// The server is fetched only while the field is still null; once fetched it is
					// kept for later calls.
					if (mBeanServer == null)
					{
						mBeanServer = getMBeanServer();
					}
					// The JMX handlers return their own response with the completion code already
					// set, so the common return below is not reached.
					return handleJmxInvoke(request, serviceStatusObject);
				case 3:
					if (mBeanServer == null)
					{
						mBeanServer = getMBeanServer();
					}
					return handleJmxAttrSet(request, serviceStatusObject);
				default:
					// Unhandled actions get code 4 with the action text in place of the stock
					// description.
					setResponseCcode(serviceStatusObject, 4, new java.lang.StringBuilder("Unsupported request action: ").append(action).toString());
					break;
				}
			}
			catch (System.Exception ex)
			{
				java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				logger.error("serviceRequest threw exception: ", exception);
				// The message joins the stock description for code 3, the exception's class name
				// and its message, one per line.
				string msg = new java.lang.StringBuilder(java.lang.String.valueOf(ServiceStatusConstants.ErrorDescriptions[3])).append("\n").append(java.lang.Object.instancehelper_getClass(exception).getName()).append("\n").append(java.lang.Throwable.instancehelper_getMessage(exception)).toString();
				setResponseCcode(serviceStatusObject, 3, msg);
			}
			// The status case, the default case and the exception path all return here.
			return serviceStatusObject;
		}
	}
}
