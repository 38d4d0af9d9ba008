/*
 * Returns, for a folder, the objects of three other kinds that refer back to it. Each method calls
 * getInverseRefSet with a pair of ids and that kind's home, fetched from the session on every
 * call. It then copies the returned Vector into a typed array of exactly its size.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IFolder" })]
	public class ApiFolder : ApiKernelCodeHierarchical, IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical, IFolder
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiFolder()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ITemplate[] getTemplate_Folder()
		{
			ITemplateHome iTemplateHome = getSession().getTemplateHome();
			// The two ids choose which inverse reference is followed. The template home is passed
			// along with them.
			Vector vector = getInverseRefSet(81687L, 633318810911259L, iTemplateHome);
			ITemplate[] array = new ITemplate[vector.size()];
			// The array length is taken from size() just before copying, so a Vector of five gives
			// five elements. No matches give a zero-length array, not null.
			vector.copyInto((object[])array);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILifeCycleObject[] getLifeCycleObject_Folder()
		{
			ILifeCycleObjectHome iLifeCycleObjectHome = getSession().getLifeCycleObjectHome();
			Vector vector = getInverseRefSet(555155543L, 1032388614L, iLifeCycleObjectHome);
			ILifeCycleObject[] array = new ILifeCycleObject[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEmailItem[] getEmailItem_Folder()
		{
			IEmailItemHome iEmailItemHome = getSession().getEmailItemHome();
			Vector vector = getInverseRefSet(633318790266980L, 281478306660430L, iEmailItemHome);
			IEmailItem[] array = new IEmailItem[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
	}
}
