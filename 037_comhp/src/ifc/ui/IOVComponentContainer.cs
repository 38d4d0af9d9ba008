/*
 * Extends IOVComponent with a container of child IOVComponents, each of which can be paired with
 * OVLayoutConstraints that stay readable and replaceable after adding. It also carries an OVBorder
 * and its own listener type for mouse events. setEnabled repeats IOVComponent's signature, so one
 * public method in an implementing class serves both interfaces.
 */
using System;
using com.hp.ifc.ui.layout;
using com.hp.ifc.util;
using com.hp.ifc.ui;
using com.hp.ifc.ui.border;
using com.hp.ifc.ui.@event;

namespace com.hp.ifc.ui {

/**
 * $Revision: 1 $
 **/ 
public interface IOVComponentContainer : IOVComponent
    {

    /** Version control */

	int getComponentCount();
	void add(IOVComponent iovc, OVLayoutConstraints ovlc);
	void remove(IOVComponent ioc);
	OVLayoutConstraints getConstraints(IOVComponent c);
	void setConstraints(IOVComponent c, OVLayoutConstraints layoutconstraints);
	void setEnabled(bool flag);
	OVBorder getBorder();
	void add(IOVComponent c);
	IOVComponent[] getComponents();
	void addListener(IOVComponentContainerListener
		iovccl);
	void removeListener(IOVComponentContainerListener iovccl);
	void setBorder(OVBorder ovb);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 1 $";
        }
    };

}
