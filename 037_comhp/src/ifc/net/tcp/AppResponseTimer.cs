/*
 * Once a minute, collects per-method response metrics from every AppTcpThread and pushes them to
 * connected metric collectors. Collectors reach the timer in two steps. SocketAccept listens on a
 * server socket and reads a port number from each caller, then multicasts an
 * AppServerMetricsEvent. handleMessage receives that event through its queue subscription and
 * opens an outgoing stream to that host and port. The run loop ends, snapshots and resets each
 * thread's transaction, consolidates them, and hands the result to logMetrics. logMetrics writes
 * to every stream and drops the ones that fail. stop sets the flag that both loops check.
 */
using com.hp.ifc.net.mq;
using com.hp.ifc.util;
using java.lang;
using java.net;
using java.util;
using java.io;
using com.hp.ifc.sys;
using com.hp.ifc.rep;

namespace com.hp.ifc.net.tcp
{
  public class AppResponseTimer : Object, Runnable, IAppMessageHandler {
    internal AppTcpThread[] threads;
    /// <summary>
    /// This is the itp port read from server settings and sent with each record. metricsPort is the
    /// listening port given to the constructor.
    /// </summary>
    internal int port;
    internal int metricsPort;
    /// <summary>
    /// Holds DataOutputStream objects. handleMessage adds to it, and logMetrics writes to it and
    /// removes streams whose write failed.
    /// </summary>
    internal Vector connections;
    private bool stoprunning = false;

    public const string REVISION = "$Revision: $";

    private void logMetrics(AppItpTransaction appitpt){
      // One entry per class and method pair, each already merged across threads by consolidation.
      AppRequestMetric[] reqlog = appitpt.getRequestLog().getRequests();
      Vector failures = new Vector();

      // log the composition
      AppServerMetrics.Transaction trans = new AppServerMetrics.Transaction(appitpt.getAverageLoad());
      for (int i=0; i<reqlog.Length; i++) {
        AppServerMetrics.Metrics met = new AppServerMetrics.Metrics(reqlog[i].getClassName(),
                                                                    reqlog[i].getMethodName(),
                                                                    reqlog[i].getSize(),
                                                                    reqlog[i].getMaxResponseTime(),
                                                                    0,
                                                                    reqlog[i].getAverageResponseTime(),
                                                                    reqlog[i].getDistribution(),
        (Vector) reqlog[i].getMaxQueryTimes());
        trans.addMetrics(met);
      }

      /*
       * send metrics object to every connected collector
       */
      for (Enumeration en=connections.elements();en.hasMoreElements();){
        DataOutputStream output = (DataOutputStream) en.nextElement();
        try {
          // Each record is preceded by this host's name and itp port, so a collector can tell
          // which server sent it.
          output.writeUTF(AppSystem.getLocalHostname());
          output.writeInt(port);
          trans.writeTransaction(output);
        }catch(System.Exception){
          AppLog.log("System","Error while sending metrics to server");
          // Failed streams are collected and removed after the loop rather than while the
          // connections are being enumerated.
          failures.addElement(output);
        }
      }

      for (Enumeration en=failures.elements();en.hasMoreElements();){
        DataOutputStream output = (DataOutputStream) en.nextElement();
        try {
          // Any error while closing is ignored, so the stream is still removed from the
          // connections on the next line.
          output.close();
        } catch (System.Exception){
        }
        connections.removeElement(output);
      }
    }

    internal AppResponseTimer(AppTcpThread[] atths, int port){
      threads = atths;
      this.metricsPort = port;
      // Falls back to AppItpRequest.DEFAULT_PORT when the itp subgroup has no port property.
      this.port = AppSettings.getServerSettings().getSubGroup("itp").getPropertyAsInt("port",com.hp.ifc.net.itp.AppItpRequest.DEFAULT_PORT);
      connections=new Vector();
      try{
        // Here port is the constructor parameter, the same value as metricsPort, not the itp port
        // field set just above.
        ServerSocket ss = new ServerSocket(port);
        SocketAccept sa = new SocketAccept(this, ss);
        new Thread(sa).start();
      }catch(System.Exception){
        // If the port cannot be bound, only the accept thread is skipped. The subscription below
        // still happens, so handleMessage can still add collectors.
        AppLog.log("System","Metrics cannot be collected, port "+port+" is in use");
      }
      AppMessageQueueReader.subscribe(this);
    }

    public virtual void run() {
      while (!stoprunning) {
        try {
          // Waits one minute between reports; an interruption is swallowed and the cycle goes on.
          Thread.sleep(60000);
        }catch(System.Exception){}
        AppItpTransaction[] transs =  new AppItpTransaction[threads.Length];
        AppRequestLog[] arl = new AppRequestLog[threads.Length];
        for (int i = 0; i < threads.Length; i++) {
          AppTcpThread thread = threads[i];
          // Holds the thread's monitor while ending, reading and resetting its transaction. For
          // any code that locks the same object, no request lands between the snapshot and the
          // reset.
          lock(thread){ 
            transs[i]=threads[i].getTransaction();
            transs[i].endTransaction();
            arl[i] = transs[i].getRequestLog();
            threads[i].resetTransaction();
          }
        }
        AppItpTransaction finaltranse = AppItpTransaction.consolidate(transs);
        logMetrics(finaltranse);
      }
    }

    public virtual void stop() {
      // The run loop only notices this after its current sleep ends, and the accept loop only
      // after accept returns.
      stoprunning = true;
    }

    public virtual void handleMessage(IAppMessage iam) {
      // Any other message type is ignored.
      if (iam is AppServerMetricsEvent) {
        try {
          string host = ((AppServerMetricsEvent) iam).getServerMetrics();
          int port    = ((AppServerMetricsEvent) iam).getPort();
          Socket s = new Socket(host, port);
          DataOutputStream output = new DataOutputStream(s.getOutputStream());
          // If the connection fails, the error is logged and no stream is added.
          connections.addElement(output);
        } catch (System.Exception e) {
          AppLog.log("System",e);
        }
      }
    }

    private sealed class SocketAccept : Object, Runnable {
      internal ServerSocket ss;
      private AppResponseTimer timer;

      public SocketAccept(AppResponseTimer timer, ServerSocket ss) {
        this.timer = timer;
        this.ss = ss;
      }

      public void run(){
        Socket s = null;
        // Each caller sends one int, the port it wants metrics on. The socket is closed right
        // after, and the caller's host name plus that port become the event.
        while (!timer.stoprunning) {
          try {
            s = ss.accept();
            DataInputStream input = new DataInputStream(s.getInputStream());
            string sender = s.getInetAddress().getHostName();
            int port = input.readInt();
            s.close();
            //received metrics request from server
            AppMessageQueue.multicastSend(new AppServerMetricsEvent(sender,port));
          } catch (SocketException se){
            try {
              // If the message is anything other than "socket closed", the last accepted socket is
              // closed. If it is "socket closed", the exception is only logged.
              if (!se.getMessage().Equals("socket closed")) {
                if (s!=null) s.close();
              } else {
                AppLog.log("System",se);
              }
            } catch (IOException){}
          } catch (System.Exception e){
            AppLog.log("System",e);
          }
        }
      }
    }
  }
}
