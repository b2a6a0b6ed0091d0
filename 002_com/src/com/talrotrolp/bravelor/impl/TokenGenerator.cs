/*
 * Sends token-generate and token-clone requests through a request provider and routes each reply
 * back to the caller that made it, matched by correlation ID. Each send adds its ID to a pending
 * set while holding the object lock, and each reply handler must remove that ID before it acts, so
 * a cancelled or already-answered ID gets no callback. The two reply sink classes keep each
 * request's ID and callbacks, and forward delivery through static relays to private handlers. A
 * reply status is turned into a case label through OrdinalMap: timeout and connection loss become
 * failures, and final or partial replies are decoded as BER. Generate results become events that
 * are queued on the caller's callback or the dispatcher, while clone results go straight to an
 * ITokenCallback.
 */
using System;
using com.talrotrolp.bravelor.impl.infr.util;
using java.nio;
using java.util.logging;

namespace com.talrotrolp.bravelor.impl
{
	[global::IKVM.Attributes.SourceFileAttribute("TokenGenerator.java")]
	public class TokenGenerator : java.lang.Object
	{
		/// <summary>
		/// Event names set by the static constructor; they tell a failed generate event from a
		/// successful one.
		/// </summary>
		private static Name TokenGenerationFailureName;
		private static Name TokenGenerationSuccessName;

		private readonly RequestProvider requestProvider;
		private readonly EventDispatcher3 dispatcher;
		/// <summary>
		/// Correlation IDs with a request in flight, guarded by lock(this): added on send, removed
		/// by the first reply or cancel to reach it, and whichever removes it first wins.
		/// </summary>
		private readonly java.util.HashSet pendingCids;
		private readonly Logger logger;

		/// <summary>
		/// Set from the JVM-style assertion status; when false, the assertion checks below throw
		/// AssertionError.
		/// </summary>
		internal static bool AssertionsDisabled;

		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// The logger name ends with the session ID, so session 7 logs under
		/// "bravelor.Session.TokenGenerator.7".
		/// </summary>
		public TokenGenerator(RequestProvider provider, EventDispatcher3 eventDispatcher, int sessionId)
		{
			logger = ApiLogManager.GetLogger(new java.lang.StringBuilder().append("bravelor.Session.TokenGenerator.").append(sessionId).toString());
			requestProvider = provider;
			dispatcher = eventDispatcher;
			pendingCids = new java.util.HashSet();
		}

		/// <summary>
		/// The request is built outside the lock, then the ID is registered and sent under it. The
		/// HashSet keeps one entry per ID, so if an ID is reused while pending, the first reply
		/// removes it and the second reply is dropped. Returns the ID it was given.
		/// </summary>
		public virtual CorrelationID GenerateToken(CorrelationID cid, ICorrelationCallback callback, string authOptions, java.net.InetAddress address, ICorrelationHandler handler)
		{
			logger.log(Level.FINE, "Requested to generate token for %1$s", new object[] { cid });
			Request2 request = new Request2();
			request.SelectGenerateRequest();
			GenerateTokenRequest generateRequest = request.GetGenerateRequest();
			AuthorizationHelper.a(generateRequest, authOptions, address);
			lock (this)
			{
				pendingCids.add(cid);
				if (logger.isLoggable(Level.FINE))
				{
					logger.log(Level.FINE, " <-- token request %1$s for %2$s", new object[] { PlainTextEncoderUtil.ToText(generateRequest), cid });
				}
				// Sending inside the lock means a reply on another thread waits at the handler's
				// lock until the ID is in the set.
				requestProvider.SendPrioritizedRequest(new GenerateTokenCallback(this, cid, callback, handler), null, request, cid, null, null, 1214, 113, SessionUtil.primaryChannel, SessionUtil.secondaryChannel, SessionUtil.sessionList);
			}
			return cid;
		}

		/// <summary>
		/// Only IDs still pending are passed on. For [A, B] with only A pending, the queue gets
		/// [A]. An empty input still passes an empty list. The queue call runs after the lock is
		/// released.
		/// </summary>
		public virtual void CancelPending(java.util.List cids, java.util.List options)
		{
			java.util.ArrayList cancelled = new java.util.ArrayList();
			lock (this)
			{
				java.util.Iterator iterator = cids.iterator();
				while (iterator.hasNext())
				{
					CorrelationID cid = (CorrelationID)iterator.next();
					if (pendingCids.remove(cid))
					{
						cancelled.add(cid);
					}
				}
			}
			requestProvider.GetRequestQueue().a(cancelled, options);
		}

