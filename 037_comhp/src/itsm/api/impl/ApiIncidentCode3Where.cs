/*
 * Defines the IIncidentCode3Where filter type, built like ApiIncidentCode2Where: it adds no fields
 * or methods beyond its constructors and takes all condition handling from ApiCodeOrderedWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IIncidentCode3Where"})]
	[Serializable]
	[SourceFile(null)]
	public class ApiIncidentCode3Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IIncidentCode3Where
	{
		// Public parameterless constructor; it only runs the base constructor, so a new instance
		// starts in the base's empty state.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode3Where()
			: base()
		{
		}

		// Rebuilds a serialized instance by leaving all field restoration to ApiCodeOrderedWhere.
		[HideFromJava]
		protected ApiIncidentCode3Where(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
    }
}
