/*
 * Sends service-registration messages through an IPlatformProxy channel and turns each reply into
 * OnStatus calls on an IStatusHandler. A registration is driven by a bit mask of parts. Bit 2
 * registers the service under its default operation id, bits 8 and 16 resolve its sequence number
 * and major version, and bit 4 registers the distinct operation sequence ids as request services.
 * Send starts the first part present in the order 2, 8, 16, 4; after each step a Proceed method
 * clears the handled bits and either calls RegisterServiceByFlags for the rest or rolls back
 * earlier parts with Reject. Messages are BER-encoded, framed with a MessageProlog, and get the
 * option values held in SessionUtil's static fields.
 */
using ikvm.runtime;
using System;
using System.Runtime.CompilerServices;
using java.nio;

namespace com.talrotrolp.bravelor.impl
{
	[global::IKVM.Attributes.SourceFile("ServiceManagerCommV3.java")]
	public class ServiceManagerComm : java.lang.Object, IServiceManagerComm
	{
		/// <summary>
		/// The proxy that every request and one-way message goes through, set only by the
		/// constructor. SendRequest also takes the channel's current request from it with
		/// GetCurrentRequest.
		/// </summary>
		internal IPlatformProxy Channel;

		/// <summary>
		/// Per-instance logger. The constructor names it with the id it is given, so instances
		/// built with different ids log under different names.
		/// </summary>
		private java.util.logging.Logger logger;

		/// <summary>
		/// Set once by the static constructor to the negation of desiredAssertionStatus. When it is
		/// false, the checks guarded by it throw AssertionError, for example when a
		/// PartialResponseValue status reaches a reply handler.
		/// </summary>
		internal static bool assertionsDisabled;

