// Written for the build: AppProperties (what the current role may do with one entity: delete/modify, and per
// attribute enabled/read-only/required flags) is used by AppEntity and the idk entities but was not among the
// converted sources. Written from its callers; the initial rights come from the role info.
namespace com.hp.ifc.wf
{
	public class AppProperties : global::java.lang.Object
	{
		private readonly global::com.hp.ifc.rep.AppRoleInfo role;
		private readonly global::com.hp.ifc.rep.AppEntityInfo entityInfo;
		private readonly IAppEntity entity;
		private bool? deleteAllowedFlag;
		private bool? modifyAllowedFlag;
		private readonly global::java.util.Hashtable enabled = new global::java.util.Hashtable();
		private readonly global::java.util.Hashtable readOnly = new global::java.util.Hashtable();
		private readonly global::java.util.Hashtable required = new global::java.util.Hashtable();

		public AppProperties(global::com.hp.ifc.rep.AppRoleInfo role, global::com.hp.ifc.rep.AppEntityInfo entityInfo, IAppEntity entity)
		{
			this.role = role;
			this.entityInfo = entityInfo;
			this.entity = entity;
		}

		public virtual bool deleteAllowed() => deleteAllowedFlag ?? (role == null || role.deleteAllowed(entityInfo, entity));
		public virtual void setDeleteAllowed(bool b) { deleteAllowedFlag = b; }
		public virtual bool modifyAllowed() => modifyAllowedFlag ?? (role == null || role.modifyAllowed(entityInfo, entity));
		public virtual void setModifyAllowed(bool b) { modifyAllowedFlag = b; }

		private static bool flag(global::java.util.Hashtable t, global::com.hp.ifc.types.AppOID attr, bool def)
		{
			object o = attr == null ? null : t.get(attr);
			return o == null ? def : ((global::java.lang.Boolean)o).booleanValue();
		}

		public virtual bool isEnabled(global::com.hp.ifc.types.AppOID attr) => flag(enabled, attr, true);
		public virtual void setEnabled(global::com.hp.ifc.types.AppOID attr, bool b) { enabled.put(attr, global::java.lang.Boolean.valueOf(b)); }
		public virtual bool isReadOnly(global::com.hp.ifc.types.AppOID attr) => !modifyAllowed() || flag(readOnly, attr, false);
		public virtual void setReadOnly(global::com.hp.ifc.types.AppOID attr, bool b) { readOnly.put(attr, global::java.lang.Boolean.valueOf(b)); }
		/// <summary>AppEntity.setReadOnly(attr, b, b1); what the second flag adds is not in the sources, so it sets the flag alone.</summary>
		public virtual void setReadOnly(global::com.hp.ifc.types.AppOID attr, bool b, bool b1) { setReadOnly(attr, b); }
		public virtual bool isRequired(global::com.hp.ifc.types.AppOID attr) => flag(required, attr, false);
		public virtual void setRequired(global::com.hp.ifc.types.AppOID attr, bool b) { required.put(attr, global::java.lang.Boolean.valueOf(b)); }
	}
}
