/*
 * Accepts Runnable jobs and returns AppThreadPoolStats on request.
 */
using com.hp.ifc.util;

namespace com.hp.ifc.util {
public interface IAppThreadPool {
	void addJob(java.lang.Runnable r);
	AppThreadPoolStats getStats();
    };

}
