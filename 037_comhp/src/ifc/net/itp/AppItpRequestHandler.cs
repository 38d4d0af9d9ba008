/*
 * Serves ITP requests on a TCP connection and writes back one framed reply for each. process runs
 * the optional ping, sets the socket timeout, checks access, reads and invokes the request, then
 * hands the result or the caught exception to sendResult. sendResult serializes the object and may
 * zip it before framing. The timeout and the application-server flag are static, so every instance
 * shares them, and usedForApplicationServer switches the ping on for all of them.
 */
namespace com.hp.ifc.net.itp
{
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class AppItpRequestHandler : global::com.hp.ifc.net.tcp.AppRequestHandler
	{
		private static int timeout;
		private static bool beu;
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ReservedHook() {
		}
		
		public override string getProtocol() {
			return "ITP";
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		private void sendResult(global::com.hp.ifc.io.AppDataStream socketOut, object result) {
			global::java.io.ByteArrayOutputStream baos = new global::java.io.ByteArrayOutputStream();
			global::com.hp.ifc.io.AppDataStream stream = new global::com.hp.ifc.io.AppDataStream(baos);
			stream.writeObject(result);
			stream.flush();
			bool compress = !global::com.hp.ifc.util.AppCompilerDirectives.DONOTZIPITP;
			byte[] data = compress ? global::com.hp.ifc.util.AppUtilities.zip(baos.toByteArray()) : baos.toByteArray();
			socketOut.writeString("ITP/1.0");
			socketOut.writeInt(data.Length);
			socketOut.write(data, 0, data.Length);
			socketOut.flush();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppItpRequestHandler() : base() {
		}
		
		public override int getDefaultPort() {
			return AppItpRequest.DEFAULT_PORT;
		}
		
		public void usedForApplicationServer() {
			beu = true;
		}
		
		public override bool closeAfterProcess() {
			return false;
		}
		
		public override void stop() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "com.hp.ifc.rep.AppException" })]
		public override void process(global::com.hp.ifc.net.tcp.AppTcpConnection atc) {
			// The ping runs before any request byte is read. A missing class, a missing method or
			// an access error is only logged, and the request still proceeds. An exception thrown
			// inside Ping aborts the call, rethrown as its own target.
			if (beu) {
				try {
					global::java.lang.Class cls = global::java.lang.Class.forName("com.hp.ifc.bus.AppBusinessManager", GetCallerId());
					cls.getMethod("Ping", null, GetCallerId()).invoke(cls, null, GetCallerId());
				} catch (global::java.lang.ClassNotFoundException e) {
					global::com.hp.ifc.util.AppLog.log((global::System.Exception)e);
				} catch (global::java.lang.IllegalAccessException e) {
					global::com.hp.ifc.util.AppLog.log((global::System.Exception)e);
				} catch (global::java.lang.NoSuchMethodException e) {
					global::com.hp.ifc.util.AppLog.log((global::System.Exception)e);
				} catch (global::java.lang.reflect.InvocationTargetException e) {
					throw (global::com.hp.ifc.rep.AppException)e.getTargetException();
				}
			}
			global::com.hp.ifc.io.AppDataStream appIn = atc.getInputDataStream();
			global::com.hp.ifc.io.AppDataStream appOut = atc.getOutputDataStream();
			global::com.hp.ifc.net.itp.AppItpRequest request = new global::com.hp.ifc.net.itp.AppItpRequest();
			// timeout already holds milliseconds, converted once in the static constructor.
			atc.setSoTimeout(timeout);
			// A denied request is still read from the input before the denial is sent. The reply
			// then comes after a fully consumed request, the same order as in the normal path.
			if (!this.accept(atc)) {
				request.read(appIn);
				global::com.hp.ifc.util.AppLog.log(this.getProtocol(), new global::java.lang.StringBuffer().append("Access denied: ").append(atc.getRemoteURL()).toString());
				this.sendResult(appOut, new global::com.hp.ifc.net.AppAccessException("Access denied"));
				return ;
			}
			request.read(appIn);
			object result;
			try {
				result = request.localInvoke();
			} catch (global::System.Exception ex) {
				global::System.Exception t = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(t is global::java.lang.ClassNotFoundException) && !(t is global::java.lang.reflect.InvocationTargetException)) {
					global::com.hp.ifc.util.AppDebug.error(t);
					global::com.hp.ifc.util.AppDebug.println("THIS SHOULD NOT HAVE HAPPENED !!!");
				}
				if (!(t is global::java.lang.reflect.InvocationTargetException))
					global::com.hp.ifc.util.AppLog.log(t);
				else {
					if (!(((global::java.lang.reflect.InvocationTargetException)t).getTargetException() is global::java.lang.RuntimeException)) {
						global::System.Exception defexpt = ((global::java.lang.reflect.InvocationTargetException)t).getTargetException();
						if (defexpt is AppRemoteException)
							global::com.hp.ifc.util.AppLog.log("Trace", defexpt.Message);
						else
							global::com.hp.ifc.util.AppLog.log(t);
					}
				}
				result = t;
			}
			this.sendResult(appOut, result);
			// The recordset is released only after it has been serialized and sent.
			if (result is global::com.hp.ifc.util.marshal.recordset.AppRecordset)
			{
				((global::com.hp.ifc.util.marshal.recordset.AppRecordset) result).release();
			}
		}
		
		/// <summary>
		/// The setting is read in minutes, defaults to 20 and is read only outside client mode.
		/// Without DEBUG it has a floor of 5, so a configured 2 becomes 5. It is then scaled to
		/// milliseconds, for example 20 × 60 × 1000 = 1,200,000. The catch also scales whatever
		/// value timeout held when the failure happened.
		/// </summary>
		static AppItpRequestHandler() {
			timeout = 20;
			beu = false;
			try {
				if (!global::com.hp.ifc.sys.AppSystem.isClient()) {
					timeout = global::com.hp.ifc.rep.AppSettings.getServerSettings().getSubGroup("itp").getPropertyAsInt("timeout", 20);
					if (!global::com.hp.ifc.util.AppCompilerDirectives.DEBUG && timeout < 5)
						timeout = 5;
				}
				global::com.hp.ifc.util.AppDebug.println(new global::java.lang.StringBuffer().append("ITP connection timeout set to ").append(timeout).append(" minutes.").toString());
				timeout = timeout * 60 * 1000;
			} catch (global::System.Exception ex) {
				global::System.Exception t = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				global::com.hp.ifc.util.AppLog.log(t);
				timeout = timeout * 60 * 1000;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID GetCallerId() {
			if (callerId == null)
				callerId = new global::com.hp.ifc.net.itp.AppItpRequestHandler.CallerIdentity();
			return callerId;
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		private sealed class CallerIdentity : global::ikvm.@internal.CallerID
		{
			internal CallerIdentity() {
			}
		}
	}
}
