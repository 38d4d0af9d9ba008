/*
 * Declares a relation entry that holds a source entity (an IEntityInfo), references to a change,
 * an incident, a problem and a servicecall, and two relation types for the forward and reverse
 * directions, each with a getter and a setter.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceEventRelationEntry : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity
	{
		global::com.hp.itsm.api.interfaces.IChange getChange();
		void setChange(global::com.hp.itsm.api.interfaces.IChange ic);
		global::com.hp.itsm.api.interfaces.IEntityInfo getFromEntity();
		void setFromEntity(global::com.hp.itsm.api.interfaces.IEntityInfo iei);
		global::com.hp.itsm.api.interfaces.IIncident getIncident();
		void setIncident(global::com.hp.itsm.api.interfaces.IIncident ii);
		global::com.hp.itsm.api.interfaces.IProblem getProblem();
		void setProblem(global::com.hp.itsm.api.interfaces.IProblem ip);
		// The relation type and the reverse relation type share the type
		// IServiceEventRelationType, so the compiler cannot catch arguments swapped between the
		// two setters.
		global::com.hp.itsm.api.interfaces.IServiceEventRelationType getRelationType();
		void setRelationType(global::com.hp.itsm.api.interfaces.IServiceEventRelationType isert);
		global::com.hp.itsm.api.interfaces.IServiceEventRelationType getReverseRelationType();
		void setReverseRelationType(global::com.hp.itsm.api.interfaces.IServiceEventRelationType isert);
		global::com.hp.itsm.api.interfaces.IServicecall getServicecall();
		void setServicecall(global::com.hp.itsm.api.interfaces.IServicecall @is);
	}
}
