/*
 * Turns a filter-based export view into an extraction visitor that exports exactly the objects the
 * view's own search matches. selectedIDs runs the view's search condition in the current workflow
 * session, requesting only the OBJECT_ID_OID attribute, and returns the matched IDs.
 * getExtractionVisitor copies this view into a plain AppExportViewInfoFilter, adds a condition on
 * that attribute listing those IDs, and wraps the copy in an AppExtractionVisitorFilter. The
 * static constructor sets OBJECT_ID_OID before either method can run.
 */
using System;
namespace com.hp.ifc.rep.exportConfig
{
	[global::IKVM.Attributes.SourceFile("AppExportViewInfoFilterViews.java")]
	public class AppExportViewInfoFilterViews : global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilter
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.hp.ifc.types.AppOID OBJECT_ID_OID;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void boa()
		{
		}

		/// <summary>
		/// The query asks only for the OBJECT_ID_OID attribute and uses whichever session
		/// getCurrentSession returns at the moment of the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.ifc.types.AppOID[] selectedIDs()
		{
			global::com.hp.ifc.wf.AppSession session = global::com.hp.ifc.wf.AppWorkflowManager.getCurrentSession();
			global::com.hp.ifc.rep.AppEntityInfo ei = this.filter.getEntityInfo();
			global::com.hp.ifc.wf.AppEntityHome eh = session.getEntityHome(ei.getID());
			global::com.hp.ifc.util.marshal.AppWhere where = this.filter.getWhere(session);
			global::System.String wheretext = where.toStringEx();
			global::com.hp.ifc.util.marshal.AppAttributeSelection attributeselection = new global::com.hp.ifc.util.marshal.AppAttributeSelection(global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilterViews.OBJECT_ID_OID);
			global::com.hp.ifc.wf.IAppEntitySet aes = eh.find(attributeselection, where);
			return aes.getIdList();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppExportViewInfoFilterViews()
			: base()
		{
		}

		/// <summary>
		/// The ID list is fetched once here, so the visitor exports the objects matched when it is
		/// created, not when it later runs. itemID needs at least two entries because its second
		/// one becomes the copy's second item ID. The copy's selection data must be an
		/// AppExportViewInfoFilterSelectionData, or the cast throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::com.hp.ifc.rep.exportConfig.AppAbstractExtractionVisitor getExtractionVisitor()
		{
			 {
				global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilter.bmh();
				global::com.hp.ifc.types.AppOID oid = new global::com.hp.ifc.types.AppOID(476381185L);
				global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilter evif = new global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilter(this.id, this.disabled, new global::com.hp.ifc.types.AppOID[]{oid, this.itemID[1]});
				global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilterSelectionData sd = (global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilterSelectionData)evif.getSelectionData();
				global::com.hp.ifc.rep.views.AppFilterInfo fi = sd.getFilterInfo();
				// The new condition on OBJECT_ID_OID (second argument 0) narrows the copy's search
				// to the listed IDs, on top of any conditions its filter info already holds. The
				// selection data is written back before the copy is wrapped.
				global::com.hp.ifc.rep.views.AppConditionInfo ci = new global::com.hp.ifc.rep.views.AppConditionInfo(new global::com.hp.ifc.types.AppOID[]{global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilterViews.OBJECT_ID_OID}, 0, this.selectedIDs());
				fi.add(ci);
				evif.setSelectionData(sd);
				return new global::com.hp.ifc.rep.exportConfig.AppExtractionVisitorFilter(evif);
			}
		}

		static AppExportViewInfoFilterViews()
		{
			global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilter.bmh();
			global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilterViews.OBJECT_ID_OID = new global::com.hp.ifc.types.AppOID(21L);
		}
	}
}
