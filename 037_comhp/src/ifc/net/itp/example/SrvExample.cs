/*
 * Implements ISrvExample directly: getString returns a fixed greeting, and add sums two integers
 * that must not be negative.
 */
using com.hp.ifc.net.itp.example.ps;

namespace com.hp.ifc.net.itp.example
{
    public class SrvExample : ISrvExample
    {
        public SrvExample()
        {
        }

        public virtual string getString()
        {
            return "Hello World";
        }

        public virtual int add(int i1, int i2)
        {
            // Zero passes this check, but a negative argument such as add(-1, 2) throws instead of
            // returning 1.
            if (i1 < 0 || i2 < 0)
            {
                throw new java.lang.ArrayIndexOutOfBoundsException("Both parameters need to be greater than 0.");
            }
            else
            {
                return i1 + i2;
            }
        }
    }
}
