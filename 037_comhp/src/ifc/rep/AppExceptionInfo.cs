/*
 * Holds the parts of an exception message: an ID, topic, entity and attribute contexts, and
 * parameters. It converts them to and from a string. parse writes a version-0 binary layout into a
 * memory stream and turns the bytes into a string, and the string constructor reads that layout
 * back. A string that does not read as version 0, or fails while reading, is kept as
 * hardcodedMessage, which parse then returns unchanged.
 */
namespace com.hp.ifc.rep
{
	[global::IKVM.Attributes.SourceFile("AppExceptionInfo.java")]
	public sealed class AppExceptionInfo : java.lang.Object
	{
		public long id = default(long);
		
		public int topic = 0;
		
		public global::com.hp.ifc.types.AppOID entityContext = null;
		
		public global::com.hp.ifc.types.AppOID[] attributeContext = null;
		
		public object[] parameters = null;
		
		public string hardcodedMessage = null;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string parse()
		{
			if (this.hardcodedMessage != null)
			{
				return this.hardcodedMessage;
			}
			// The write order must match the string constructor: version 0, id, topic, entity ID
			// (or 0 when null), attribute count then longs, parameter count then the streamed
			// array. Example: no attributes and no parameters give two zero counts with nothing
			// after them.
			global::com.hp.ifc.io.AppMemoryStream mem = new global::com.hp.ifc.io.AppMemoryStream();
			mem.writeInt(0);
			mem.writeLong(this.id);
			mem.writeInt(this.topic);
			mem.writeLong(this.entityContext != null?this.entityContext.longValue():0L);
			if (this.attributeContext == null)
			{
				mem.writeInt(0);
			}
			else
			{
				mem.writeInt(this.attributeContext.Length);
				long[] attrs = new long[this.attributeContext.Length];
				for (int i = 0; i < this.attributeContext.Length; i++)
				{
					attrs[i] = this.attributeContext[i].longValue();
				}
				mem.writeLongs(attrs);
			}
			if (this.parameters == null)
			{
				mem.writeInt(0);
			}
			else
			{
				mem.writeInt(this.parameters.Length);
				global::com.hp.ifc.io.AppStreamer.writeValue(mem, this.parameters);
			}
			return global::com.hp.ifc.util.AppUtilities.toString(mem.toByteArray());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppExceptionInfo(string str)
		{
			this.hardcodedMessage = null;
			try
			{
				global::com.hp.ifc.io.AppMemoryStream mem = new global::com.hp.ifc.io.AppMemoryStream(global::com.hp.ifc.util.AppUtilities.toByteArray(str));
				int version = mem.readInt();
				if (version == 0)
				{
					this.id = mem.readLong();
					this.topic = mem.readInt();
					// An entity context written as 0 is read back as an AppOID of 0, not as null.
					this.entityContext = new global::com.hp.ifc.types.AppOID(mem.readLong());
					int length = mem.readInt();
					if (length > 0)
					{
						long[] longs;
						int i;
						longs = mem.readLongs(length);
						this.attributeContext = new global::com.hp.ifc.types.AppOID[length];
						for (i = 0; i < length; i++)
						{
							this.attributeContext[i] = new global::com.hp.ifc.types.AppOID(longs[i]);
						}
					}
					length = mem.readInt();
					if (length > 0)
					{
						this.parameters = (object[])((object[])global::com.hp.ifc.io.AppStreamer.readValue(mem));
					}
				}
				else
				{
					this.hardcodedMessage = str;
				}
			}
			catch (System.Exception)
			{
				// Any exception while reading, such as from a short or malformed string, falls
				// back to keeping the raw text.
				this.hardcodedMessage = str;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppExceptionInfo(long l, global::com.hp.ifc.types.AppOID aoid, object[] objarr)
		{
			this.hardcodedMessage = null;
			this.id = l;
			this.entityContext = aoid;
			// Each non-null parameter is asserted to be Serializable or IAppPersistable, and null
			// entries pass unchecked. topic stays 0 here.
			if (objarr != null)
			{
				int i;
				for (i = 0; i < objarr.Length; i++)
				{
					if (objarr[i] != null)
					{
						global::com.hp.ifc.util.AppDebug.assertTrue(((!((objarr[i] is global::java.io.Serializable)) && !(objarr[i] is global::com.hp.ifc.io.IAppPersistable))?0:1) != 0);
					}
				}
				this.parameters = objarr;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppExceptionInfo(long l, global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.types.AppOID[] aoidarr, object[] objarr) : this(l, aoid, objarr)
		{
			// Asserts a non-null attribute array, then sets it after the three-argument
			// constructor has filled the other fields.
			global::com.hp.ifc.util.AppDebug.assertTrue((aoidarr == null?0:1) != 0);
			this.attributeContext = aoidarr;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppExceptionInfo()
		{
			this.hardcodedMessage = null;
		}
	}
}
