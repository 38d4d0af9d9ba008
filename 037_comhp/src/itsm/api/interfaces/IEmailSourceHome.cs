/*
 * Factory and finder for email sources. It provides the entitlement and where creation, opens a
 * source by Long or a new one, and returns a views table. It finds sources through a where object,
 * through a Long, or all at once.
 */
namespace com.hp.itsm.api.interfaces
{
	public interface IEmailSourceHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome
	{
		IEmailSourceEntitlement getEmailSourceEntitlement();

		IEmailSourceWhere createEmailSourceWhere();

		IEmailSource openEmailSource(global::java.lang.Long l);
		IEmailSource openNewEmailSource();

		IEmailSource openNewEmailSource(global::java.lang.Long l);

		global::java.util.Hashtable getEmailSourceViews();

		IEmailSource[] findEmailSource(IEmailSourceWhere iesw);
		IEmailSource[] findEmailSource(global::java.lang.Long l);
		IEmailSource[] findAllEmailSource();
	}
}
