using com.hp.ifc.net.itp;
using com.hp.ifc.types;
using java.lang;
using com.hp.ifc.bus.ps;

 ///  <summary> Proxying class of the main id generator service, that allows getting a
 ///  human-readable, globally unique ID representation based on a highForOID
 ///  number and a given appsite
 ///  </summary> 

namespace com.hp.ifc.bus.ps
{
	public sealed class PAppIDGenerator:AppItpProxy , IAppIDGenerator
	{
		public const string REVISION = "$Revision: 5 $";

		/// <summary>
		/// Remote method 0; the long is boxed as java.lang.Long and the result cast to string.
		/// </summary>
		public string getNextID(long l)
		{
			try
			{
				return (string) this.__objectInvoke(0, new object[]{new java.lang.Long(l)});
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex1 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex1 == null)
				{
					throw ;
				}
				else
				{
					java.lang.Exception ex2 = ex1;
					throw this.__runtimeException(ex2);
				}
			}
		}

	}

}
