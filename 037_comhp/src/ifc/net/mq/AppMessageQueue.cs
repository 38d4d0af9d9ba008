/*
 * Wraps one process-wide AppQueue of IAppMessage objects and offers ways to fill it locally or in
 * another process. The static constructor creates that queue and a self instance. put, putEx, get,
 * waitForEvent, peekAtFirst, isEmpty and getSize all act on the same static queue, so every
 * instance shares it. send gets an IAppMessageQueue for an AppURL through AppORB, using proxyOf or
 * oneway depending on its flag, then calls put on it and releases it. multicastSend instead finds
 * AppBusinessManager by name at run time and hands the message to its multicastSend method through
 * reflection.
 */
namespace com.hp.ifc.net.mq
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using com.hp.ifc.net.mq.ps;
	using com.hp.ifc.sys;
	using com.hp.ifc.util;
	using java.lang.reflect;
	using java.net;

	[Implements(new string[]{"com.hp.ifc.net.mq.ps.IAppMessageQueue"})]
    [SourceFile(null)]
    public sealed class AppMessageQueue
		: java.lang.Object, com.hp.ifc.net.mq.ps.IAppMessageQueue
    {
        // Lazily cached Class of IAppMessage. It serves as the parameter type when multicastSend
        // is looked up by reflection.
        internal static java.lang.Class AppMessageClass;

        // Lazily cached Class of IAppMessageQueue, passed to AppORB when send builds its remote
        // reference.
        internal static java.lang.Class QueueClass;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static com.hp.ifc.net.mq.AppMessageQueue self;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static com.hp.ifc.util.AppQueue queue;

        // The body is empty. Calling it still forces the static constructor, and so the creation
        // of self and queue, to run first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        static public void InitializeStatics()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static java.lang.Class LoadClass(string b)
        {
            try
            {
                // A missing class is rethrown as NoClassDefFoundError carrying the same message.
                return java.lang.Class.forName(b, GetCallerId());
            }
            catch (java.lang.ClassNotFoundException e)
            {
                string msg = global::java.lang.Throwable.instancehelper_getMessage(e);
                throw new global::java.lang.NoClassDefFoundError(msg);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void send(global::com.hp.ifc.net.AppURL aurl, bool b, com.hp.ifc.net.mq.IAppMessage iam)
        {
            // The flag is turned into 0 or 1 and tested against 0 below. True chooses proxyOf and
            // false chooses oneway; both use the same interface class and URL.
            int log = b ? 1 : 0;
            com.hp.ifc.net.mq.ps.IAppMessageQueue aappmessagequeue1;

            try
            {
                // A null URL makes send return at once, with nothing sent and nothing logged.
                if ((object)aurl == null)
                    return;

                if (0 != log)
                {
                    global::com.hp.ifc.net.mq.ps.IAppMessageQueue aappmessagequeue = (global::com.hp.ifc.net.mq.ps.IAppMessageQueue)global::com.hp.ifc.sys.AppORB.proxyOf((global::java.lang.Class)((global::com.hp.ifc.net.mq.AppMessageQueue.QueueClass) ?? (global::com.hp.ifc.net.mq.AppMessageQueue.QueueClass = global::com.hp.ifc.net.mq.AppMessageQueue.LoadClass("com.hp.ifc.net.mq.ps.IAppMessageQueue"))), aurl);

                    aappmessagequeue1 = aappmessagequeue;
                }
                else
                {
                    global::com.hp.ifc.net.mq.ps.IAppMessageQueue aappmessagequeue2 = (global::com.hp.ifc.net.mq.ps.IAppMessageQueue)global::com.hp.ifc.sys.AppORB.oneway((global::java.lang.Class)((global::com.hp.ifc.net.mq.AppMessageQueue.QueueClass) ?? (global::com.hp.ifc.net.mq.AppMessageQueue.QueueClass = global::com.hp.ifc.net.mq.AppMessageQueue.LoadClass("com.hp.ifc.net.mq.ps.IAppMessageQueue"))), aurl);

                    aappmessagequeue1 = aappmessagequeue2;
                }

				// Logged through AppDebug before every put, with the URL's string form appended.
				global::com.hp.ifc.util.AppDebug.println(new global::java.lang.StringBuffer().append("Stuffing message in remote queue:").append((object)aurl).toString());

                aappmessagequeue1.put(iam);
                // release is skipped if put throws. The exception then goes to the catch below.
                global::com.hp.ifc.sys.AppORB.release(aappmessagequeue1);
            }
            catch (System.Exception e)
            {
                global::System.Exception exc = e;
                // ConnectException is dropped silently, and every other exception is passed to
                // AppLog.log. In both cases send returns normally to its caller.
                if (!((object)exc is global::java.net.ConnectException))
                    global::com.hp.ifc.util.AppLog.log(exc);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void put(com.hp.ifc.net.mq.IAppMessage iam)
        {
            // Adds to the shared static queue, so the choice of instance has no effect on where
            // the message lands.
            queue.put((object)iam);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppMessageQueue()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void multicastSend(com.hp.ifc.net.mq.IAppMessage iam)
        {
            java.lang.Class bAMClass;
            try
            {
                // Looked up by name on every call. If the class is absent, the
                // ClassNotFoundException is logged and the message is not delivered.
                bAMClass = java.lang.Class.forName("com.hp.ifc.bus.AppBusinessManager", global::com.hp.ifc.net.mq.AppMessageQueue.GetCallerId());
                global::java.lang.Class obj = bAMClass;
                string s = "multicastSend";
                global::java.lang.Class[] aclass = new global::java.lang.Class[1];
                global::java.lang.Class class2 = global::com.hp.ifc.net.mq.AppMessageQueue.AppMessageClass;
                // Fills the IAppMessage class cache on first use, then reuses it on later calls.
                if ((object)class2 == null)
                {
                    class2 = (global::java.lang.Class)global::com.hp.ifc.net.mq.AppMessageQueue.LoadClass("com.hp.ifc.net.mq.IAppMessage");
                    global::com.hp.ifc.net.mq.AppMessageQueue.AppMessageClass = class2;
                }
                aclass[0] = class2;
                // Looks for a public multicastSend taking exactly one IAppMessage. If there is
                // none, NoSuchMethodException is logged below.
                java.lang.reflect.Method method = obj.getMethod(s, aclass, global::com.hp.ifc.net.mq.AppMessageQueue.GetCallerId());

                // The Class object is passed as the target, which reflection ignores for a static
                // method. An exception thrown inside multicastSend arrives wrapped in
                // InvocationTargetException and is logged.
                method.invoke((object)bAMClass, new object[1]
				{
					iam
				}, global::com.hp.ifc.net.mq.AppMessageQueue.GetCallerId());
            }
            catch (java.lang.ClassNotFoundException e)
            {
                java.lang.ClassNotFoundException e1 = e;
                com.hp.ifc.util.AppLog.log((System.Exception)e1);
            }
            catch (java.lang.IllegalAccessException e2)
            {
                java.lang.IllegalAccessException e3 = e2;
                com.hp.ifc.util.AppLog.log((System.Exception)e3);
            }
            catch (java.lang.NoSuchMethodException e4)
            {
                java.lang.NoSuchMethodException e5 = e4;
                com.hp.ifc.util.AppLog.log((System.Exception)e5);
            }
            catch (java.lang.reflect.InvocationTargetException e6)
            {
                java.lang.reflect.InvocationTargetException e7 = e6;
                com.hp.ifc.util.AppLog.log((System.Exception)e7);
            }
        }

        [ThrowsAttribute(new string[]{"java.net.UnknownHostException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void send(global::System.String str, global::System.Int32 i, bool b, com.hp.ifc.net.mq.IAppMessage iam)
        {
            int log = b ? 1 : 0;
            // Builds an "ITP" URL from host and port before delegating. Any exception from this
            // construction happens outside the other send's catch, so it reaches the caller.
            com.hp.ifc.net.AppURL aappurl = new com.hp.ifc.net.AppURL("ITP", str, i);

            global::com.hp.ifc.net.mq.AppMessageQueue.send(aappurl, 0 != log, iam);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void putEx(com.hp.ifc.net.mq.IAppMessage iam)
        {
            // Has the same effect as put on any instance, because all of them share queue.
            global::com.hp.ifc.net.mq.AppMessageQueue.self.put(iam);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static public com.hp.ifc.net.mq.IAppMessage get()
        {
            // The cast relies on the queue holding only IAppMessage objects, and put here accepts
            // only that type.
            return (com.hp.ifc.net.mq.IAppMessage)global::com.hp.ifc.net.mq.AppMessageQueue.queue.get();
        }

        [ThrowsAttribute(new string[]{"java.lang.InterruptedException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        static public com.hp.ifc.net.mq.IAppMessage waitForEvent()
        {
            // Uses AppQueue.waitObject instead of get. InterruptedException is declared so callers
            // handle it.
            return (com.hp.ifc.net.mq.IAppMessage)global::com.hp.ifc.net.mq.AppMessageQueue.queue.waitObject();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static public com.hp.ifc.net.mq.IAppMessage peekAtFirst()
        {
            return (com.hp.ifc.net.mq.IAppMessage)global::com.hp.ifc.net.mq.AppMessageQueue.queue.peekAtFirst();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static public bool isEmpty()
        {
            return global::com.hp.ifc.net.mq.AppMessageQueue.queue.isEmpty();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static public int getSize()
        {
            return global::com.hp.ifc.net.mq.AppMessageQueue.queue.getSize();
        }

        // Runs before any static member is used, so the static methods always find queue set.
        static AppMessageQueue()
        {
            com.hp.ifc.net.mq.AppMessageQueue.self = new AppMessageQueue();
            com.hp.ifc.net.mq.AppMessageQueue.queue = new com.hp.ifc.util.AppQueue();
        }

        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        private static ikvm.@internal.CallerID GetCallerId()
        {
            // Builds the CallerID on first use, without locking. GetCallerId is called up to three
            // times per multicastSend, and all three calls return this one cached instance.
            if (null == (object)com.hp.ifc.net.mq.AppMessageQueue.callerId)
                com.hp.ifc.net.mq.AppMessageQueue.callerId = new com.hp.ifc.net.mq.AppMessageQueue.CallerIdCache();

            return com.hp.ifc.net.mq.AppMessageQueue.callerId;
        }

        [SpecialName]
        private static ikvm.@internal.CallerID callerId;

        private sealed class CallerIdCache : ikvm.@internal.CallerID
        {

            internal CallerIdCache()
                : base()
            {
            }
        }
    }
}
