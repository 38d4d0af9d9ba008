/*
 * Holds a history line set and audits set events. audit takes the same arguments as
 * IAppEntitySetListener.entitySetEvent, and setHistoryLineSet takes a WFHistoryLineSet while the
 * getter returns an IAppEntitySet.
 */
using com.hp.ifc.types;
using com.hp.idk.rep;

namespace com.hp.ifc.wf
{
public interface SpecificSetAuditor
    {
	IAppEntitySet getHistoryLineSet();
	bool isAudit(IAppEntity iae);
	void clear();
	AppOID getSetAttributeID();
	void setHistoryLineSet(com.hp.idk.rep.WFHistoryLineSet wfhls);
	void audit(IAppEntitySet iaes, int i, object obj);
	AppOID getParentID();
    }
}
