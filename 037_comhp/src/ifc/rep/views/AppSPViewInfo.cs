/*
 * Describes a table view variant of type 9 built on the table view description. The three-argument
 * constructor clears the inherited groups and formatting conditions. Fields are editable only for
 * application designers. The view is valid only when filter info is present. The nested TypeInfo
 * loads the viewer class by name and returns null if it is missing.
 */
using com.hp.ifc.io;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using IKVM.Attributes;
using java.lang;
using Object = java.lang.Object;

namespace com.hp.ifc.rep.views{
[SourceFile("AppSPViewInfo.java")]
public class AppSPViewInfo : AppTableViewInfo
{
		public const string REVISION = "$Revision: 7 $";

		public AppSPViewInfo()
		{
		}

		public AppSPViewInfo(AppOID aoid1, AppOID aoid2, AppRoleInfo ari)
			: base(aoid1, aoid2, ari)
		{
			setGroups(null);
			setFmtConditions(null);
		}

		public override int getType()
		{
			return 9;
		}

		public override bool getFieldsEnabled()
		{
			return AppRoleInfo.isApplicationDesigner();
		}

		public override int[] getTargetViewTypes()
		{
			// Targets only views of its own type, 9.
			return new int[] { 9 };
		}

		public override bool validate()
		{
			// Unlike the HTML view, validity depends on filter info, not a URL.
			return getFilterInfo() != null;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("AppSPViewInfo.java")]
		public class TypeInfo : AppTableViewInfo.TypeInfo
		{

				public TypeInfo()
				{
				}

				public override Class getViewerClass()
				{
					try
					{
						return Class.forName("com.hp.ifc.ui.AppSPView");
					}
					catch (ClassNotFoundException)
					{
					}
					return null;
				}
		}
}

}
