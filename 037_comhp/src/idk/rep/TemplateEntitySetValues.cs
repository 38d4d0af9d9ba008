/*
 * Keeps the audit trail and lookup rules for an entity that links a template to a template field's
 * value set. register installs a TemplateEntitySetValuesGetWhere for identifier 152674, and that
 * object calls back into getWhereTemplate through callGetWhereTemplate. getWhereTemplate makes the
 * where unique on 152674 and can add a criterium on 81692 taken from the parent entity's 81771
 * sub-OID. afterInsert and beforeDelete both climb the same parent chain to a Template. They write
 * an audit message ending in "added." or "deleted." only when that template's entity state is 0 or
 * 1.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;
using com.hp.ifc.util.marshal;
using com.hp.ifc.types;
using com.hp.ifc.rep;
using IKVM.Attributes;

namespace com.hp.idk.rep
{
	[SourceFile(null)]
	public class TemplateEntitySetValues : Entity
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void arz ()
		{
		}
		
		/// <summary>
		/// Internal static bridge so that TemplateEntitySetValuesGetWhere, a separate class, can
		/// reach the private getWhereTemplate on a given instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void callGetWhereTemplate (TemplateEntitySetValues templateEntitySetValues, AppWhere aw)
		{
			templateEntitySetValues.getWhereTemplate(aw);
		}
		
		public const string REVISION = "$Revision: 11 $";
		[HideFromJava]
		static TemplateEntitySetValues ()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getWhereTemplate (AppWhere aw)
		{
			// The uniqueness condition goes in first; the optional criterium below is then added
			// as value 1 of the same AppWhere.
			this.makeWhereUniqueAttribute(aw, 152674L);
			// Expects the parent to be set and to be an IAppEntitySet whose own parent is the
			// entity holding the field's 81771 OID.
			IAppEntitySet appEntitySet = (IAppEntitySet) this.getParent();
			IAppEntity appEntity = appEntitySet.getParent();
			AppOID roAttribute = appEntity.getSubOID(81771L);
			// With no 81771 sub-OID, the where keeps only the uniqueness condition from above.
			if (roAttribute != null)
			{
				// Looks up the attribute metadata for that OID and takes the ID of the entity it
				// points to, which becomes the value matched against 81692.
				AppOID entityToID = AppObjectModel.getAttributeInfo(roAttribute).getEntityToInfo().getID();
				aw.putValue(1, new AppCriterium(81692L, (object) entityToID));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TemplateEntitySetValues ()
		{
			GC.KeepAlive(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void register ()
		{
			// The base registrations run first; the getter built here keeps a reference to this
			// instance, so the where it produces always reflects this entity's current parents.
			base.register();
			this.registerSpecificGetWhere(152674L, (SpecificGetWhere) new TemplateEntitySetValuesGetWhere(this));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterInsert ()
		{
			base.afterInsert();
			// An entity that is not attached to a set has no template to report on, so no audit is
			// written.
			if (this.getParent() == null)
			{
				return;
			}
			// The chain is this entity, its entity set, the field-values entity, that entity's
			// set, and finally the Template; the cast fails if the top is not a Template.
			IAppEntity entityValues = ((IAppEntitySet) this.getParent()).getParent();
			Template template = (Template) ((IAppEntitySet) entityValues.getParent()).getParent();
			// Only templates in entity state 0 or 1 are audited; other states skip the message
			// entirely.
			if (template.getEntityState() == 0 || template.getEntityState() == 1)
			{
				AppOID roAttributeOID = (AppOID) entityValues.getValue(81771L);
				// The field name is the dictionary text of the 81771 attribute in the default
				// locale.
				string changedFieldName = AppDictionary.getInstance(AppDictionary.getDefaultLocale()).getAttributeText(roAttributeOID);
				java.lang.StringBuffer stringbuffer = new java.lang.StringBuffer();
				stringbuffer.append("Template Field '");
				stringbuffer.append(changedFieldName);
				stringbuffer.append("' of ");
				stringbuffer.append(template.getEntityInfo().getText());
				stringbuffer.append(" '");
				stringbuffer.append(template.getName());
				stringbuffer.append("' changed; Template '");
				// The template named here is the one this entity references through 152674, as
				// opposed to the owning template built into the message above.
				stringbuffer.append(((Template) this.getValue(152674L)).getName());
				stringbuffer.append("'");
				stringbuffer.append(" added.");
				string message = stringbuffer.ToString();
				// The audit code is one of two constants, chosen by template.isTransfered(); the
				// message reads, for example, "Template Field 'F' of T 'A' changed; Template 'B'
				// added."
				AppAudit.audit(this.getSession(), template.getEntityInfo().getID(), this.getID(), template.isTransfered() ? 633318752190539L : 633318752190542L, message);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void beforeDelete ()
		{
			base.beforeDelete();
			// Same parent chain as afterInsert, but with no check for a missing parent, so the
			// entity must still be attached when it is deleted.
			IAppEntity entityValues = ((IAppEntitySet) this.getParent()).getParent();
			Template template = (Template) ((IAppEntitySet) entityValues.getParent()).getParent();
			if (template.getEntityState() == 0 || template.getEntityState() == 1)
			{
				AppOID roAttributeOID = (AppOID) entityValues.getValue(81771L);
				string changedFieldName = AppDictionary.getInstance(AppDictionary.getDefaultLocale()).getAttributeText(roAttributeOID);
				java.lang.StringBuffer stringbuffer = new java.lang.StringBuffer();
				stringbuffer.append("Template Field '");
				stringbuffer.append(changedFieldName);
				stringbuffer.append("' of ");
				stringbuffer.append(template.getEntityInfo().getText());
				stringbuffer.append(" '");
				stringbuffer.append(template.getName());
				stringbuffer.append("' changed; Template '");
				stringbuffer.append(((Template) this.getValue(152674L)).getName());
				stringbuffer.append("'");
				// Identical message to afterInsert except for this ending.
				stringbuffer.append(" deleted.");
				string message = stringbuffer.ToString();
				AppAudit.audit(this.getSession(), template.getEntityInfo().getID(), this.getID(), template.isTransfered() ? 633318752190539L : 633318752190542L, message);
			}
		}
	}
}
