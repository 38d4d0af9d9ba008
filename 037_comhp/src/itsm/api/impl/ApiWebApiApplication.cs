/*
 * Reads and extends the set of IWebApiSelection objects linked to a web API application, using the
 * session's WebApiSelection home in both methods.
 */
namespace com.hp.itsm.api.impl {

[IKVM.Attributes.SourceFileAttribute(null)]
[IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWebApiApplication" })]
public class ApiWebApiApplication : ApiKernelCode, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IWebApiApplication
{
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ApiWebApiApplication() {}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IWebApiSelection[] getWebApiSelection()
	{ 
		// The result array is sized from the Vector, so it holds exactly the returned selections
		// and is empty, not null, when there are none.
		com.hp.itsm.api.interfaces.IWebApiSelectionHome homeWebApiSelection = getSession().getWebApiSelectionHome();
		java.util.Vector vecRet = getRefSet(281479359431152L,281479359431149L, homeWebApiSelection );
		com.hp.itsm.api.interfaces.IWebApiSelection[] eiaRet = new com.hp.itsm.api.interfaces.IWebApiSelection[vecRet.size()];
		vecRet.copyInto(eiaRet);
		return eiaRet;
	}
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void addWebApiSelection(com.hp.itsm.api.interfaces.IWebApiSelection iwas)
	{
		// Passes the same key pair that getWebApiSelection reads, so both methods address one
		// reference set.
		com.hp.itsm.api.interfaces.IWebApiSelectionHome homeWebApiSelection = getSession().getWebApiSelectionHome();
		addSetValue(281479359431152L,281479359431149L, homeWebApiSelection, iwas);
	}
}

}