		/// <summary>
		/// Its body is empty; calling it only makes sure the static constructor, and with it
		/// assertionsDisabled, has run before anything else.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// Turns a reply of type 1275 into a single OnStatus call tagged with part 2. A non-final
		/// status gives FailedToSendValue and a different prolog type gives
		/// InvalidResponseTypeValue. An IOException while BER-decoding gives DecodingFailedValue,
		/// and a decoded error code other than zero gives RequestFailedValue with a DetailedResult
		/// built from that error. Any other reply gives SuccessValue with
		/// DetailedResult.SuccessValue. With a null statusHandler the outcome is only logged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			220,
			117,
			122,
			104,
			159,
			16,
			100,
			223,
			0,
			238,
			69,
			129,
			141,
			144,
			100,
			255,
			0,
			69,
			238,
			69,
			129,
			102,
			102,
			130,
			103,
			102,
			103,
			255,
			31,
			77,
			226,
			54,
			98,
			191,
			7,
			98,
			223,
			0,
			166,
			102,
			104,
			110,
			100,
			223,
			24,
			159,
			34,
			104,
			166,
			100,
			234,
			69
		})]
		protected internal virtual void HandleRegistrationResponseCb(IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer payload, string description, int code, ServiceImpl service, UserHandleImpl userHandle, IServiceManagerComm.IStatusHandler statusHandler)
		{
			this.logger.log(java.util.logging.Level.FINEST, "In handleRegistrationResponseCb");
			// Partial responses must not reach this handler; with assertions on, one throws
			// AssertionError before anything is reported.
			if (!ServiceManagerComm.assertionsDisabled && status == IPlatformProxy.ResponseStatus.PartialResponseValue)
			{
				throw new java.lang.AssertionError();
			}
			// Any status other than final means no usable reply arrived, so the payload is never
			// decoded on this path.
			if (status != IPlatformProxy.ResponseStatus.FinalResponseValue)
			{
				this.logger.fine("RegisterPreSubscriptionServiceRequest failed (" + status + ")");
				if (statusHandler != null)
				{
					DetailedResult.InitStatics();
					DetailedResult rejectStatus = new DetailedResult((IServiceManagerComm.CommStatus.FailedToSendValue).ordinal(), "Failed to send RegisterServiceRequest", "ServiceManagerCommV3");
					statusHandler.OnStatus(IServiceManagerComm.CommStatus.FailedToSendValue, rejectStatus, 2);
				}
				return;
			}
			// 1275 is the only reply type accepted here; any other type ends processing before the
			// payload is read.
			if (prolog.GetMessageType() != 1275)
			{
				this.logger.warning("Invalid response type for RegisterSubscriptionServiceRequest");
				if (statusHandler != null)
				{
					DetailedResult.InitStatics();
					DetailedResult rejectStatus2 = new DetailedResult((IServiceManagerComm.CommStatus.InvalidResponseTypeValue).ordinal(), "Invalid response type for RegisterSubscriptionServiceRequest", "ServiceManagerCommV3");
					statusHandler.OnStatus(IServiceManagerComm.CommStatus.InvalidResponseTypeValue, rejectStatus2, 2);
				}
				return;
			}
			// Starts from success; the catch block and the error check below may each overwrite
			// both values before the one report at the end.
			DetailedResult rejectStatus3 = DetailedResult.SuccessValue;
			IServiceManagerComm.CommStatus result = IServiceManagerComm.CommStatus.SuccessValue;
			SubscriptionServiceResponse response = null;
			try
			{
				ByteBufferInputStream input = new ByteBufferInputStream(payload);
				response = new SubscriptionServiceResponse();
				BerDecoderUtil.Decode(input, response);
				this.getLogger().finer("RegisterSubscriptionServiceResponse = " + PlainTextEncoderUtil.ToText(response));
			}
			catch (java.io.IOException ex)
			{
				this.getLogger().warning("RegisterSubscriptionServiceResponse decoding failed, " + ex);
				// Clearing response makes the error check below skip, so a decoding failure stays
				// reported as DecodingFailedValue.
				response = null;
				DetailedResult.InitStatics();
				rejectStatus3 = new DetailedResult((IServiceManagerComm.CommStatus.DecodingFailedValue).ordinal(), "RegisterSubscriptionServiceResponse decoding failed", "ServiceManagerCommV3");
				result = IServiceManagerComm.CommStatus.DecodingFailedValue;
			}
			if (response != null)
			{
				ResponseError error = response.gF();
				int num = error.gS().toInt();
				// An error code of zero counts as success; any other value becomes
				// RequestFailedValue, and the DetailedResult is built from the error itself.
				if (num == 0)
				{
					this.logger.info("Service " + service.name() + " Registration successful!");
				}
				else
				{
					this.logger.log(java.util.logging.Level.FINE, "Service " + service.name() + " registration failed with error: " + error);
					rejectStatus3 = new DetailedResult(error);
					result = IServiceManagerComm.CommStatus.RequestFailedValue;
				}
			}
			// Reached after success, a decoding failure and a server error alike, so each of these
			// outcomes is reported once.
			if (statusHandler != null)
			{
				statusHandler.OnStatus(result, rejectStatus3, 2);
			}
		}

		/// <summary>
		/// Internal static entry to the private HandleResolveServiceResponse, so code elsewhere in
		/// the assembly that holds a ServiceManagerComm can hand it a reply. It adds no logic of
		/// its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		internal static void ForwardRegisterPreSubscriptionResponse(ServiceManagerComm comm, IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer payload, IServiceManagerComm.IStatusHandler statusHandler)
		{
			comm.HandleResolveServiceResponse(status, prolog, payload, statusHandler);
		}

		/// <summary>
		/// Passes a request-service reply, together with the service codes that were sent, to the
		/// private HandleRequestServiceResponse unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		internal static void ForwardRegisterRequestServiceResponse(ServiceManagerComm comm, IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer payload, PrioritizedItem item, ServiceImpl service, java.util.List serviceCodes, UserHandleImpl userHandle, IServiceManagerComm.IStatusHandler statusHandler)
		{
			comm.HandleRequestServiceResponse(status, prolog, payload, item, service, serviceCodes, userHandle, statusHandler);
		}

		/// <summary>
		/// Like the other Forward methods, it gives internal callers access to a private step
		/// method and passes every argument straight through.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		internal static void ForwardProceedAfterRegisterStep(ServiceManagerComm comm, IServiceManagerComm.CommStatus commStatus, DetailedResult detail, ServiceImpl service, UserHandleImpl userHandle, int parts, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			comm.ProceedAfterRegisterStep(commStatus, detail, service, userHandle, parts, statusHandler, item);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		internal static void ForwardProceedAfterSubscriptionStep(ServiceManagerComm comm, IServiceManagerComm.CommStatus commStatus, DetailedResult detail, ServiceImpl service, UserHandleImpl userHandle, int parts, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			comm.ProceedAfterSubscriptionStep(commStatus, detail, service, userHandle, parts, statusHandler, item);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		internal static void ForwardProceedAfterPublisherStep(ServiceManagerComm comm, IServiceManagerComm.CommStatus commStatus, DetailedResult detail, ServiceImpl service, UserHandleImpl userHandle, int parts, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			comm.ProceedAfterPublisherStep(commStatus, detail, service, userHandle, parts, statusHandler, item);
		}

		/// <summary>
		/// Takes parts boxed as java.lang.Integer because CompleteRegisterStep expects that type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		internal static void ForwardCompleteRegisterStep(ServiceManagerComm comm, IServiceManagerComm.CommStatus commStatus, DetailedResult detail, ServiceImpl service, UserHandleImpl userHandle, java.lang.Integer parts, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			comm.CompleteRegisterStep(commStatus, detail, service, userHandle, parts, statusHandler, item);
		}

		/// <summary>
		/// Sends a ResolveServiceRequest given serviceCode through aY, as message type 1276 with
		/// prolog service code 0, and wraps statusHandler in a ForwardingCallback for the reply.
		/// Returns SendRequest's result: 0 once the request is handed to the channel, or -1 if
		/// encoding failed. In the -1 case no reply comes, so the caller must report the failure
		/// itself, as RegisterServiceByFlags does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			169,
			117,
			134,
			103,
			114,
			255,
			18,
			69,
			232,
			80
		})]
		public virtual int RegisterResolveService(int serviceCode, UserHandleImpl userHandle, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			this.logger.log(java.util.logging.Level.FINEST, "In registerResolveService");
			ResolveServiceRequest registerResolveServiceRequest = new ResolveServiceRequest();
			registerResolveServiceRequest.aY(serviceCode);
			// The isLoggable check avoids rendering the request as text when FINER is off.
			if (this.logger.isLoggable(java.util.logging.Level.FINER))
			{
				this.logger.finer(item + " <-- RegisterResolveServiceRequest = " + PlainTextEncoderUtil.ToText(registerResolveServiceRequest));
			}
			ForwardingCallback callback = new ForwardingCallback(this, statusHandler);
			return this.SendRequest(userHandle, registerResolveServiceRequest, 1276, 0, callback, item);
		}

		/// <summary>
		/// Handles a reply to RegisterResolveService and reports it with part tag 0. The early
		/// checks mirror HandleRegistrationResponseCb, but the expected type is 1277. Failure is
		/// decided by DetailedResult.IsFailure on the result built from the decoded response, not
		/// by reading an error code here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			50,
			122,
			104,
			159,
			16,
			100,
			223,
			0,
			238,
			69,
			129,
			141,
			191,
			21,
			100,
			255,
			0,
			69,
			238,
			69,
			129,
			102,
			134,
			103,
			134,
			103,
			114,
			191,
			11,
			113,
			104,
			159,
			6,
			250,
			75,
			226,
			55,
			98,
			191,
			7,
			223,
			0,
			134,
			100,
			138
		})]
		private void HandleResolveServiceResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer payload, IServiceManagerComm.IStatusHandler statusHandler)
		{
			if (!ServiceManagerComm.assertionsDisabled && status == IPlatformProxy.ResponseStatus.PartialResponseValue)
			{
				throw new java.lang.AssertionError();
			}
			if (status != IPlatformProxy.ResponseStatus.FinalResponseValue)
			{
				this.logger.fine("RegisterPreSubscriptionServiceRequest failed (" + status + ")");
				if (statusHandler != null)
				{
					DetailedResult.InitStatics();
					DetailedResult rejectStatus = new DetailedResult((IServiceManagerComm.CommStatus.FailedToSendValue).ordinal(), "Failed to send RegisterServiceRequest", "ServiceManagerCommV3");
					statusHandler.OnStatus(IServiceManagerComm.CommStatus.FailedToSendValue, rejectStatus, 0);
				}
				return;
			}
			if (prolog.GetMessageType() != 1277)
			{
				// The received type is logged so that a wrong reply can be told apart from one
				// that never arrived.
				this.logger.warning("Invalid response type " + prolog.GetMessageType() + " for RegisterResolveServiceRequest");
				if (statusHandler != null)
				{
					DetailedResult.InitStatics();
					DetailedResult rejectStatus2 = new DetailedResult((IServiceManagerComm.CommStatus.InvalidResponseTypeValue).ordinal(), "Invalid response type for RegisterResolveServiceRequest", "ServiceManagerCommV3");
					statusHandler.OnStatus(IServiceManagerComm.CommStatus.InvalidResponseTypeValue, rejectStatus2, 0);
				}
				return;
			}
			IServiceManagerComm.CommStatus result = IServiceManagerComm.CommStatus.SuccessValue;
			// Assigned on every path through the try and the catch, so it is set before the report
			// below.
			DetailedResult rejectStatus3;
			try
			{
				ByteBufferInputStream input = new ByteBufferInputStream(payload);
				ResolveServiceResponse response = new ResolveServiceResponse();
				BerDecoderUtil.Decode(input, response);
				if (this.logger.isLoggable(java.util.logging.Level.FINER))
				{
					this.logger.finer("RegisterResolveServiceResponse = " + PlainTextEncoderUtil.ToText(response));
				}
				DetailedResult.InitStatics();
				rejectStatus3 = new DetailedResult(response.gF());
				// A failure carried in the reply keeps the server's DetailedResult but changes the
				// status to RequestFailedValue.
				if (rejectStatus3.IsFailure())
				{
					this.logger.fine("RegisterResolveServiceRequest returned error from server, " + rejectStatus3);
					result = IServiceManagerComm.CommStatus.RequestFailedValue;
				}
			}
			catch (java.io.IOException ex)
			{
				this.logger.warning("Failed decoding response for RegisterResolveServiceRequest (RegisterResolveServiceResponse), " + ex);
				DetailedResult.InitStatics();
				rejectStatus3 = new DetailedResult((IServiceManagerComm.CommStatus.DecodingFailedValue).ordinal(), "RegisterResolveServiceResponse decoding failed", "ServiceManagerCommV3");
				result = IServiceManagerComm.CommStatus.DecodingFailedValue;
			}
			if (statusHandler != null)
			{
				statusHandler.OnStatus(result, rejectStatus3, 0);
			}
		}

		/// <summary>
		/// Handles the reply to RegisterRequestService and reports with part tag 4. If every
		/// per-code result has error code zero, SetServiceRegistration records userHandle on the
		/// service. Otherwise the codes that did succeed are deregistered again, and the first
		/// failure supplies the DetailedResult. Example: codes [A, B, C] where only B fails: A and
		/// C go to DeregisterServiceCodes, and RequestFailedValue is reported with B's error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/talrotrolp/bravelor/impl/O$e;Lcom/talrotrolp/bravelor/impl/cl;Ljava/nio/ByteBuffer;Lcom/talrotrolp/bravelor/impl/i;Lcom/talrotrolp/bravelor/impl/at;Ljava/util/List<Ljava/lang/Integer;>;Lcom/talrotrolp/bravelor/impl/bk;Lcom/talrotrolp/bravelor/impl/av$b;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			193,
			122,
			104,
			191,
			16,
			100,
			255,
			12,
			71,
			193,
			141,
			144,
			100,
			255,
			12,
			72,
			193,
			130,
			103,
			102,
			103,
			255,
			29,
			83,
			226,
			47,
			97,
			191,
			6,
			100,
			255,
			22,
			75,
			161,
			114,
			223,
			23,
			104,
			99,
			103,
			99,
			113,
			117,
			110,
			182,
			223,
			51,
			100,
			99,
			255,
			19,
			52,
			235,
			85,
			100,
			144,
			105,
			100,
			244,
			71,
			106,
			100,
			239,
			70
		})]
		private void HandleRequestServiceResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer payload, PrioritizedItem item, ServiceImpl service, java.util.List serviceCodes, UserHandleImpl userHandle, IServiceManagerComm.IStatusHandler statusHandler)
		{
			if (!ServiceManagerComm.assertionsDisabled && status == IPlatformProxy.ResponseStatus.PartialResponseValue)
			{
				throw new java.lang.AssertionError();
			}
			if (status != IPlatformProxy.ResponseStatus.FinalResponseValue)
			{
				this.logger.severe("Failed to send RegisterRequestService (status = " + status + ")");
				if (statusHandler != null)
				{
					DetailedResult.InitStatics();
					statusHandler.OnStatus(IServiceManagerComm.CommStatus.FailedToSendValue, new DetailedResult((IServiceManagerComm.CommStatus.FailedToSendValue).ordinal(), "Failed to send RegisterRequestService", "ServiceManagerCommV3"), 4);
					return;
				}
			}
			if (prolog.GetMessageType() != 1279)
			{
				this.logger.severe("Invalid response type for RegisterRequestServiceRequest");
				if (statusHandler != null)
				{
					DetailedResult.InitStatics();
					statusHandler.OnStatus(IServiceManagerComm.CommStatus.InvalidResponseTypeValue, new DetailedResult((IServiceManagerComm.CommStatus.InvalidResponseTypeValue).ordinal(), "Invalid response type for RegisterRequestServiceRequest", "ServiceManagerCommV3"), 4);
					return;
				}
			}
			// A decoding failure is reported with the extra IO_ERROR fields and ends handling. No
			// rollback is attempted because no per-code results are known.
			RegisterRequestServiceResponse response;
			try
			{
				ByteBufferInputStream input = new ByteBufferInputStream(payload);
				response = new RegisterRequestServiceResponse();
				BerDecoderUtil.Decode(input, response);
				this.getLogger().finer("RegisterRequestServiceResponse = " + PlainTextEncoderUtil.ToText(response));
			}
			catch (java.io.IOException ex)
			{
				this.logger.severe("RegisterSubscriptionServiceResponse decoding failed, " + ex);
				if (statusHandler != null)
				{
					DetailedResult.InitStatics();
					statusHandler.OnStatus(IServiceManagerComm.CommStatus.DecodingFailedValue, new DetailedResult((IServiceManagerComm.CommStatus.DecodingFailedValue).ordinal(), "RegisterSubscriptionServiceResponse decoding failed", "ServiceManagerCommV3", "IO_ERROR", ""), 4);
				}
				return;
			}
			if (this.logger.isLoggable(java.util.logging.Level.FINE))
			{
				this.logger.fine(item.toString() + " --> RegisterRequestServiceResponse = " + PlainTextEncoderUtil.ToText(response));
			}
			// The results are matched to serviceCodes by index, so code n's outcome is read from
			// position n in the reply.
			java.util.ArrayList list = response.fp();
			// flag stays true only while no result has failed; it also limits rejectStatus to the
			// first failure.
			bool flag = true;
			java.util.ArrayList arrayList = new java.util.ArrayList();
			DetailedResult rejectStatus = null;
			for (int num = 0; num < list.size(); num++)
			{
				ResponseError error = ((ServiceCodeResult)list.get(num)).gF();
				if (error.gS().toInt() == 0)
				{
					// Codes that succeeded are collected so they can be deregistered if any other
					// code failed.
					arrayList.add(serviceCodes.get(num));
				}
				else
				{
					this.logger.severe(string.Concat(new object[]
					{
						"Request service registration for serviceCode=",
						com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(((java.lang.Integer)serviceCodes.get(num)).intValue()),
						" failed with error: ",
						error.gS()
					}));
					if (flag)
					{
						flag = false;
						DetailedResult.InitStatics();
						rejectStatus = new DetailedResult((IServiceManagerComm.CommStatus.RequestFailedValue).ordinal(), error.ab(), error.gT(), error.ad(), error.ae());
					}
				}
			}
			if (flag)
			{
				this.logger.info("Request service registration successful!");
				service.SetServiceRegistration(userHandle);
				if (statusHandler != null)
				{
					statusHandler.OnStatus(IServiceManagerComm.CommStatus.SuccessValue, DetailedResult.SuccessValue, 4);
				}
			}
			else
			{
				this.DeregisterServiceCodes(arrayList, item);
				if (statusHandler != null)
				{
					statusHandler.OnStatus(IServiceManagerComm.CommStatus.RequestFailedValue, rejectStatus, 4);
				}
			}
		}

		/// <summary>
		/// Deregisters the codes that belong to the parts set in the mask. Bit 2 adds the default
		/// operation id, bit 4 every operation's sequence id, bit 8 the sequence number and bit 16
		/// the major version. Bits 8 and 16 are both skipped when GetSequenceNumber is null. The
		/// HashSet drops duplicates, so parts 26 with an equal sequence number and major version
		/// sends two codes. A null service, or a mask that selects nothing, sends no message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			219,
			99,
			129,
			102,
			133,
			141,
			133,
			107,
			51,
			198,
			173,
			141,
			174,
			141,
			106
		})]
		public virtual void Reject(ServiceImpl service, int parts, PrioritizedItem item)
		{
			if (service == null)
			{
				return;
			}
			java.util.HashSet hashSet = new java.util.HashSet();
			if ((parts & 2) != 0)
			{
				hashSet.add(service.GetDefaultOperationId());
			}
			if ((parts & 4) != 0)
			{
				for (int num = 0; num < service.numOperations(); num++)
				{
					hashSet.add(service.GetOperation(num).GetSequenceId());
				}
			}
			if ((parts & 8) != 0 && service.GetSequenceNumber() != null)
			{
				hashSet.add(service.GetSequenceNumber());
			}
			if ((parts & 16) != 0 && service.GetSequenceNumber() != null)
			{
				hashSet.add(service.GetMajorVersion());
			}
			this.DeregisterServiceCodes(hashSet, item);
		}

		/// <summary>
		/// Starts the next part still set in remainingParts, one per call, in the order 8, 16, 4.
		/// The Proceed methods call back here after clearing the bits they have handled. parts, the
		/// full original mask, is passed on unchanged so later steps still know what was requested.
		/// If a send fails at once, the matching Proceed or Complete method is called directly with
		/// FailedToSendValue, so the failure takes the same path as a failed reply. With none of 8,
		/// 16 or 4 set, nothing happens.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			130,
			166,
			238,
			70,
			99,
			223,
			0,
			243,
			73,
			172,
			238,
			70,
			99,
			223,
			0,
			243,
			73,
			168,
			238,
			70,
			99,
			223,
			0,
			250,
			74
		})]
		internal virtual void RegisterServiceByFlags(ServiceImpl service, UserHandleImpl userHandle, int parts, int remainingParts, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			if ((remainingParts & 8) != 0)
			{
				if (this.RegisterSubscriberResolveService(service, userHandle, parts, statusHandler, item) != 0)
				{
					DetailedResult.InitStatics();
					DetailedResult rejectStatus = new DetailedResult((IServiceManagerComm.CommStatus.FailedToSendValue).ordinal(), "Failed to send RegisterSubscriberResolveService", "ServiceManagerCommV3");
					this.ProceedAfterSubscriptionStep(IServiceManagerComm.CommStatus.FailedToSendValue, rejectStatus, service, userHandle, parts, statusHandler, item);
					return;
				}
			}
			else if ((remainingParts & 16) != 0)
			{
				if (this.RegisterPublisherResolveService(service, userHandle, parts, statusHandler, item) != 0)
				{
					DetailedResult.InitStatics();
					DetailedResult rejectStatus2 = new DetailedResult((IServiceManagerComm.CommStatus.FailedToSendValue).ordinal(), "Failed to send RegisterPublisherResolveService", "ServiceManagerCommV3");
					this.ProceedAfterPublisherStep(IServiceManagerComm.CommStatus.FailedToSendValue, rejectStatus2, service, userHandle, parts, statusHandler, item);
					return;
				}
			}
			else if ((remainingParts & 4) != 0)
			{
				if (this.RegisterRequestServices(service, userHandle, parts, statusHandler, item) != 0)
				{
					DetailedResult.InitStatics();
					DetailedResult rejectStatus3 = new DetailedResult((IServiceManagerComm.CommStatus.FailedToSendValue).ordinal(), "Failed to send RegisterRequestService", "ServiceManagerCommV3");
					this.CompleteRegisterStep(IServiceManagerComm.CommStatus.FailedToSendValue, rejectStatus3, service, userHandle, java.lang.Integer.valueOf(parts), statusHandler, item);
				}
			}
		}

		/// <summary>
		/// Resolves the service's sequence number, with a StepListenerB holding the original parts
		/// mask as the status handler. GetSequenceNumber must be non-null here because it is
		/// unboxed with intValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(874)]
		private int RegisterSubscriberResolveService(ServiceImpl service, UserHandleImpl userHandle, int parts, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			StepListenerB listener = new StepListenerB(this, service, userHandle, parts, statusHandler, item);
			return this.RegisterResolveService(service.GetSequenceNumber().intValue(), userHandle, listener, item);
		}

		/// <summary>
		/// Runs after the default-operation registration (part 2); statusHandler must be non-null.
		/// A failure is reported as it is and ends the chain. Otherwise, if other parts remain,
		/// PartialSuccessValue is reported with tag 2 and RegisterServiceByFlags starts the next
		/// part. Example: parts 6 leaves 4, so request services follow; parts 2 leaves 0, and the
		/// final status goes out with tag 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			214,
			104,
			204,
			129,
			134,
			99,
			210,
			242,
			71,
			236,
			69
		})]
		private void ProceedAfterRegisterStep(IServiceManagerComm.CommStatus commStatus, DetailedResult detail, ServiceImpl service, UserHandleImpl userHandle, int parts, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			if (detail.IsFailure())
			{
				statusHandler.OnStatus(commStatus, detail, 2);
				return;
			}
			// -3 has every bit set except 2, so this removes only the part just handled.
			int num = parts & -3;
			if (num != 0)
			{
				statusHandler.OnStatus(IServiceManagerComm.CommStatus.PartialSuccessValue, DetailedResult.SuccessValue, 2);
				this.RegisterServiceByFlags(service, userHandle, parts, num, statusHandler, item);
				return;
			}
			statusHandler.OnStatus(commStatus, detail, 2);
		}

		/// <summary>
		/// Last step, after the request services (part 4). On failure it deregisters the codes of
		/// parts 2, 8 and 16 through mask 26 but leaves part 4 alone, since
		/// HandleRequestServiceResponse removes the request codes that succeeded when others
		/// failed. The status is then reported with the full original mask as its tag.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			195,
			168,
			243,
			72,
			114
		})]
		private void CompleteRegisterStep(IServiceManagerComm.CommStatus commStatus, DetailedResult detail, ServiceImpl service, UserHandleImpl userHandle, java.lang.Integer parts, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			if (detail.IsFailure())
			{
				this.Reject(service, parts.intValue() & 26, item);
			}
			statusHandler.OnStatus(commStatus, detail, parts.intValue());
		}

		/// <summary>
		/// Sends element as a one-way message, with no reply handler, through Channel.WriteBuffers.
		/// The prolog gets the type, serviceCode, payload length, BER encoding and any non-null
		/// options from SessionUtil.sessionList, but no primary or secondary address option. An
		/// encoding failure is logged and rethrown as an IOException naming the element, message
		/// type and service code; otherwise it returns 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			105,
			130,
			166,
			114,
			255,
			49,
			69,
			134,
			254,
			74,
			229,
			55,
			98,
			255,
			14,
			70,
			116,
			159,
			29,
			104,
			168,
			243,
			70,
			106,
			172,
			99,
			127,
			0,
			100,
			171,
			113
		})]
		private int SendMessage(IElement element, short messageType, int serviceCode, PrioritizedItem item)
		{
			// The short type is widened to int for the prolog and narrowed back only for the error
			// message.
			int messageTypeValue = (int)messageType;
			java.util.ArrayList options = SessionUtil.sessionList;
			if (this.logger.isLoggable(java.util.logging.Level.FINE))
			{
				this.logger.fine(item.toString() + " <-- " + ((java.lang.Object)element).getClass().getName() + " = " + PlainTextEncoderUtil.ToText(element));
			}
			ByteBufferOutputStream output = new ByteBufferOutputStream();
			try
			{
				BerEncoderUtil.Encode(output, element);
			}
			catch (System.Exception ex)
			{
				// Exceptions that mapException does not turn into a java.lang.Exception are
				// rethrown unchanged; only the others are logged and wrapped.
				java.lang.Exception encodingError = Util.mapException(ex) as java.lang.Exception;
				if (encodingError == null)
				{
					throw;
				}
				object[] obj = new object[]
				{
					element,
					java.lang.Short.valueOf((short)messageTypeValue),
					java.lang.Long.valueOf(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(serviceCode))
				};
				string text = java.lang.String.format("Error encoding request %1$s [msgType: %2$d serviceCode: %3$d]", obj);
				this.logger.log(java.util.logging.Level.SEVERE, text, encodingError);
				string text2 = string.Concat(new object[]
				{
					text,
					" (",
					encodingError.ToString(),
					")"
				});
				throw new java.io.IOException(text2);
			}
			int num = output.size();
			ByteBuffer[] byteBufferArray = output.TakeBuffers();
			// The prolog carries the message type and service code; the payload length set next is
			// the encoded size measured above.
			MessageProlog prolog = new MessageProlog(MessageProlog.DefaultVersion, MessageProlog.DefaultHeaderLength, messageTypeValue, serviceCode);
			prolog.SetPayloadLength(num);
			prolog.SetEncoding(PayloadEncoding.Ber);
			if (options != null)
			{
				java.util.Iterator iterator = options.iterator();
				while (iterator.hasNext())
				{
					MessageOption option = (MessageOption)iterator.next();
					if (option != null)
					{
						prolog.AddElement(option);
					}
				}
			}
			this.Channel.WriteBuffers(prolog, byteBufferArray, item);
			return 0;
		}

		/// <summary>
		/// Encodes element and sends it as a request whose reply goes to responseHandler. The three
		/// SessionUtil values are read into locals once at the start. The primary address option is
		/// added with flag bit 16 and the secondary with flag bit 8, each only when present,
		/// followed by the non-null session options. Returns 0 after handing off, or -1 if encoding
		/// failed, in which case responseHandler is never called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			102,
			102,
			166,
			114,
			255,
			49,
			69,
			135,
			255,
			2,
			74,
			226,
			55,
			98,
			255,
			15,
			70,
			116,
			130,
			105,
			169,
			244,
			70,
			106,
			140,
			99,
			104,
			200,
			99,
			104,
			200,
			99,
			127,
			0,
			100,
			171,
			255,
			5,
			72
		})]
		private int SendRequest(UserHandleImpl userHandle, IElement element, short messageType, int serviceCode, IPlatformProxy.IResponseHandler responseHandler, PrioritizedItem item)
		{
			int messageTypeValue = messageType;
			AddressStackOption primary = SessionUtil.primaryChannel;
			AddressStackOption secondary = SessionUtil.secondaryChannel;
			java.util.ArrayList options = SessionUtil.sessionList;
			if (this.logger.isLoggable(java.util.logging.Level.FINE))
			{
				this.logger.fine(item.toString() + " <-- " + ((java.lang.Object)element).getClass().getName() + " = " + PlainTextEncoderUtil.ToText(element));
			}
			ByteBufferOutputStream output = new ByteBufferOutputStream();
			try
			{
				BerEncoderUtil.Encode(output, element);
			}
			catch (System.Exception ex)
			{
				// Exceptions that mapException does not turn into a java.lang.Exception are
				// rethrown; only the mapped ones end in the -1 result.
				java.lang.Exception encodingError = Util.mapException(ex) as java.lang.Exception;
				if (encodingError == null)
				{
					throw;
				}
				object[] obj = new object[]
				{
					element,
					java.lang.Short.valueOf((short)messageTypeValue),
					java.lang.Long.valueOf(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(serviceCode))
				};
				string text = java.lang.String.format("Error encoding request %1$s [msgType: %2$d serviceCode: %3$d]", obj);
				this.logger.log(java.util.logging.Level.SEVERE, text, encodingError);
				// Unlike SendMessage, the encoding failure is returned as -1 instead of thrown,
				// which is why callers check for a nonzero result.
				return -1;
			}
			int num = output.size();
			ByteBuffer[] byteBufferArray = output.TakeBuffers();
			MessageProlog prolog = new MessageProlog(MessageProlog.DefaultVersion, MessageProlog.DefaultHeaderLength, messageTypeValue, serviceCode);
			prolog.SetPayloadLength(num);
			prolog.SetEncoding(PayloadEncoding.Ber);
			// Each address option also sets its own prolog flag bit: 16 for the primary, 8 for the
			// secondary.
			if (primary != null)
			{
				prolog.AddElement(primary);
				prolog.SetFlagBit16(true);
			}
			if (secondary != null)
			{
				prolog.AddElement(secondary);
				prolog.SetFlagBit8(true);
			}
			if (options != null)
			{
				java.util.Iterator iterator = options.iterator();
				while (iterator.hasNext())
				{
					MessageOption option = (MessageOption)iterator.next();
					if (option != null)
					{
						prolog.AddElement(option);
					}
				}
			}
			// Sent with the channel's current request in RegisterRequestValue mode;
			// responseHandler receives the reply.
			this.Channel.SendRequest(this.Channel.GetCurrentRequest(), prolog, byteBufferArray, userHandle, responseHandler, IPlatformConnection.RegisterRequestMode.RegisterRequestValue, item);
			return 0;
		}

		/// <summary>
		/// Sends one ServiceCodeListRequest with one entry per code, as one-way message type 1264
		/// with prolog service code 0. An empty collection sends nothing. A send failure is only
		/// logged at WARNING, so callers carry on as if the deregistration went out. The collection
		/// must hold java.lang.Integer values; Reject passes a HashSet and
		/// HandleRequestServiceResponse an ArrayList.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Ljava/lang/Integer;>;Lcom/talrotrolp/bravelor/impl/i;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			253,
			104,
			129,
			102,
			123,
			102,
			108,
			109,
			162,
			255,
			4,
			73,
			226,
			59,
			98,
			247,
			69
		})]
		private void DeregisterServiceCodes(java.util.Collection serviceCodes, PrioritizedItem item)
		{
			if (serviceCodes.isEmpty())
			{
				return;
			}
			ServiceCodeListRequest request = new ServiceCodeListRequest();
			java.util.Iterator iterator = serviceCodes.iterator();
			while (iterator.hasNext())
			{
				java.lang.Integer value = (java.lang.Integer)iterator.next();
				ServiceCodeEntry entry = new ServiceCodeEntry();
				entry.aY(value.intValue());
				request.fp().add(entry);
			}
			try
			{
				this.SendMessage(request, 1264, 0, item);
			}
			catch (java.io.IOException ex)
			{
				this.logger.log(java.util.logging.Level.WARNING, "Failed to send deregister service: ", ex);
			}
		}

		/// <summary>
		/// Sends one RegisterRequestServiceRequest that lists every code in serviceCodes, in order,
		/// as type 1278 with prolog service code 0. The same list goes to the
		/// ListForwardingCallback together with item, service, userHandle and statusHandler.
		/// HandleRequestServiceResponse pairs the reply's results with this list by position.
		/// Returns SendRequest's result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/Integer;>;Lcom/talrotrolp/bravelor/impl/at;Lcom/talrotrolp/bravelor/impl/bk;Lcom/talrotrolp/bravelor/impl/av$b;Lcom/talrotrolp/bravelor/impl/i;)I")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			130,
			134,
			107,
			134,
			119,
			237,
			60,
			230,
			71,
			114,
			255,
			23,
			70,
			99,
			99,
			99,
			99,
			100,
			241,
			85
		})]
		public virtual int RegisterRequestService(java.util.List serviceCodes, ServiceImpl service, UserHandleImpl userHandle, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			RegisterRequestServiceRequest request = new RegisterRequestServiceRequest();
			for (int num = 0; num < serviceCodes.size(); num++)
			{
				ServiceCodeItem codeItem = new ServiceCodeItem();
				codeItem.aY(((java.lang.Integer)serviceCodes.get(num)).intValue());
				request.fp().add(codeItem);
			}
			if (this.logger.isLoggable(java.util.logging.Level.FINE))
			{
				this.logger.fine(item.toString() + " <-- RegisterRequestServiceRequest = " + PlainTextEncoderUtil.ToText(request));
			}
			ListForwardingCallback callback = new ListForwardingCallback(this, item, service, serviceCodes, userHandle, statusHandler);
			return this.SendRequest(userHandle, request, 1278, 0, callback, item);
		}

		/// <summary>
		/// Same as the subscriber variant, but resolves GetMajorVersion with a StepListenerC as
		/// status handler; the major version must be non-null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(950)]
		private int RegisterPublisherResolveService(ServiceImpl service, UserHandleImpl userHandle, int parts, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			StepListenerC listener = new StepListenerC(this, service, userHandle, parts, statusHandler, item);
			return this.RegisterResolveService(service.GetMajorVersion().intValue(), userHandle, listener, item);
		}

		/// <summary>
		/// Sends the part-2 request, a RegisterServiceRequest built from the service name, the
		/// default operation id, and the priority and group id from options. When options has
		/// sub-service code ranges, it also carries a ServiceSubscriptionList filled from each
		/// entry's ToUpdate. It goes out as type 1274 with the default operation id as the prolog's
		/// service code. The reply goes to a TransactionCallback. Returns SendRequest's result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			97,
			117,
			134,
			108,
			113,
			140,
			140,
			104,
			134,
			134,
			167,
			127,
			2,
			144,
			167,
			114,
			255,
			18,
			69,
			237,
			85
		})]
		public virtual int RegisterSubscriptionService(ServiceImpl service, UserHandleImpl userHandle, ServiceRegistrationOptions2 options, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			this.logger.log(java.util.logging.Level.FINEST, "In registerSubscriptionService");
			RegisterServiceRequest request = new RegisterServiceRequest();
			request.ae(service.name());
			request.aY(service.GetDefaultOperationId().intValue());
			request.setPriority(options.GetServicePriority());
			request.af(options.GetGroupId());
			if (options.HasSubServiceCodeRanges())
			{
				ServiceSubscriptionList subscriptionList = new ServiceSubscriptionList();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				subscriptionList.a(arrayList);
				java.util.Iterator iterator = options.GetSubServiceCodeRanges().iterator();
				while (iterator.hasNext())
				{
					SubServiceCodeEntry entry = (SubServiceCodeEntry)iterator.next();
					arrayList.add(entry.ToUpdate());
				}
				request.a(subscriptionList);
			}
			if (this.logger.isLoggable(java.util.logging.Level.FINER))
			{
				this.logger.finer(item + " <-- RegisterServiceRequest = " + PlainTextEncoderUtil.ToText(request));
			}
			TransactionCallback callback = new TransactionCallback(this, options, service, userHandle, statusHandler);
			return this.SendRequest(userHandle, request, 1274, service.GetDefaultOperationId().intValue(), callback, item);
		}

		/// <summary>
		/// Runs after the sequence-number resolve (part 8). On failure it deregisters the part-2
		/// code and reports with tag 8. Otherwise parts &amp; -11 clears bits 2 and 8. Bit 16 is
		/// also dropped when the major version equals the sequence number, since that value has
		/// just been resolved. Example: parts 30 gives 20, which becomes 4 when the two values
		/// match, so request services follow. When nothing remains, the final status carries the
		/// full mask as its tag.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			22,
			168,
			237,
			69,
			204,
			129,
			166,
			217,
			165,
			99,
			210,
			242,
			71,
			141
		})]
		private void ProceedAfterSubscriptionStep(IServiceManagerComm.CommStatus commStatus, DetailedResult detail, ServiceImpl service, UserHandleImpl userHandle, int parts, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			if (detail.IsFailure())
			{
				this.Reject(service, parts & 2, item);
				statusHandler.OnStatus(commStatus, detail, 8);
				return;
			}
			int num = parts & -11;
			if ((num & 16) != 0 && service.GetMajorVersion().equals(service.GetSequenceNumber()))
			{
				num &= -17;
			}
			if (num != 0)
			{
				statusHandler.OnStatus(IServiceManagerComm.CommStatus.PartialSuccessValue, DetailedResult.SuccessValue, 8);
				this.RegisterServiceByFlags(service, userHandle, parts, num, statusHandler, item);
				return;
			}
			statusHandler.OnStatus(commStatus, detail, parts);
		}

		/// <summary>
		/// Collects the operations' sequence ids without duplicates, keeps first-seen order, and
		/// registers them as request services with a BoxedStepListener holding the original parts.
		/// Example: ids 5, 5, 7 become [5, 7]. The service needs at least one operation; with
		/// assertions on, an empty list throws AssertionError. Returns a nonzero send result as it
		/// is, otherwise 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			142,
			102,
			134,
			171,
			109,
			105,
			104,
			232,
			58,
			230,
			74,
			123,
			249,
			85,
			99,
			102,
			130
		})]
		private int RegisterRequestServices(ServiceImpl service, UserHandleImpl userHandle, int parts, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			java.util.HashSet hashSet = new java.util.HashSet();
			java.util.ArrayList arrayList = new java.util.ArrayList();
			for (int num = 0; num < service.numOperations(); num++)
			{
				java.lang.Integer operationId = service.GetOperation(num).GetSequenceId();
				// The set is used only to test for repeats; the list keeps the order in which ids
				// were first seen.
				if (!hashSet.contains(operationId))
				{
					arrayList.add(operationId);
					hashSet.add(operationId);
				}
			}
			if (!ServiceManagerComm.assertionsDisabled && arrayList.size() <= 0)
			{
				throw new java.lang.AssertionError();
			}
			int num2 = this.RegisterRequestService(arrayList, service, userHandle, new BoxedStepListener(this, service, userHandle, parts, statusHandler, item), item);
			if (num2 != 0)
			{
				hashSet.clear();
				return num2;
			}
			return 0;
		}

		/// <summary>
		/// Runs after the major-version resolve (part 16). On failure it deregisters the codes of
		/// parts 2 and 8 through mask 10 and reports with tag 16. Otherwise parts &amp; -27 clears
		/// bits 2, 8 and 16. Example: parts 26 gives 0, so the final status goes out tagged 26;
		/// parts 30 gives 4, and request services follow with a PartialSuccessValue report first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			97,
			168,
			238,
			70,
			205,
			129,
			198,
			99,
			211,
			242,
			71,
			141
		})]
		private void ProceedAfterPublisherStep(IServiceManagerComm.CommStatus commStatus, DetailedResult detail, ServiceImpl service, UserHandleImpl userHandle, int parts, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			if (detail.IsFailure())
			{
				this.Reject(service, parts & 10, item);
				statusHandler.OnStatus(commStatus, detail, 16);
				return;
			}
			int num = parts & -27;
			if (num != 0)
			{
				statusHandler.OnStatus(IServiceManagerComm.CommStatus.PartialSuccessValue, DetailedResult.SuccessValue, 16);
				this.RegisterServiceByFlags(service, userHandle, parts, num, statusHandler, item);
				return;
			}
			statusHandler.OnStatus(commStatus, detail, parts);
		}

		private java.util.logging.Logger getLogger()
		{
			return this.logger;
		}

		/// <summary>
		/// The logger name is a fixed prefix followed by id; channel is kept for all later sends.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			11,
			104,
			159,
			6,
			103
		})]
		public ServiceManagerComm(IPlatformProxy channel, int id)
		{
			this.logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger("bravelor.Session.ServiceManagerCommV3." + id);
			this.Channel = channel;
		}

		/// <summary>
		/// Entry point for a registration. It reads the parts mask from options and starts the
		/// first part present in the order 2, 8, 16, 4, and the Proceed methods carry on with the
		/// rest. Only the part-2 path wraps statusHandler in a DelegatingStepListener and keeps
		/// options. The other paths pass the mask and statusHandler directly. Returns the first
		/// send's result, or -1 when none of these bits is set, for example for mask 0 or 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			64,
			98,
			98,
			99,
			99,
			131,
			104,
			102,
			250,
			85,
			166,
			245,
			70,
			167,
			245,
			70,
			134,
			245,
			71
		})]
		public virtual int Send(ServiceImpl service, UserHandleImpl userHandle, ServiceRegistrationOptions2 options, IServiceManagerComm.IStatusHandler statusHandler, PrioritizedItem item)
		{
			int num = options.GetPartsToRegister();
			if ((num & 2) != 0)
			{
				DelegatingStepListener listener = new DelegatingStepListener(this, service, userHandle, options, statusHandler, item);
				return this.RegisterSubscriptionService(service, userHandle, options, listener, item);
			}
			if ((num & 8) != 0)
			{
				return this.RegisterSubscriberResolveService(service, userHandle, options.GetPartsToRegister(), statusHandler, item);
			}
			if ((num & 16) != 0)
			{
				return this.RegisterPublisherResolveService(service, userHandle, options.GetPartsToRegister(), statusHandler, item);
			}
			if ((num & 4) != 0)
			{
				return this.RegisterRequestServices(service, userHandle, options.GetPartsToRegister(), statusHandler, item);
			}
			return -1;
		}

		/// <summary>
		/// Reports sub-service code status for one serviceCode as a one-way
		/// SubServiceCodeStatusRequest of type 1273 with prolog service code 0. Its single status
		/// item takes each entry's ToUpdate and each range's ToCodeRange. Null entry or range lists
		/// are skipped, and the item is sent either way. Send failures are logged at WARNING and
		/// not rethrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164,
			23,
			102,
			134,
			135,
			136,
			127,
			1,
			244,
			69,
			136,
			127,
			2,
			245,
			69,
			141,
			255,
			14,
			72,
			255,
			4,
			73,
			226,
			59,
			98,
			247,
			69
		})]
		public virtual void Acknowledge(int serviceCode, SubServiceCodeUpdate update, PrioritizedItem item)
		{
			SubServiceCodeStatusRequest request = new SubServiceCodeStatusRequest();
			SubServiceCodeStatusItem statusItem = new SubServiceCodeStatusItem();
			statusItem.aY(serviceCode);
			if (update.GetEntries() != null)
			{
				java.util.Iterator iterator = update.GetEntries().iterator();
				while (iterator.hasNext())
				{
					SubServiceCodeEntry entry = (SubServiceCodeEntry)iterator.next();
					statusItem.hq().add(entry.ToUpdate());
				}
			}
			if (update.GetRanges() != null)
			{
				java.util.Iterator iterator2 = update.GetRanges().iterator();
				while (iterator2.hasNext())
				{
					SubServiceCodeEntryRange range = (SubServiceCodeEntryRange)iterator2.next();
					statusItem.hr().add(range.ToCodeRange());
				}
			}
			request.fp().add(statusItem);
			this.logger.log(java.util.logging.Level.FINE, "%1$s <-- SubServiceCodeStatus = %2$s", new object[]
			{
				item.toString(),
				PlainTextEncoderUtil.ToText(request)
			});
			try
			{
				this.SendMessage(request, 1273, 0, item);
			}
			catch (java.io.IOException ex)
			{
				this.logger.log(java.util.logging.Level.WARNING, "Failed to send sub-service code status update: ", ex);
			}
		}

		/// <summary>
		/// Runs once, before the type is first used, and fixes assertionsDisabled for every
		/// instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		static ServiceManagerComm()
		{
			ServiceManagerComm.assertionsDisabled = !ikvm.@internal.ClassLiteral<ServiceManagerComm>.Value.desiredAssertionStatus();
		}
	}
}
