/*
 * Property store keyed by string name: get, set, contains, and listing of names and values, plus
 * the writer class.
 */
using System;
using com.hp.ifc.util.rscman;

namespace com.hp.ifc.util.rscman {
public interface IAppResourceSet {

	java.lang.Class getWriter();
	object getProperty(String s);
	void setProperty(String s, object obj);
	bool contains(String s);
	String[] getNames();
	object[] getProperties();
    };

}
