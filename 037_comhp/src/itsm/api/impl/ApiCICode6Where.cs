/*
 * Two serializable where-clause classes that add no members of their own, take all behavior from
 * ApiCodeOrderedWhere, and differ only in the interface they implement.
 */
using System;

using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Serializable]
	public class ApiCICode6Where : ApiCodeOrderedWhere, ICICode6Where
	{
		/// <summary>
		/// Public parameterless constructor; the protected constructor below rebuilds an instance
		/// from serialized data by passing it to the base class.
		/// </summary>
		public ApiCICode6Where() { }
		
		#region CODE generated code
		
		/// <exclude/>
		protected ApiCICode6Where(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { }
		
		#endregion
	}

	[Serializable]
	public class ApiCICode7Where : ApiCodeOrderedWhere, ICICode7Where
	{
		public ApiCICode7Where() { }
		
		#region CODE generated code
		
		/// <exclude/>
		protected ApiCICode7Where(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { }
		
		#endregion
	}
}
