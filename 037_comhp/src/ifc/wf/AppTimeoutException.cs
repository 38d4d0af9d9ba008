/*
 * Timeout-specific subclass of AppRemoteException, with message and no-message constructors.
 */
using System;

namespace com.hp.ifc.wf
{
	
	
	[System.Serializable]
	public class AppTimeoutException:com.hp.ifc.net.AppRemoteException
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppTimeoutException(System.String str):base(str)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppTimeoutException()
		{
		}
		
		/// <summary>
		/// Lets [Serializable] deserialization rebuild the exception by handing the stored data to
		/// the base class.
		/// </summary>
		protected AppTimeoutException(System.Runtime.Serialization.SerializationInfo _2, System.Runtime.Serialization.StreamingContext _3):base(_2, _3)
		{
		}
	}
}
