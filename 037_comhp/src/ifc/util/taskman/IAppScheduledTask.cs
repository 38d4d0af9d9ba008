/*
 * Declares a persistable, runnable, cloneable and comparable task. It carries a long time from
 * getWhen, an int identifier, description, URL and type strings, and AppOID links to an entity, a
 * rule and a primary key. run repeats Runnable's signature.
 */
using System;
using com.hp.ifc.io;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.util;

namespace com.hp.ifc.util.taskman {
public interface IAppScheduledTask : IAppPersistable, java.lang.Runnable, java.lang.Cloneable.__Interface, IAppComparable, IAppInfo {

	long getWhen();
	String getDescription();
	String getURL();
	String getType();
	void setTaskIdentifier(int i);
	int getTaskIdentifier();
	void setDescription(String s);
	AppOID getPrimaryKeyIDValue();
	AppOID getEntityID();
	void setEntityID(AppOID aoid);
	void setRuleID(AppOID aoid);
	void setUrl(String s);
	AppOID getRuleID();
	void run();
    };

}
