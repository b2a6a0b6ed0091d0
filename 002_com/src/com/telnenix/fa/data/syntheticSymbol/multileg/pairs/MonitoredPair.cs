/*
 * Wraps a two-leg bean as a monitored pair: the first and second symbols are read and written
 * through the bean held in the inherited bean field, and subscribed symbol data is fetched by leg
 * index 0 and 1. An instance is built around a new empty bean, a bean the caller passes in, or a
 * bean that fromXML decodes with java.beans.XMLDecoder after rewriting package names in the text.
 * The static constructor links this type's initialization to the multi-leg base type.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using IKVM.Attributes;
using MonitoredPair = com.telnenix.fa.data.syntheticSymbol.multileg.pairs.MonitoredPair;
using MonitoredPairBean = com.telnenix.fa.data.syntheticSymbol.multileg.pairs.MonitoredPairBean;
using StringOut = com.telnenix.util.StringOut;
using XMLExceptionListener = com.telnenix.fa.data.XMLExceptionListener;
using IKVM.Runtime;
using java.beans;
using java.io;
using java.lang;
using java.util;
using com.telnenix.util;

namespace com.telnenix.fa.data.syntheticSymbol.multileg.pairs
{
	//-----------------------------------------------------------------------------------------------------
	public class MonitoredPair : com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity
	{
		//-------------------------------------------------------------------------------------------
		public new const string PAIRS_NAME = "Name";
		/// <summary>
		/// Each constant uses new to hide a same-named base member, so code naming them through
		/// MonitoredPair gets these strings.
		/// </summary>
		public new const string PAIRS_BROKER = "Broker";
		/// <summary>
		/// Names and values don't match one-for-one: PAIRS_STRATEGY holds "Formula" while
		/// PAIRS_FULL_STRATEGY holds "Strategy".
		/// </summary>
		public new const string PAIRS_STRATEGY = "Formula";
		public new const string PAIRS_SYMBOL1 = "Symbol1";
		public new const string PAIRS_SYMBOL2 = "Symbol2";
		public new const string PAIRS_FULL_STRATEGY = "Strategy";
		public new const string PAIRS_CUR_SETUP = "Cur Setup";
		public new const string PAIRS_CUR_UNWIND = "Cur Unwind";
		public new const string PAIRS_SYMBOL = "Symbols";
		public new const string PAIRS_DESCRIPTION = "Description";

		//-------------------------------------------------------------------------------------------
		public virtual string getSymbol1()
		{
			// The cast holds for beans given by the constructors, which only take or create a
			// MonitoredPairBean; Symbol1 is slot 0 there.
			return ((com.telnenix.fa.data.syntheticSymbol.multileg.pairs.MonitoredPairBean)this.bean).getSymbol1();
		}

		//-------------------------------------------------------------------------------------------
		public virtual string getSymbol2()
		{
			return ((com.telnenix.fa.data.syntheticSymbol.multileg.pairs.MonitoredPairBean)this.bean).getSymbol2();
		}

		//-------------------------------------------------------------------------------------------
		public static com.telnenix.fa.data.syntheticSymbol.multileg.pairs.MonitoredPair fromXML(string xmlString, java.util.ArrayList errors)
		{
			string text = "com.telnenix.fa.data.pairs";
			string text2 = "com.telnenix.fa.data.syntheticSymbol.multileg.pairs";
			// Every occurrence of the shorter package is rewritten, e.g.
			// "com.telnenix.fa.data.pairs.MonitoredPairBean" becomes
			// "com.telnenix.fa.data.syntheticSymbol.multileg.pairs.MonitoredPairBean"; names
			// already in the longer form don't contain the shorter string and pass unchanged.
			xmlString = xmlString.Replace(text, text2);
			object result = ((object)null);
			try
			{
				// Java's getBytes encodes with the platform default charset, which the decoder
				// must be able to read back.
				java.io.ByteArrayInputStream input = new java.io.ByteArrayInputStream(java.lang.String.instancehelper_getBytes(xmlString));
				java.beans.XMLDecoder xMLDecoder = new java.beans.XMLDecoder(input);
				// Problems the decoder reports while it keeps reading are handed to this listener,
				// which receives the caller's errors list.
				xMLDecoder.setExceptionListener((java.beans.ExceptionListener)new com.telnenix.fa.data.XMLExceptionListener(errors));
				// Only the first object in the document is read.
				result = xMLDecoder.readObject();
				xMLDecoder.close();
			}
			catch (System.Exception ex)
			{
				// Exceptions that map to java.lang.Exception are logged and swallowed; anything
				// else is rethrown unchanged.
				java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				com.telnenix.util.StringOut.println("Error reading MonitoredPair from xml, e: ", (object)e);
			}
			// If the decoded object is not a MonitoredPairBean, this C# cast throws
			// InvalidCastException.
			return new com.telnenix.fa.data.syntheticSymbol.multileg.pairs.MonitoredPair((com.telnenix.fa.data.syntheticSymbol.multileg.pairs.MonitoredPairBean)result);
		}
		//-------------------------------------------------------------------------------------------
		public MonitoredPair(com.telnenix.fa.data.syntheticSymbol.multileg.pairs.MonitoredPairBean bean) : base(bean)
		{
		}

		//-------------------------------------------------------------------------------------------
		public MonitoredPair()
		{
			// The bean field comes from the base type; this constructor fills it with an empty
			// bean, so both symbol slots start unset.
			this.bean = new com.telnenix.fa.data.syntheticSymbol.multileg.pairs.MonitoredPairBean();
		}

		//-------------------------------------------------------------------------------------------
		public virtual void setSymbol1(string symbol1)
		{
			((com.telnenix.fa.data.syntheticSymbol.multileg.pairs.MonitoredPairBean)this.bean).setSymbol1(symbol1);
		}

		//-------------------------------------------------------------------------------------------
		public virtual void setSymbol2(string symbol2)
		{
			((com.telnenix.fa.data.syntheticSymbol.multileg.pairs.MonitoredPairBean)this.bean).setSymbol2(symbol2);
		}

		//-------------------------------------------------------------------------------------------
		public virtual com.telnenix.fa.data.SymbolData getSubscribedSymbolData1()
		{
			// Index 0 matches the slot MonitoredPairBean uses for Symbol1.
			return getSubscribedSymbolData(0);
		}

		//-------------------------------------------------------------------------------------------
		public virtual com.telnenix.fa.data.SymbolData getSubscribedSymbolData2()
		{
			return getSubscribedSymbolData(1);
		}

		//-------------------------------------------------------------------------------------------
		[HideFromJava]
		static MonitoredPair()
		{
			// Runs once before this type is first used, so the base type's setup happens before
			// any MonitoredPair member.
			com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity.EnsureTypeInitialized();
		}

		/// <summary>
		/// Calling this empty method forces the static constructor above to run; NoInlining keeps
		/// the call from being removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureStaticInit()
		{
		}
	}
}
