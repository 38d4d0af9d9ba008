/*
 * Single method returning a status info string for the SD server.
 */
using System;
using com.hp.ifc.util;

namespace com.hp.ifc.util {

public interface IAppSDServerStatus {

	String getSDServerStatusInfo();
    };

}
