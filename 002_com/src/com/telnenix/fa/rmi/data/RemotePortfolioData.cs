/*
 * Implements a portfolio whose symbol subscriptions and lookups are passed to a remote master peer
 * instead of being handled locally. The constructor stores a RemoteUserData, and each subscribe,
 * unsubscribe, lookup or field call reads the master peer from it at call time. A RemoteException
 * from the peer never reaches the caller: its stack trace is printed, and methods that return a
 * SymbolData hand back a fresh instance from SymbolDataFactory instead. The shorter overloads fill
 * in true for doFlush and forward to the fuller ones.
 */
using com.telnenix.fa.data;
using com.telnenix.fa.data.symbol;
using com.telnenix.fa.rmi.peer;
using java.rmi;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
namespace com.telnenix.fa.rmi.data
{
	[Implements(new string[]{"com.telnenix.fa.rmi.data.RemoteSubscriber"})]
	public class RemotePortfolioData : com.telnenix.fa.data.PortfolioData, com.telnenix.fa.rmi.data.RemoteSubscriber
	{
		// Set only by setUserData. It stays null if the data source was not a RemoteUserData, and
		// every peer call below reads getMasterPeer() from it, so those calls need it to be set.
		protected internal com.telnenix.fa.rmi.data.RemoteUserData userData;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void  PrepareStatics()
		{
		}
		
		// Only a RemoteUserData is accepted. Any other data source is ignored and the current
		// userData is kept, so this call never clears it.
		[LineNumberTable(new byte[]{159, 176, 136, 140})]
		public override void  setUserData(com.telnenix.fa.data.DataSource udi)
		{
			if (udi is com.telnenix.fa.rmi.data.RemoteUserData)
			{
				userData = (com.telnenix.fa.rmi.data.RemoteUserData) udi;
			}
		}
		
		// Returns the SymbolData that the master peer sends back. If the peer throws a
		// RemoteException, the trace is printed and the caller gets the blank instance made at the
		// start instead of an exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 120, 98, 102, 172, 123, 98, 130, 135})]
		public override com.telnenix.fa.data.SymbolData subscribeSymbol(string symbolString, java.util.Collection additionalFields, bool doFlush)
		{
			// Made before the remote call so that a failed call still returns the factory's fresh
			// instance.
			com.telnenix.fa.data.SymbolData localsymbolData = com.telnenix.fa.data.symbol.SymbolDataFactory.newInstance();
			com.telnenix.fa.rmi.peer.LocalPeer localpeer = userData.getMasterPeer();
			try
			{
				localsymbolData = localpeer.subscribeSymbol(symbolString, doFlush);
			}
			catch (java.rmi.RemoteException localRemoteException)
			{
				java.rmi.RemoteException _x = ByteCodeHelper.MapException<java.rmi.RemoteException>(localRemoteException, ByteCodeHelper.MapFlags.NoRemap);
				
				java.lang.Throwable.instancehelper_printStackTrace(_x);
			}
			
			return localsymbolData;
		}
		
		// Takes the same remote path as the overload above. subscribeSymbol(string) ends here with
		// doFlush set to true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 125, 162, 102, 172, 123, 98, 130, 135})]
		public override com.telnenix.fa.data.SymbolData subscribeSymbol(string symbolString, bool doFlush)
		{
			SymbolData localsymbolData = SymbolDataFactory.newInstance();
			LocalPeer localpeer = userData.getMasterPeer();
			try
			{
				localsymbolData = localpeer.subscribeSymbol(symbolString, doFlush);
			}
			catch (RemoteException localRemoteException)
			{
				RemoteException _x = ByteCodeHelper.MapException<java.rmi.RemoteException>(localRemoteException, ByteCodeHelper.MapFlags.NoRemap);
				
				java.lang.Throwable.instancehelper_printStackTrace(_x);
			}
			
			return localsymbolData;
		}
		
		// Unsubscribes by symbol string through the master peer. A RemoteException is printed and
		// swallowed, so the caller cannot tell whether the unsubscribe worked.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 109, 98, 172, 122, 98, 129, 134})]
		public virtual void  unSubscribeSymbol(string symbolString, bool doFlush)
		{
			LocalPeer localpeer = userData.getMasterPeer();
			try
			{
				localpeer.unsubscribeSymbol(symbolString, doFlush?true:false);
			}
			catch (RemoteException localRemoteException)
			{
				RemoteException _x = ByteCodeHelper.MapException<java.rmi.RemoteException>(localRemoteException, ByteCodeHelper.MapFlags.NoRemap);
				
				java.lang.Throwable.instancehelper_printStackTrace(_x);
			}
			
		}
		
