/*
 * Entity whose value at attribute 1032388614 is written through setFolder, which recomputes role
 * permissions, and filtered through the role info's getWhereFolder. register installs ik and iu
 * for that attribute. Permissions are also set in initialize, after base initialization. The audit
 * hooks do nothing, so getAuditDisabled always returns false.
 */
namespace com.hp.idk.rep
{

public partial class WFLFC : com.hp.idk.rep.Entity
{
	public const string REVISION = "$Revision: 26 $";

	public virtual void setAuditDisabled(bool flag)
	{
	}

	public virtual void addReverseHistoryItem(string str, com.hp.ifc.rep.AppAttributeInfo aai, com.hp.ifc.wf.IAppEntity iae, double d)
	{
	}

	/// <summary>
	/// Permissions are recomputed after every folder change, so access follows the new folder.
	/// </summary>
	/// <summary>Accessors of the folder handlers (iu, ik) registered for attribute 1032388614.</summary>
	internal static void agk(WFLFC lfc, object value)
	{
		lfc.setFolder(value);
	}

	internal static void agj(WFLFC lfc, com.hp.ifc.util.marshal.AppWhere where)
	{
		lfc.getWhereFolder(where);
	}

	private void setFolder(object aobj)
	{
		this.standardSetValue(1032388614L, aobj);
		this.getSession().getRoleInfo().setPermissions(this);
	}

	private void getWhereFolder(com.hp.ifc.util.marshal.AppWhere appwhere)
	{
		this.getSession().getRoleInfo().getWhereFolder(this, appwhere);
	}

	public WFLFC()
	{
	}

	protected internal override void register()
	{
		base.register();
		this.registerSpecificGetWhere(1032388614L, new com.hp.idk.rep.ik(this));
		this.registerSpecificSet(1032388614L, new com.hp.idk.rep.iu(this));
	}

	public override void initialize()
	{
		base.initialize();
		this.getSession().getRoleInfo().setPermissions(this);
	}

	public virtual bool getAuditDisabled()
	{
		return false;
	}

	protected internal override void afterDelete()
	{
		base.afterDelete();
		// Runs after base delete handling, then removes the attached items of the Attachment
		// stored under 68465.
		com.hp.idk.rep.Attachment folder = (com.hp.idk.rep.Attachment) this.getValue(68465L);
		folder.removeAttachedItems();
	}
}
}
