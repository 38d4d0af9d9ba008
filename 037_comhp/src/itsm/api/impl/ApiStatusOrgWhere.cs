/*
 * Gives ApiStatusWhere a distinct type under the IStatusOrgWhere interface, adding no fields or
 * logic, so its filtering behaviour comes entirely from the base class.
 */
using @namespace = com.hp.itsm.api.interfaces;

using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl {

	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IStatusOrgWhere"
	 })]
	[Serializable()]
	[SourceFile((string)null)]
    public  class ApiStatusOrgWhere : ApiStatusWhere, com.hp.ifc.types.IApiWhere, @namespace::IObjectWhere, @namespace::ITopEntityWhere, @namespace::ILocalizableItemWhere, @namespace::IKernelCodeWhere, @namespace::IKernelCodeOrderedWhere, @namespace::IStatusWhere, @namespace::IStatusOrgWhere {
        public ApiStatusOrgWhere()
            { }

        // This is the deserialization constructor: it hands the stored data to ApiStatusWhere,
        // which restores everything because this class declares no fields of its own.
        [HideFromJava]
        protected ApiStatusOrgWhere(SerializationInfo info, StreamingContext context) : base (info, context) { }
    }
}
