/*
 * Export view for a system panel that returns null for both checkbox items and related IDs and
 * throws AppException when asked for an extraction visitor.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.util;
using com.hp.ifc.wf;
using IKVM.Attributes;

namespace com.hp.ifc.rep.exportConfig
{
	[Modifiers(Modifiers.Public | Modifiers.Super), SourceFile("AppExportViewInfoCheckboxSystemPanel.java")]
	public class AppExportViewInfoCheckboxSystemPanel : AppExportViewInfoCheckbox
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExportViewInfoCheckboxSystemPanel()
		{
		}

		protected internal override AppList getCheckboxItems()
		{
			return null;
		}

		public override AppList getAllRelatedEntityIds()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override AppAbstractExtractionVisitor getExtractionVisitor()
		{
			// Extraction is not available for this view.
			string message = "Not supported";
			throw new AppException(message);
		}
	}
}
