/*
 * Runs a console listener that receives and prints metrics reports. showStatistics binds a local
 * server socket, starts an accept thread and then tells the target server the bound port with one
 * 4-byte int over a short-lived connection. Each connection accepted on the listener gets its own
 * reader thread, which loops reading a UTF server name, an int port and a serialized Transaction,
 * and prints a formatted report. Transaction holds Metrics records whose field order on the wire
 * is fixed by their writeObject and readObject pairs. MetricsInputStream limits deserialization to
 * a short list of classes, and printing goes through one class-wide lock so reports from
 * concurrent readers do not interleave.
 */
using System;

namespace com.hp.ifc.util
{
	[global::IKVM.Attributes.SourceFileAttribute("AppServerMetrics.java")]
	public class AppServerMetrics : global::java.lang.Object
	{
		/// <summary>
		/// Locks on the class object, the same monitor a static synchronized method would use, so
		/// whole reports print without interleaving.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void println(string str)
		{
			lock (global::ikvm.@internal.ClassLiteral<AppServerMetrics>.Value)
			{
				global::java.lang.System.@out.println(str);
			}
		}

		/// <summary>
		/// Ends the process with status 1; main relies on it never returning, since execution would
		/// otherwise go on to read strarr[0] with too few arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void showUsage()
		{
			global::java.lang.System.@out.println("Usage : AppServerMetrics <server> [localport] [serverport]");
			global::java.lang.System.exit(1);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppServerMetrics()
			: base()
		{
		}

		/// <summary>
		/// Binds a listener, starts accepting on a background thread, then reports the bound port
		/// to the server; the server port is used only for that one notification.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void showStatistics(string server, int localPort, int serverPort)
		{
			global::java.net.ServerSocket serverSocket = null;
			global::java.util.Vector vector = new global::java.util.Vector();
			int found = 0;
			int attempts = 0;
			// Counts downward from the requested port for at most 100 attempts: starting at 60999
			// it tries 60999 through 60900.
			while (found == 0 && attempts < 100)
			{
				try
				{
					serverSocket = new global::java.net.ServerSocket(localPort);
					found = 1;
				}
				catch (global::java.io.IOException)
				{
					localPort--;
					attempts++;
				}
			}
			// Exits when no port could be bound; localPort then holds the last value tried minus
			// one.
			if (found == 0)
			{
				global::java.lang.System.err.println("No free port found to listen to.");
				global::java.lang.System.exit(1);
			}
			global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append("listener port = ").append(localPort).toString());
			try
			{
				// The vector is shared with the accept thread, which records every accepted
				// connection's input stream in it.
				global::com.hp.ifc.util.AppServerMetrics.SocketAccept socketAccept = new global::com.hp.ifc.util.AppServerMetrics.SocketAccept(this, serverSocket, vector);
				new global::java.lang.Thread(socketAccept).start();
				// The accept thread is already running before the server learns the port, so a
				// connection back can be accepted as soon as it arrives.
				global::java.net.Socket socket = new global::java.net.Socket(server, serverPort);
				global::java.io.DataOutputStream dataOutputStream = new global::java.io.DataOutputStream(socket.getOutputStream());
				// DataOutputStream writes the port as 4 big-endian bytes; the socket is closed
				// straight after, as the notification is one-way.
				dataOutputStream.writeInt(localPort);
				dataOutputStream.flush();
				socket.close();
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				mapped.printStackTrace();
			}
		}

