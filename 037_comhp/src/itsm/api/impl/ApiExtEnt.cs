/*
 * Exposes one extended entity's fields through the ApiTopEntity value store: its name, references
 * to an import mapping and a template, each resolved through the matching session home, and a set
 * of IExtAttr members. The member set is read and extended using field 381247 together with
 * 381235. That second number is the same field number ApiExtAttrHome.searchOnExtEnt filters on.
 */
using System;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;
using Object = System.Object;
using String = System.String;

namespace com.hp.itsm.api.impl
{
	[Implements(new String[]{"com.hp.itsm.api.interfaces.IExtEnt"})]
	[SourceFile(null)]
	public class ApiExtEnt : ApiTopEntity, IApiEntity, IObject, ITopEntity, IExtEnt
	{
		public ApiExtEnt() : base()
		{
		}

		// Copies the Vector returned by getRefSet into a new array of the same size; an empty set
		// gives an empty array.
		public virtual IExtAttr[] getExtAtrs()
		{
			IExtAttrHome extAttrHome = this.getSession().getExtAttrHome();
			Vector vector = this.getRefSet(381247L, 381235L, extAttrHome);
			IExtAttr[] ieaArray = new IExtAttr[vector.size()];
			vector.copyInto((Object[])ieaArray);
			return ieaArray;
		}

		public virtual void addExtAtr(IExtAttr iea)
		{
			IExtAttrHome extAttrHome = this.getSession().getExtAttrHome();
			this.addSetValue(381247L, 381235L, extAttrHome, iea);
		}

		public virtual IImportMapping getImportMapping()
		{
			IImportMappingHome importMappingHome = this.getSession().getImportMappingHome();
			return (IImportMapping)this.getRefValue(381211L, importMappingHome);
		}

		public virtual void setImportMapping(IImportMapping iim)
		{
			this.setValue(381211L, (Object)iim);
		}

		// Casts the stored value straight to string, so a non-string value throws instead of being
		// converted, while null passes through.
		public virtual String getName()
		{
			return (string)this.getValue(381198L);
		}

		public virtual void setName(String str)
		{
			this.setValue(381198L, (Object)str);
		}

		public virtual ITemplate getTemplateToEntity()
		{
			ITemplateHome templateHome = this.getSession().getTemplateHome();
			return (ITemplate)this.getRefValue(381332L, templateHome);
		}

		public virtual void setTemplateToEntity(ITemplate it)
		{
			this.setValue(381332L, (Object)it);
		}
	}
}
