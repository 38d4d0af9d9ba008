namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// Email item extended with a settable service call link and a getter-only importance.
	/// </summary>
	public interface IEmailSC : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, IEmailItem
	{
		IMailPriorityMapping getImportance();

		IServicecall getServicecall();
		void setServicecall(IServicecall @is);
	}
}
