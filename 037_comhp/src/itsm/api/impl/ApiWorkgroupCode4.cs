/*
 * Defines the workgroup-code-4 entity, which adds only a workgroup lookup to ApiCodeOrdered.
 * getWorkgroup_WorkgroupCode4 gets the workgroup home from the session and passes it, with two
 * fixed ids, to the base getInverseRefSet. It then copies the returned Vector into an IWorkgroup
 * array of the same size, so an empty Vector gives a zero-length array.
 */
using IApiEntity = com.hp.ifc.api.IApiEntity;
using ICode = com.hp.itsm.api.interfaces.ICode;
using ICodeOrdered = com.hp.itsm.api.interfaces.ICodeOrdered;
using IObject = com.hp.itsm.api.interfaces.IObject;
using IWorkgroup = com.hp.itsm.api.interfaces.IWorkgroup;
using IWorkgroupCode4 = com.hp.itsm.api.interfaces.IWorkgroupCode4;
using IWorkgroupHome = com.hp.itsm.api.interfaces.IWorkgroupHome;
using ILocalizableItem = com.hp.itsm.api.interfaces.ILocalizableItem;
using ITopEntity = com.hp.itsm.api.interfaces.ITopEntity;

using Implements = IKVM.Attributes.ImplementsAttribute;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkgroupCode4" })]
	public class ApiWorkgroupCode4 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IWorkgroupCode4
	{
		public ApiWorkgroupCode4() : base()
		{
		}

		public virtual IWorkgroup[] getWorkgroup_WorkgroupCode4()
		{
			IWorkgroupHome workgroupHome = getSession().getWorkgroupHome();
			java.util.Vector v = getInverseRefSet(555679840L, 281478354436230L, workgroupHome);
			IWorkgroup[] foundSetMembers = new IWorkgroup[v.size()];
			v.copyInto(foundSetMembers);
			return foundSetMembers;
		}
	}
}
