/*
 * Answers, for each outage info attribute, whether the current role may modify it and whether it
 * is required, by passing the question to an ApiRoleInfo given at construction. Every check passes
 * two boxed Long keys. The first is the entity number that ApiOutageInfoHome assigns to outage
 * info, and the second is the attribute number that ApiOutageInfo uses for the matching getter and
 * setter. ApiOutageInfoHome builds one instance from its session's role info and returns it from
 * getOutageInfoEntitlement.
 */
using System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{

	[SourceFile(null)]
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IOutageInfoEntitlement" })]
	public class ApiOutageInfoEntitlement : global::System.Object, IOutageInfoEntitlement
	{
		// Holds the role data that every check consults; the class has no other state, so each
		// result follows whatever roleInfo reports at the time of the call.
		private ApiRoleInfo roleInfo;

		// Being protected internal, instances come from within the assembly or from subclasses, as
		// ApiOutageInfoHome does; a null ari is stored as it is and shows up as a
		// NullReferenceException on the first check.
		protected internal ApiOutageInfoEntitlement(ApiRoleInfo ari)
		{
			ApiOutageInfoEntitlement apiOutageInfoEntitlement = this;
			this.roleInfo = ari;
		}

		public virtual bool isModifyAllowedApplication()
		{
			// The first key selects the outage info entity and the second the application
			// attribute; each pair of methods below differs only in the second key.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281484031819960L), new java.lang.Long(281484025135134L));
		}

		public virtual bool isRequiredApplication()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281484031819960L), new java.lang.Long(281484025135134L));
		}

		public virtual bool isModifyAllowedMsgGroup()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281484031819960L), new java.lang.Long(281484025135126L));
		}

		public virtual bool isRequiredMsgGroup()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281484031819960L), new java.lang.Long(281484025135126L));
		}

		public virtual bool isModifyAllowedMsgOperation()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281484031819960L), new java.lang.Long(281484025135117L));
		}

		public virtual bool isRequiredMsgOperation()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281484031819960L), new java.lang.Long(281484025135117L));
		}

		public virtual bool isModifyAllowedOutageMsgType()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281484031819960L), new java.lang.Long(633318698778960L));
		}

		public virtual bool isRequiredOutageMsgType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281484031819960L), new java.lang.Long(633318698778960L));
		}

		public virtual bool isModifyAllowedOutageObject()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281484031819960L), new java.lang.Long(633318698778945L));
		}

		public virtual bool isRequiredOutageObject()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281484031819960L), new java.lang.Long(633318698778945L));
		}

		public virtual bool isModifyAllowedOutageServiceName()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281484031819960L), new java.lang.Long(633318698778968L));
		}

		public virtual bool isRequiredOutageServiceName()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281484031819960L), new java.lang.Long(633318698778968L));
		}

		// Severity is a reference attribute in ApiOutageInfo, yet it is checked by its attribute
		// key alone, just like the text attributes.
		public virtual bool isModifyAllowedSeverity()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281484031819960L), new java.lang.Long(281484025135111L));
		}

		public virtual bool isRequiredSeverity()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281484031819960L), new java.lang.Long(281484025135111L));
		}

		public virtual bool isModifyAllowedStatusVariable()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281484031819960L), new java.lang.Long(281484025135127L));
		}

		public virtual bool isRequiredStatusVariable()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281484031819960L), new java.lang.Long(281484025135127L));
		}

		public virtual bool isModifyAllowedOutageText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281484031819960L), new java.lang.Long(633318698778952L));
		}

		public virtual bool isRequiredOutageText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281484031819960L), new java.lang.Long(633318698778952L));
		}
	}
}
