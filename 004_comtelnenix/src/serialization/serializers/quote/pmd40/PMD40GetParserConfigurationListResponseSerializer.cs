using System;
using com.telnenix.beans;
using IKVM.Attributes;
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization.serializers.quote.pmd40{
	public class PMD40GetParserConfigurationListResponseSerializer : AbstractMDSerializer
	{
		
		
		private int serverType;
		public virtual void  setServerType(int serverType)
		{
			this.serverType = serverType;
		}
		
		/// <summary>
		/// Reads one element opened by tag 532 and closed by tag 533. Returns null when the first
		/// tag is not 532, and the caller then drops the whole response.
		/// </summary>
		private com.telnenix.beans.quote.ParserConfigurationElement deserializeConfigurationElement(java.nio.ByteBuffer buffer)
		{
			
			com.telnenix.beans.quote.ParserConfigurationElement ret = null;
			
			if (buffer != null)
			{
				int type = buffer.getInt();
				int value_Renamed;
				
				if (type == 532)
				{
					ret = new com.telnenix.beans.quote.ParserConfigurationElement();
					
					// We don't care about the elements size.
					buffer.getInt();
					// We don't care about the elements count.
					buffer.getInt();
					
					type = buffer.getInt();
					
					// Each entry is a tag, a 4-byte value size and the value. Only 534 (name) and
					// 535 (active) are read; any other tag is skipped using its value size.
					do
					{
						// The element's value size, used to skip unknown elements.
						int valueSize = buffer.getInt();
						
						switch (type)
						{
							
							case 534:
								ret.setName(com.telnenix.utility.ByteBufferHelper.readString(buffer));
								break;
							
							
							case 535: 
								value_Renamed = buffer.getInt();
								// Any nonzero value counts as active.
								ret.setActive(value_Renamed == 0 ? false : true);
								break;
							
							
							default:  
								buffer.position(buffer.position() + valueSize);
								break;
							
						}
						
						// The body runs before the tag is checked, so the tag right after the
						// header is always treated as an entry, even when it is 533.
						type = buffer.getInt();
					}
					while (type != 533);
					
					// We don't care about the elements size.
					buffer.getInt();
					// We don't care about the elements count.
					buffer.getInt();
				}
			}
			
			return ret;
		}
		
		protected internal override void  setHeaderValues(com.telnenix.serialization.Cerealizable fmMsg)
		{
		}
		
		/// <exception cref="System.Exception">Any exception occured while deserializing. Please see cause.</exception>
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			
			com.telnenix.beans.quote.GetParserConfigurationListResponse ret = null;
			
			if (buffer != null)
			{
				// The serverType set beforehand is stamped on every response this instance builds.
				ret = new com.telnenix.beans.quote.GetParserConfigurationListResponse(this.serverType);
				
				int type = buffer.getInt();
				
				if (type == 530)
				{
					// We don't care about the elements size.
					buffer.getInt(); 

                    // We don't care about the elements count.
					buffer.getInt(); 
					
					type = buffer.getInt();
					// Service id (536) and dll name (537) are optional, in that order. When the
					// tag does not match, the position steps back 4 bytes so the same int is read
					// again as the next tag.
					if (type == 536)
					{
						// We don't care about the value size.
						buffer.getInt(); 

						ret.setServiceId(buffer.getInt());
					}
					else
					{
						buffer.position(buffer.position() - 4);
					}
					
					type = buffer.getInt();
					if (type == 537)
					{
						// We don't care about the value size.
						buffer.getInt(); 

						ret.setDllName(com.telnenix.utility.ByteBufferHelper.readString(buffer));
					}
					else
					{
						buffer.position(buffer.position() - 4);
					}
					
					// Elements are read while more than 12 bytes remain, leaving room for the
					// closing 531 tag and its two trailing ints.
					while (buffer.remaining() > 12)
					{
						com.telnenix.beans.quote.ParserConfigurationElement elem = deserializeConfigurationElement(buffer);
						
						if (elem == null)
						{
							return null;
						}
						
						ret.addConfiguration(elem);
					}
					
					type = buffer.getInt();
					
					// A missing 531 trailer rejects the whole response with null.
					if (type != 531)
					{
						return null;
					}
                    buffer.getInt();
			        buffer.getInt();
				}
			}
			
			return ret;
		}
		
		/// <exception cref="System.Exception">Any exception occured while serializing. Please see cause.</exception>
		protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
		{
			// This particular serializer will never serialize the response.  It is only 
			// here for structural reasons.  So return a value to conform to the interface 
			// but the actually value returned here is meaningless.
			
			return 0;
		}
		
		/// <exception cref="System.Exception">Any exception occured while serializing. Please see cause.</exception>
		protected internal override void  serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{            
			// This particular serializer will never serialize the response.  It is only 
			// here for structural reasons.
		}
		
		/// <summary> Getter for the server type.
		/// 
		/// </summary>
		/// <returns> the server type.
		/// </returns>
		public virtual int getServerType()
		{
			return serverType;
		}
	}
}
