/*
 * Client-side ISrvExample built on AppItpProxy, so callers can use it in place of SrvExample. Each
 * method passes a fixed method index and its boxed arguments to an inherited invoke helper, and
 * turns failures into runtime exceptions.
 */
namespace com.hp.ifc.net.itp.example.ps
{
    public sealed class PSrvExample : com.hp.ifc.net.itp.AppItpProxy, ISrvExample
    {
        public const string REVISION = "$Revision: 1 $";

        public PSrvExample()
        {
        }

        // @see com.hp.ifc.net.itp.example.ISrvExample#add
        public int add(int i1, int i2)
        {
            try
            {
                // Index 0 selects add (getString uses 1), and both ints are boxed as
                // java.lang.Integer for the call.
                return __intInvoke(0, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) });
            }
            catch (java.lang.ArrayIndexOutOfBoundsException aioobe)
            {
                // This catch comes before the general handler, so this exception passes through
                // unwrapped and matches what SrvExample.add throws for negative input.
                throw aioobe;
            }
            catch (java.lang.Exception e)
            {
                throw __runtimeException(e);
            }
        }

        // @see com.hp.ifc.net.itp.example.ISrvExample#getString()
        public string getString()
        {
            try
            {
                return (string)__objectInvoke(1, null);
            }
            catch (java.lang.Exception e)
            {
                throw __runtimeException(e);
            }
        }
    }
}
