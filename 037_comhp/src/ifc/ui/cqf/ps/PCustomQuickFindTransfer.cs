/*
 * Client-side proxy that gets the custom quick find manager through the invocation inherited from
 * AppItpProxy.
 */
using System;
using com.hp.ifc.net.itp;
using com.hp.ifc.types;
using com.hp.ifc.ui.cqf;

using com.hp.ifc.net;

    namespace com.hp.ifc.ui.cqf.ps
    {
        public sealed class PCustomQuickFindTransfer : AppItpProxy, ICustomQuickFindTransfer
        {
            public const String REVISION = "$Revision: 17 $";

            public PCustomQuickFindTransfer()
            {
            }

            public ICustomQuickFindManager getCustomQuickFindManager()
            {
                try
                {
                    // Invokes operation 0 with no arguments and casts the result. Any Java
                    // exception is rethrown as the runtime exception built by __runtimeException.
                    return (ICustomQuickFindManager)(__objectInvoke(0, null));
                }
                catch (java.lang.Exception e)
                {
                    throw __runtimeException(e);
                }
            }
        }
    }
