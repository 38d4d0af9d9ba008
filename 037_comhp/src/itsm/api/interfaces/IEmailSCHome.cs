/*
 * Home for IEmailSC: it inherits the email item label and search methods. It adds its own open,
 * find, entitlement and where factory, together with importance and service call searches.
 * openEmailSC accepts either a primitive long or a boxed Long.
 */
namespace com.hp.itsm.api.interfaces
{
	public interface IEmailSCHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IEmailItemHome
	{
		IEmailSCEntitlement getEmailSCEntitlement();

		IEmailSCWhere createEmailSCWhere();

		IEmailSC openEmailSC(long l);
		IEmailSC openEmailSC(global::java.lang.Long l);
		IEmailSC openNewEmailSC();

		IEmailSC openNewEmailSC(global::java.lang.Long l);

		global::java.util.Hashtable getEmailSCViews();

		IEmailSC[] findEmailSC(IEmailSCWhere iescw);
		IEmailSC[] findEmailSC(global::java.lang.Long l);
		IEmailSC[] findAllEmailSC();

		string getLabelImportance();
		IEmailSC[] searchOnImportance(IMailPriorityMapping impm);

		string getLabelServicecall();
		IEmailSC[] searchOnServicecall(IServicecall @is);
	}
}