		/// <summary>
		/// Follows the same register-then-send order as GenerateToken, with the base token and copy
		/// count set on the request.
		/// </summary>
		public virtual CorrelationID CloneToken(string originalToken, int numCopies, CorrelationID cid, ITokenCallback callback)
		{
			logger.log(Level.FINE, "Requested to clone token for %1$s using base token %2$s", new object[] { cid, originalToken });
			Request2 request = new Request2();
			request.SelectCloneRequest();
			CloneTokenRequest cloneRequest = request.GetCloneRequest();
			cloneRequest.SetOriginal(originalToken);
			cloneRequest.SetNumCopies(numCopies);
			lock (this)
			{
				pendingCids.add(cid);
				if (logger.isLoggable(Level.FINE))
				{
					logger.log(Level.FINE, " <-- clone token request %1$s for %2$s", new object[] { PlainTextEncoderUtil.ToText(cloneRequest), cid });
				}
				requestProvider.SendPrioritizedRequest(new CloneTokenCallback(this, cid, callback), null, request, cid, null, null, 1214, 113, SessionUtil.primaryChannel, SessionUtil.secondaryChannel, SessionUtil.sessionList);
			}
			return cid;
		}

		/// <summary>
		/// A reply whose ID is no longer pending is logged and dropped without calling the
		/// callback.
		/// </summary>
		private void HandleCloneResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer, CorrelationID cid, ITokenCallback callback)
		{
			logger.log(Level.FINE, " --> clone token response for requestId: %1$s", new object[] { cid });
			lock (this)
			{
				if (!pendingCids.remove(cid))
				{
					logger.log(Level.FINE, " Cid: %1$s, not in the cidSet, maybe cancelled.", new object[] { cid });
					return;
				}
			}
			// The reply is read and the caller told after the lock is released, as for generate,
			// so a callback that waits on a thread needing this generator cannot hold it up.
			Response response = new Response();
			string error = null;
			// A status missing from OrdinalMap has label 0, which matches no case, so error stays
			// null and the checks below run on the Response as it stands.
			switch (OrdinalMap.OrdinalMap2[status.ordinal()])
			{
				case 1:
					error = "Failed: Most likely due to Timeout at backend";
					break;
				case 2:
					error = "Failed: Most likely due to connection down";
					break;
				case 3:
				case 4:
					if (!AssertionsDisabled)
					{
						throw new java.lang.AssertionError();
					}
					break;
				case 5:
				case 6:
					// The reply bytes are decoded into the Response; an IOException becomes a
					// failure message instead of escaping.
					ByteBufferInputStream input = new ByteBufferInputStream(buffer);
					try
					{
						BerDecoderUtil.Decode(input, response);
					}
					catch (java.io.IOException e)
					{
						error = "Failed to decode clone token response";
						logger.log(Level.WARNING, error, e);
					}
					break;
			}

			if (error != null)
			{
				// Transport and decode failures all report the fixed code 1016, the source
				// "TokenGenerator" and the category "IO_ERROR".
				callback.OnFailure(cid, 1016, error, "TokenGenerator", "IO_ERROR", null);
			}
			else
			{
				if (logger.isLoggable(Level.FINE))
				{
					logger.log(Level.FINE, " --> clone token response %1$s for %2$s", new object[] { PlainTextEncoderUtil.ToText(response), cid });
				}
				CloneTokenResponse cloneResponse = response.GetCloneToken();
				// A missing or unexpected clone reply is a failure with default fields, and an
				// error detail in the reply replaces all five of them.
				if (cloneResponse == null || !cloneResponse.hY())
				{
					int code = 1016;
					string source = "TokenGenerator";
					string category = "UNCLASSIFIED";
					string subcategory = null;
					string message = "Invalid CloneTokenResponse";
					if (cloneResponse != null && cloneResponse.hX())
					{
						ErrorDetail errorInfo = cloneResponse.hV();
						code = errorInfo.gc();
						source = errorInfo.ac();
						category = errorInfo.ad();
						subcategory = errorInfo.ae();
						message = errorInfo.gd();
					}
					callback.OnFailure(cid, code, message, source, category, subcategory);
				}
				else
				{
					callback.OnTokens(cloneResponse.hW());
				}
			}
		}

