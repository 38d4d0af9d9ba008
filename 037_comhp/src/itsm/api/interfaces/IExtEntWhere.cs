/*
 * Adds criteria for external-entity queries. Name comes in exact, Range and Contain forms, and
 * TemplateToEntity takes one ITemplate or an array. ImportMapping takes only a single
 * IImportMapping.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	public interface IExtEntWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnImportMapping(IImportMapping value);

		void addCriteriumOnName(string value);

		void addCriteriumOnNameRange(string[] values);

		void addContainCriteriumOnName(string value);

		void addCriteriumOnTemplateToEntity(ITemplate value);

		void addCriteriumOnTemplateToEntityRange(ITemplate[] values);
	}
}
