/*
 * Adds criteria on importance (single value only) and on service call (single value or array) to
 * those of IEmailItemWhere.
 */
namespace com.hp.itsm.api.interfaces
{
	public interface IEmailSCWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, IEmailItemWhere
	{
		void addCriteriumOnImportance(IMailPriorityMapping impm);

		void addCriteriumOnServicecall(IServicecall @is);
		void addCriteriumOnServicecallRange(IServicecall[] isarr);
	}
}
