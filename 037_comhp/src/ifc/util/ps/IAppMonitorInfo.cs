/*
 * Exposes a state string and declares logState for logging it.
 */
using System;
using com.hp.ifc.util.ps;

namespace com.hp.ifc.util.ps {
public interface IAppMonitorInfo {
	void logState();
	String getState();
    };

}
