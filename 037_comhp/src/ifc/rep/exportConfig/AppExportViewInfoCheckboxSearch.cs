/*
 * Export view that lists entity types as checkboxes but supports neither related-entity lookup nor
 * extraction. getAllRelatedEntityIds returns null and getExtractionVisitor throws, so the class
 * only supplies the choices.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.wf;
using IKVM.Attributes;

namespace com.hp.ifc.rep.exportConfig
{
	[Modifiers(Modifiers.Public | Modifiers.Super), SourceFile("AppExportViewInfoCheckboxSearch.java")]
	public class AppExportViewInfoCheckboxSearch : AppExportViewInfoCheckbox
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExportViewInfoCheckboxSearch()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override AppList getCheckboxItems()
		{
			AppList appList = new AppList();
			foreach (AppEntityInfo appEntityInfo in AppObjectModel.getAllEntities())
			{
			    AppWorkflowManager.getSystemSession().getRoleInfo();
				// && binds tighter than ||, so for a kernel designer every entity is listed,
				// including abstract, code and designer entities, without any role check.
				if (AppRoleInfo.isKernelDesigner() || 
                    AppWorkflowManager.getSystemSession().getRoleInfo().viewAllowed(appEntityInfo) && 
                    !appEntityInfo.isUsedInDesigner() && 
                    !appEntityInfo.isCode() && 
                    !appEntityInfo.isAbstract())
				{
					appList.addItem(new AppExportViewCheckboxItem(appEntityInfo.getID(), appEntityInfo.getText(), appEntityInfo.getIconName()));
				}
			}
			return appList;
		}

		public override AppList getAllRelatedEntityIds()
		{
			// Null, not an empty list.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override AppAbstractExtractionVisitor getExtractionVisitor()
		{
			// Any attempt to extract through this view fails with AppException.
			string message = "Not supported";
			throw new AppException(message);
		}

		static AppExportViewInfoCheckboxSearch()
		{
			AppExportViewInfoCheckboxSearch.entityInfoID = new AppOID(102L);
		}

		protected internal static AppOID entityInfoID;
	}
}