		// Unsubscribes by SymbolData object instead of by string. Failures are only printed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 104, 98, 172, 122, 98, 129, 134})]
		public override void  unSubscribeSymbol(com.telnenix.fa.data.SymbolData symbolData, bool doFlush)
		{
			LocalPeer localpeer = userData.getMasterPeer();
			try
			{
				localpeer.unsubscribeSymbol(symbolData, doFlush);
			}
			catch (RemoteException localRemoteException)
			{
				RemoteException _x = ByteCodeHelper.MapException<java.rmi.RemoteException>(localRemoteException, ByteCodeHelper.MapFlags.NoRemap);
				
				java.lang.Throwable.instancehelper_printStackTrace(_x);
			}
			
		}
		
		// userData is cleared first and then set only when dataSource is a RemoteUserData.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 160, 8, 199, 105})]
		public RemotePortfolioData(com.telnenix.fa.data.DataSource dataSource)
		{
			userData = null;
			setUserData(dataSource);
		}
		
		// Looks the symbol up on the master peer. If the remote call fails, the caller gets an
		// empty factory instance, not an exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 184, 108, 166, 122, 98, 129, 134})]
		public override com.telnenix.fa.data.SymbolData getSymbol(string symbol)
		{
			LocalPeer localpeer = userData.getMasterPeer();
			SymbolData minusone = SymbolDataFactory.newInstance();
			try
			{
				minusone = localpeer.getSymbolData(symbol);
			}
			catch (RemoteException localRemoteException)
			{
				RemoteException _x = ByteCodeHelper.MapException<java.rmi.RemoteException>(localRemoteException, ByteCodeHelper.MapFlags.NoRemap);
				
				java.lang.Throwable.instancehelper_printStackTrace(_x);
			}
			
			return minusone;
		}
		
		// Asks the master peer to add one field to an existing symbol's subscription. Errors are
		// printed only and nothing is returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{7, 172, 122, 98, 129, 134})]
		public override void  subscribeFID(com.telnenix.fa.data.SymbolData symbolData, com.telnenix.fa.data.FieldID inField)
		{
			LocalPeer localpeer = userData.getMasterPeer();
			try
			{
				localpeer.subscribeFID(symbolData, inField);
			}
			catch (RemoteException localRemoteException)
			{
				RemoteException _x = ByteCodeHelper.MapException<java.rmi.RemoteException>(localRemoteException, ByteCodeHelper.MapFlags.NoRemap);
				
				java.lang.Throwable.instancehelper_printStackTrace(_x);
			}
			
		}
		
		// Passes true for doFlush.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 105)]
		public override com.telnenix.fa.data.SymbolData subscribeSymbol(string symbolString, java.util.Collection additionalFields)
		{
			return subscribeSymbol(symbolString, additionalFields, true);
		}
		
		// Passes true for doFlush.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 111)]
		public override com.telnenix.fa.data.SymbolData subscribeSymbol(string symbolString)
		{
			return subscribeSymbol(symbolString, true);
		}
		
		// The peer's return value is not kept. The method returns the factory instance created at
		// its start, not the passed symbolData.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 113, 98, 102, 172, 123, 98, 130, 135})]
		public override com.telnenix.fa.data.SymbolData subscribeSymbol(com.telnenix.fa.data.SymbolData symbolData, bool doFlush)
		{
			SymbolData localsymbolData = SymbolDataFactory.newInstance();
			LocalPeer localpeer = userData.getMasterPeer();
			try
			{
				localpeer.subscribeSymbol(symbolData, doFlush);
			}
			catch (RemoteException localRemoteException)
			{
				RemoteException _x = ByteCodeHelper.MapException<java.rmi.RemoteException>(localRemoteException, ByteCodeHelper.MapFlags.NoRemap);
				
				java.lang.Throwable.instancehelper_printStackTrace(_x);
			}
			
			return localsymbolData;
		}
		
		// Passes true for doFlush.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{97, 106})]
		public virtual void  unSubscribeSymbol(string symbolString)
		{
			unSubscribeSymbol(symbolString, true);
		}
		
		// Passes true for doFlush.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{117, 106})]
		public virtual void  unSubscribeSymbol(com.telnenix.fa.data.SymbolData symbolData)
		{
			unSubscribeSymbol(symbolData, true);
		}
		
		// Forwards to PortfolioData unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{122, 105})]
		protected internal override void  addSymbol(com.telnenix.fa.data.SymbolData symbol)
		{
			base.addSymbol(symbol);
		}
		
		// Has no effect here. The doFlush arguments are instead passed to the peer with each call.
		public override void  flush()
		{
		}
		
		// Always returns null, so callers must handle a missing connection.
		public override com.telnenix.fa.data.NServerConnection getServerConnection()
		{
			return null;
		}
		
		// Makes sure PortfolioData's static initialisation has run before this class is used.
		[HideFromJava]
		static RemotePortfolioData()
		{
			com.telnenix.fa.data.PortfolioData.EnsureStaticInit();
		}
	}
}