		/// <summary>
		/// Unlike the clone path, decoding and event building run inside the lock, and only the
		/// completion notice and dispatch run after it is released.
		/// </summary>
		private void HandleGenerateResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer, CorrelationID cid, ICorrelationCallback callback, ICorrelationHandler handler)
		{
			if (!AssertionsDisabled && cid == null)
			{
				throw new java.lang.AssertionError();
			}
			logger.log(Level.FINE, " --> token response for requestId: %1$s", new object[] { cid });
			EventBase tokenEvent;
			lock (this)
			{
				if (!pendingCids.remove(cid))
				{
					logger.log(Level.FINE, " Cid: %1$s, not in the cidSet, maybe cancelled.", new object[] { cid });
					return;
				}
				Response response = new Response();
				string error = null;
				switch (OrdinalMap.OrdinalMap2[status.ordinal()])
				{
					case 1:
						error = "Failed: Most likely due to Timeout at backend";
						break;
					case 2:
						error = "Failed: Most likely due to connection down";
						break;
					case 3:
					case 4:
						if (!AssertionsDisabled)
						{
							throw new java.lang.AssertionError();
						}
						break;
					case 5:
					case 6:
						ByteBufferInputStream input = new ByteBufferInputStream(buffer);
						try
						{
							BerDecoderUtil.Decode(input, response);
						}
						catch (java.io.IOException e)
						{
							error = "Failed to decode generate token response";
							logger.log(Level.WARNING, error, e);
						}
						break;
				}

				if (error != null)
				{
					// A transport or decode failure becomes a failure event with code 1016,
					// carrying the ID so the receiver can match it.
					tokenEvent = AdminEventsUtil.CreateTokenStatusDetailEvent(GetSchema(), TokenGenerationFailureName, "TokenGenerator", 1016, "IO_ERROR", error, null, cid);
				}
				else
				{
					if (logger.isLoggable(Level.FINE))
					{
						logger.log(Level.FINE, " --> token response %1$s for %2$s", new object[] { PlainTextEncoderUtil.ToText(response), cid });
					}
					// The same rule as for clone replies applies: defaults unless the reply
					// carries error detail, whose fields then fill the failure event.
					GenerateTokenResponse generateResponse = response.GetGenerateToken();
					if (generateResponse == null || !generateResponse.IsTokenSelected())
					{
						int code = 1016;
						string source = "TokenGenerator";
						string category = "UNCLASSIFIED";
						string subcategory = null;
						string message = "Invalid GenerateTokenResponse";
						if (generateResponse != null && generateResponse.IsErrorInfoSelected())
						{
							ErrorDetail errorInfo = generateResponse.GetErrorInfo();
							code = errorInfo.gc();
							source = errorInfo.ac();
							category = errorInfo.ad();
							subcategory = errorInfo.ae();
							message = errorInfo.gd();
						}
						tokenEvent = AdminEventsUtil.CreateTokenStatusDetailEvent(GetSchema(), TokenGenerationFailureName, source, code, category, message, subcategory, cid);
					}
					else
					{
						// A success event carries the returned token and the request's ID.
						tokenEvent = AdminEventsUtil.CreateTokenStatusEvent(GetSchema(), TokenGenerationSuccessName, generateResponse.GetToken(), cid);
					}
				}
			}
			if (tokenEvent != null)
			{
				// The handler is told the request is done before the event is delivered.
				handler.OnRequestDone(cid);
				DispatchEvent(tokenEvent, callback);
			}
		}

		/// <summary>
		/// A caller-supplied callback gets the event queued on it; with a null callback the event
		/// goes to the session's dispatcher.
		/// </summary>
		private void DispatchEvent(EventBase tokenEvent, ICorrelationCallback callback)
		{
			if (callback != null)
			{
				callback.Enqueue(tokenEvent);
			}
			else
			{
				dispatcher.a(tokenEvent);
			}
		}

		/// <summary>
		/// The schema that owns the admin event definitions, which both event builders need.
		/// </summary>
		private static SchemaImpl GetSchema()
		{
			return AdminEventsUtil.GetAdminSchema().GetOwner();
		}

		/// <summary>
		/// Static entry points that let the reply sink classes reach the private handlers.
		/// </summary>
		internal static void RelayGenerateResponse(TokenGenerator generator, IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer, CorrelationID cid, ICorrelationCallback callback, ICorrelationHandler handler)
		{
			generator.HandleGenerateResponse(status, prolog, buffer, cid, callback, handler);
		}

		internal static void RelayCloneResponse(TokenGenerator generator, IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer, CorrelationID cid, ITokenCallback callback)
		{
			generator.HandleCloneResponse(status, prolog, buffer, cid, callback);
		}

		static TokenGenerator()
		{
			AssertionsDisabled = !global::ikvm.@internal.ClassLiteral<TokenGenerator>.Value.desiredAssertionStatus();
			TokenGenerationFailureName = Name.getName("TokenGenerationFailure");
			TokenGenerationSuccessName = Name.getName("TokenGenerationSuccess");
		}

		internal sealed class OrdinalMap : java.lang.Object
		{
			/// <summary>
			/// Indexed by ResponseStatus ordinal and sized to cover every value; statuses not
			/// assigned below stay 0.
			/// </summary>
			internal static int[] OrdinalMap2;

			public static void InitializeStatics()
			{
			}

			static OrdinalMap()
			{
				// The case labels of both reply handlers: 1 timeout, 2 connection down, 3 and 4
				// not expected for a token request, 5 and 6 a reply to decode.
				OrdinalMap2 = new int[IPlatformProxy.ResponseStatus.values().Length];
				OrdinalMap2[IPlatformProxy.ResponseStatus.TimeoutValue.ordinal()] = 1;
				OrdinalMap2[IPlatformProxy.ResponseStatus.IoErrorValue.ordinal()] = 2;
				OrdinalMap2[IPlatformProxy.ResponseStatus.ErrorCommValue.ordinal()] = 3;
				OrdinalMap2[IPlatformProxy.ResponseStatus.AuthFailureValue.ordinal()] = 4;
				OrdinalMap2[IPlatformProxy.ResponseStatus.FinalResponseValue.ordinal()] = 5;
				OrdinalMap2[IPlatformProxy.ResponseStatus.PartialResponseValue.ordinal()] = 6;
			}
		}

		/// <summary>
		/// Receives a clone result: OnTokens with the token list on success, or OnFailure with the
		/// ID and error fields.
		/// </summary>
		public interface ITokenCallback
		{
			void OnTokens(java.util.List tokens);
			void OnFailure(CorrelationID cid, int code, string message, string source, string category, string subcategory);
		}
	}

	/// <summary>
	/// Keeps one generate request's ID, callback and handler, so a later reply reaches them with
	/// the ID it was sent for.
	/// </summary>
	internal sealed class GenerateTokenCallback : java.lang.Object, RequestProvider.IResponseSink
	{
		internal CorrelationID cid;
		internal ICorrelationCallback callback;
		internal ICorrelationHandler handler;
		internal TokenGenerator generator;

		internal GenerateTokenCallback(TokenGenerator generator, CorrelationID cid, ICorrelationCallback callback, ICorrelationHandler handler)
		{
			this.generator = generator;
			this.cid = cid;
			this.callback = callback;
			this.handler = handler;
		}

		public void Deliver(IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer)
		{
			TokenGenerator.RelayGenerateResponse(generator, status, prolog, buffer, cid, callback, handler);
		}
	}

	/// <summary>
	/// Keeps one clone request's ID and callback for its reply.
	/// </summary>
	internal sealed class CloneTokenCallback : java.lang.Object, RequestProvider.IResponseSink
	{
		internal CorrelationID cid;
		internal TokenGenerator.ITokenCallback callback;
		internal TokenGenerator generator;

		internal CloneTokenCallback(TokenGenerator generator, CorrelationID cid, TokenGenerator.ITokenCallback callback)
		{
			this.generator = generator;
			this.cid = cid;
			this.callback = callback;
		}

		public void Deliver(IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer)
		{
			TokenGenerator.RelayCloneResponse(generator, status, prolog, buffer, cid, callback);
		}
	}
}
