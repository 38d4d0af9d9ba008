/*
 * Declares a named transaction with detail text, separate init, start and stop calls, and a getter
 * for the name.
 */
using System;
using com.hp.ifc.util;

namespace com.hp.ifc.util {

public interface IAppARM {
	void setTransactionName(String str);
	void setTransactionDetail(String str);
	void initTransaction();
	void startTransaction();
	void stopTransaction();
	String getTransactionName();
    };

}