		/// <summary>
		/// Parses one to three arguments: the server host, then an optional listener port and
		/// server port.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void main(string[] strarr)
		{
			if (strarr.Length < 1 || strarr.Length > 3)
			{
				showUsage();
			}
			string server = strarr[0];
			// Default ports: "host 7000" yields listener 7000 and server 6001, while "host" alone
			// yields 60999 and 6001.
			int localPort = 60999;
			if (strarr.Length > 1)
			{
				try
				{
					localPort = global::java.lang.Integer.parseInt(strarr[1]);
				}
				catch (global::System.Exception exception)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					showUsage();
				}
			}
			int serverPort = 6001;
			if (strarr.Length > 2)
			{
				try
				{
					serverPort = global::java.lang.Integer.parseInt(strarr[2]);
				}
				catch (global::System.Exception exception)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					showUsage();
				}
			}
			global::com.hp.ifc.util.AppServerMetrics appServerMetrics = new global::com.hp.ifc.util.AppServerMetrics();
			appServerMetrics.showStatistics(server, localPort, serverPort);
		}

		/// <summary>
		/// Entry point for the nested reader threads to reach the locked println.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void printMessage(string @string)
		{
			AppServerMetrics.println(@string);
		}

		/// <summary>
		/// Object stream that rejects every class not in a fixed list, so only metrics data can be
		/// rebuilt from the socket.
		/// </summary>
		private sealed class MetricsInputStream : global::java.io.ObjectInputStream
		{
			public MetricsInputStream(global::java.io.InputStream input)
				: base(input)
			{
			}

			protected override global::java.lang.Class resolveClass(global::java.io.ObjectStreamClass desc)
			{
				// Resolves first and then compares exact Class identity, so a subclass of a listed
				// class is rejected as well.
				global::java.lang.Class resolved = base.resolveClass(desc);
				// Number is listed because Long and Integer descriptors bring their superclass
				// with them, and the Object array type because a serialized Vector carries its
				// elements in one; a new field type in Transaction or Metrics must be added here
				// or reading it fails.
				global::java.lang.Class[] allowed = new global::java.lang.Class[]
				{
					global::ikvm.@internal.ClassLiteral<global::com.hp.ifc.util.AppServerMetrics.Transaction>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.hp.ifc.util.AppServerMetrics.Metrics>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Vector>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Hashtable>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.lang.Long>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.lang.Integer>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.lang.Number>.Value,
					global::java.lang.Class.forName("[Ljava.lang.Object;")
				};
				foreach (global::java.lang.Class type in allowed)
				{
					if (type == resolved)
					{
						return resolved;
					}
				}
				// Thrown from resolveClass, this aborts the surrounding readObject call.
				throw new global::java.io.InvalidClassException(desc.getName(), "Unexpected class in metrics stream");
			}
		}

		/// <summary>
		/// One report: an average thread load plus a list of Metrics, serialized by hand through
		/// writeObject and readObject.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute("AppServerMetrics.java")]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public class Transaction : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
		{
			private global::java.util.Vector requests;
			private double averageLoad;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Transaction(double d)
			{
				averageLoad = d;
				requests = new global::java.util.Vector();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void addMetrics(global::com.hp.ifc.util.AppServerMetrics.Metrics asmm)
			{
				requests.addElement(asmm);
			}

			// Wraps the stream in a new ObjectOutputStream on each call, which writes a fresh
			// stream header; this matches readTransaction, which opens a new input stream for each
			// object it reads.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void writeTransaction(global::java.io.OutputStream os)
			{
				try
				{
					// Errors are printed and swallowed, so callers get no signal that the write
					// failed.
					global::java.io.ObjectOutputStream objectOutputStream = new global::java.io.ObjectOutputStream(os);
					objectOutputStream.writeObject(this);
				}
				catch (global::System.Exception exception)
				{
					global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					mapped.printStackTrace();
				}
			}

			// Reads one Transaction from the socket through a new MetricsInputStream, expecting a
			// stream header before the object.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.hp.ifc.util.AppServerMetrics.Transaction readTransaction(global::java.net.Socket s)
			{
				global::com.hp.ifc.util.AppServerMetrics.Transaction transaction = null;
				try
				{
					// Reads from the same socket stream that the caller's DataInputStream reads
					// the name and port from, so the sender must write name, port and then object,
					// in that order.
					global::java.io.ObjectInputStream objectInputStream = new global::com.hp.ifc.util.AppServerMetrics.MetricsInputStream(s.getInputStream());
					transaction = (global::com.hp.ifc.util.AppServerMetrics.Transaction)objectInputStream.readObject();
				}
				catch (global::System.Exception exception)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				// Any Java exception leaves this null; the caller's toString on it then throws,
				// which ends its read loop.
				return transaction;
			}

			// Formats as an "Average thread load = x" line followed by each Metrics report on its
			// own line, in list order.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string toString()
			{
				string result = new global::java.lang.StringBuffer().append("Average thread load = ").append(averageLoad).append("\n").toString();
				global::java.util.Enumeration enumeration = requests.elements();
				while (enumeration.hasMoreElements())
				{
					global::com.hp.ifc.util.AppServerMetrics.Metrics asmm = (global::com.hp.ifc.util.AppServerMetrics.Metrics)enumeration.nextElement();
					result = new global::java.lang.StringBuffer().append(result).append(asmm.toString()).append("\n").toString();
				}
				return result;
			}

			// Writes only the list and then the load; readObject must read them back in the same
			// order.
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void writeObject(global::java.io.ObjectOutputStream ous)
			{
				ous.writeObject(requests);
				ous.writeDouble(averageLoad);
			}

			// Mirror of writeObject; it trusts the stream to hold a Vector, and its elements still
			// pass through the class filter.
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void readObject(global::java.io.ObjectInputStream ois)
			{
				requests = (global::java.util.Vector)ois.readObject();
				averageLoad = ois.readDouble();
			}


			// Passes .NET serialization on to the IKVM runtime helper, which works with the Java
			// serialization methods.
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			{
				global::ikvm.@internal.Serialization.writeObject(this, info);
			}

			void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
			{
				this.GetObjectData(p0, p1);
			}

			// Deserialization constructor used by .NET serialization, filled by the IKVM runtime
			// helper.
			[global::IKVM.Attributes.HideFromJava]
			protected Transaction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			{
				global::ikvm.@internal.Serialization.readObject(this, info);
			}
		}

		/// <summary>
		/// Timing summary for one class and method: call count, max, min and average, response-time
		/// counts keyed by time, and query times recorded for the maximum.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute("AppServerMetrics.java")]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public class Metrics : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
		{
			private int size;
			private long max;
			private long min;
			private double avg;
			private string className;
			private string methodName;
			private global::java.util.Vector maxQueryTimes;
			private global::java.util.Hashtable responseTimes;
			// Takes the caller's Hashtable and Vector as given; toString later needs both to be
			// non-null, with Long keys mapped to Integer counts and Long entries.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Metrics(string className, string methodName, int size, long max, long min, double avg, global::java.util.Hashtable responseTimes, global::java.util.Vector maxQueryTimes)
			{
				this.responseTimes = new global::java.util.Hashtable();
				this.className = className;
				this.methodName = methodName;
				this.size = size;
				this.max = max;
				this.min = min;
				this.avg = avg;
				this.responseTimes = responseTimes;
				this.maxQueryTimes = maxQueryTimes;
			}

			// Wire order is fixed: two UTF strings, the time table, size, max, min, avg, then the
			// query-time list; writeUTF throws on a null name.
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void writeObject(global::java.io.ObjectOutputStream oos)
			{
				oos.writeUTF(className);
				oos.writeUTF(methodName);
				oos.writeObject(responseTimes);
				oos.writeInt(size);
				oos.writeLong(max);
				oos.writeLong(min);
				oos.writeDouble(avg);
				oos.writeObject(maxQueryTimes);
			}

			// Reads fields in exactly the order writeObject wrote them; any change must be made in
			// both and on every peer.
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void readObject(global::java.io.ObjectInputStream ois)
			{
				className = ois.readUTF();
				methodName = ois.readUTF();
				responseTimes = (global::java.util.Hashtable)ois.readObject();
				size = ois.readInt();
				max = ois.readLong();
				min = ois.readLong();
				avg = ois.readDouble();
				maxQueryTimes = (global::java.util.Vector)ois.readObject();
			}

			public virtual global::java.util.Hashtable getResponseTimes()
			{
				return responseTimes;
			}

			public virtual long getMax()
			{
				return max;
			}

			public virtual long getMin()
			{
				return min;
			}

			// Builds a multi-line report: with size 3, Svc.get, max 40, query times 10 and 20, avg
			// 12.345 and times {40→1, 10→2}, it gives "3*Svc.get", "Max = 40 ms (query times for
			// max = 10 20 )", "Average = 12.3" and "Distribution = ({10,2}{40,1})".
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string toString()
			{
				string header = new global::java.lang.StringBuffer().append("").append(size).append("*").append(className).append(".")
					.append(methodName)
					.toString();
				string result = new global::java.lang.StringBuffer().append(header).append("\n\tMax = ").append(max)
					.append(" ms")
					.toString();
				// The query-time note appears only when the list is non-empty, and each value is
				// followed by a space.
				if (maxQueryTimes.size() > 0)
				{
					string queryTimes = new global::java.lang.StringBuffer().append(result).append(" (query times for max = ").toString();
					global::java.util.Enumeration enumeration = maxQueryTimes.elements();
					while (enumeration.hasMoreElements())
					{
						global::java.lang.Long queryTime = (global::java.lang.Long)enumeration.nextElement();
						queryTimes = new global::java.lang.StringBuffer().append(queryTimes).append(queryTime.longValue())
							.append(" ")
							.toString();
					}
					result = new global::java.lang.StringBuffer().append(queryTimes).append(")").toString();
				}
				// Rounds to one decimal place: 12.345 × 10 = 123.45, which rounds to 123 and
				// divides back to 12.3.
				result = new global::java.lang.StringBuffer().append(result).append("\n\tAverage = ").append(global::java.lang.Math.round(avg * 10.0) / 10.0)
					.toString();
				// Copies the keys into an array so they can be sorted, since Hashtable enumeration
				// order is not sorted.
				global::java.lang.Long[] keys = new global::java.lang.Long[responseTimes.size()];
				int index = 0;
				global::java.util.Enumeration keyEnumeration = responseTimes.keys();
				while (keyEnumeration.hasMoreElements())
				{
					global::java.lang.Long key = (global::java.lang.Long)keyEnumeration.nextElement();
					keys[index++] = key;
				}
				result = new global::java.lang.StringBuffer().append(result).append("\n\tDistribution = ").toString();
				result = new global::java.lang.StringBuffer().append(result).append("(").toString();
				// Sorts ascending by numeric value, so the distribution is listed from fastest to
				// slowest time.
				global::com.hp.ifc.util.AppArrays.sort(keys, new global::com.hp.ifc.util.AppServerMetrics.LongComparator());
				for (int j = 0; j < keys.Length; j++)
				{
					// Each count is cast to Integer, so a value of any other type throws here.
					global::java.lang.Integer count = (global::java.lang.Integer)responseTimes.get(keys[j]);
					int hits = count.intValue();
					result = new global::java.lang.StringBuffer().append(result).append("{").append(keys[j].longValue())
						.append(",")
						.append(hits)
						.append("}")
						.toString();
				}
				result = new global::java.lang.StringBuffer().append(result).append(")").toString();
				return result;
			}


			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			{
				global::ikvm.@internal.Serialization.writeObject(this, info);
			}

			void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
			{
				this.GetObjectData(p0, p1);
			}

			[global::IKVM.Attributes.HideFromJava]
			protected Metrics(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			{
				global::ikvm.@internal.Serialization.readObject(this, info);
			}
		}

		/// <summary>
		/// Orders Long values ascending; other types or nulls throw on the cast.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.util.IAppComparator" })]
		[global::IKVM.Attributes.SourceFileAttribute("AppServerMetrics.java")]
		public class LongComparator : global::java.lang.Object, global::com.hp.ifc.util.IAppComparator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public LongComparator()
				: base()
			{
			}

			// Compares rather than subtracts, so values whose difference would overflow a long
			// still order correctly.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual int compare(object obj1, object obj2)
			{
				long first = ((global::java.lang.Long)obj1).longValue();
				long second = ((global::java.lang.Long)obj2).longValue();
				if (first > second)
				{
					return 1;
				}
				if (second > first)
				{
					return -1;
				}
				return 0;
			}
		}

		/// <summary>
		/// Accept loop for the listener socket; it never returns, and each connection gets its own
		/// reader thread.
		/// </summary>
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.lang.Runnable" })]
		[global::IKVM.Attributes.InnerClassAttribute(null, 0)]
		[global::IKVM.Attributes.SourceFileAttribute("AppServerMetrics.java")]
		internal sealed class SocketAccept : global::java.lang.Object, global::java.lang.Runnable
		{
			internal global::java.net.ServerSocket ss;

			internal global::java.util.Vector connections;

			private global::com.hp.ifc.util.AppServerMetrics owner;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SocketAccept(global::com.hp.ifc.util.AppServerMetrics owner, global::java.net.ServerSocket serverSocket, global::java.util.Vector vector)
				: base()
			{
				this.owner = owner;
				ss = serverSocket;
				connections = vector;
			}

			// A failed accept is printed and the loop goes on to the next one; only non-Java
			// exceptions escape and end the thread.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void run()
			{
				while (true)
				{
					try
					{
						global::java.net.Socket socket = ss.accept();
						global::java.io.DataInputStream dataInputStream = new global::java.io.DataInputStream(socket.getInputStream());
						// Records the input stream in the vector shared with showStatistics before
						// the reader thread starts.
						connections.addElement(dataInputStream);
						global::java.lang.Thread thread = new global::java.lang.Thread(new global::com.hp.ifc.util.AppServerMetrics.SocketReader(owner, socket, dataInputStream));
						thread.start();
					}
					catch (global::System.Exception exception)
					{
						global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (mapped == null)
						{
							throw;
						}
						mapped.printStackTrace();
					}
				}
			}
		}

		/// <summary>
		/// Reads reports from one accepted connection until the stream fails, then prints an
		/// upgrade notice and closes the socket.
		/// </summary>
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.lang.Runnable" })]
		[global::IKVM.Attributes.SourceFileAttribute("AppServerMetrics.java")]
		[global::IKVM.Attributes.InnerClassAttribute(null, 0)]
		internal sealed class SocketReader : global::java.lang.Object, global::java.lang.Runnable
		{
			internal global::java.net.Socket socket;

			internal global::java.io.DataInputStream input;

			private global::com.hp.ifc.util.AppServerMetrics owner;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SocketReader(global::com.hp.ifc.util.AppServerMetrics owner, global::java.net.Socket s, global::java.io.DataInputStream i)
				: base()
			{
				this.owner = owner;
				input = i;
				socket = s;
			}

			// Loops over records of a UTF name, an int port and a Transaction; any Java exception,
			// such as end of stream, a rejected class or a null transaction, ends the loop.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void run()
			{
				// Declared outside the loop so the closing notice names the last server read, or
				// is blank if none arrived.
				string serverName = "";
				try
				{
					while (true)
					{
						serverName = input.readUTF();
						int port = input.readInt();
						// The transaction is read straight from the socket stream, after the name
						// and port read through the DataInputStream.
						global::com.hp.ifc.util.AppServerMetrics.Transaction transaction = global::com.hp.ifc.util.AppServerMetrics.Transaction.readTransaction(socket);
						// Timestamp and report are joined into one message so the locked println
						// prints them as a single block.
						string report = transaction.toString();
						string timestamp = new global::java.util.Date().toLocaleString();
						global::com.hp.ifc.util.AppServerMetrics.printMessage(new global::java.lang.StringBuffer().append("\n").append(serverName).append(":")
							.append(port)
							.append(", ")
							.append(timestamp)
							.append("\n")
							.append(report)
							.toString());
					}
				}
				catch (global::System.Exception exception)
				{
					// Java exceptions are swallowed here so the notice and close below always run;
					// others propagate.
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				// The notice is printed whatever ended the loop, and errors from closing the
				// socket are ignored.
				try
				{
					global::com.hp.ifc.util.AppServerMetrics.printMessage(new global::java.lang.StringBuffer().append("Server ").append(serverName).append(" needs to upgrade")
						.toString());
					socket.close();
				}
				catch (global::java.io.IOException)
				{
				}
			}
		}
	}
}
