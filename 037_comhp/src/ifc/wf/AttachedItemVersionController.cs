/*
 * Returns the next int version for a string and removes old attachment versions.
 */
using System;
using com.hp.ifc.wf;

namespace com.hp.ifc.wf {
public interface AttachedItemVersionController {
	int getNextVersion(String s);
	void removeOldAttachmentVersion();
    };

}
