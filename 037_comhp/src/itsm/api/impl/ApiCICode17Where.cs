/*
 * Serializable class that adds no members: all behaviour is inherited from ApiCodeOrderedWhere,
 * and the interface list lets instances be passed wherever ICICode17Where is expected.
 */
#pragma warning disable 1591, 0612, 3021, 8669

namespace com.hp.itsm.api.impl
{
	[System.Serializable]
	public class ApiCICode17Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.ICICode17Where
	{
		#region Constructors

		public ApiCICode17Where()
		{
		}

		/// <summary>
		/// Deserialization constructor: this class declares no fields, so the base constructor
		/// restores all serialized state.
		/// </summary>
		protected ApiCICode17Where(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion
	}
}
