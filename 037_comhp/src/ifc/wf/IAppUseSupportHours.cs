/*
 * Calculates a boxed Double date from two Double values, a long and a flag.
 */
using System;

namespace com.hp.ifc.wf
{
public interface IAppUseSupportHours
    {
	java.lang.Double      calculateDate(java.lang.Double d, java.lang.Double d1, long l, bool flag);
    }
}
