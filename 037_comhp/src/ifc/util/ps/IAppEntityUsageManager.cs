/*
 * Updates, queries and unregisters entity usage. updateUsage returns a long[][] array, and
 * getAllUsers returns AppOIDs. Arguments are boxed Java Long and Boolean values, so they can be
 * null.
 */
using System;
using com.hp.ifc.types;
using com.hp.ifc.util.ps;

namespace com.hp.ifc.util.ps
{
public interface IAppEntityUsageManager
    {
	long[][] updateUsage(AppEntityUsageManager.EntityUsageInfoStruct aeumeuis);
	AppOID[] getAllUsers(java.lang.Long l, java.lang.Long l1, java.lang.Long l2, java.lang.Boolean b);
	void unregisterUsage(java.lang.Long l, java.lang.Long l1, java.lang.Long l2);
    }
}
