/*
 * Supplies the checkbox choices and the extraction visitor for an export view built on
 * copy-attribute rules. getCheckboxItems reads every AppCopyAttributes from the manager singleton
 * and turns each into a checkbox item showing its entity's dictionary text and icon.
 * getExtractionVisitor turns the inherited selectedIDs list into an AppOID array and passes it,
 * with an entity home from the current workflow session, to an AppExtractionVisitorCopyFields. The
 * AppOID Class used for that conversion is loaded by name once and cached in a static field.
 */
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.hp.ifc.rep.exportConfig
{
	[SourceFile(null)]
	public class AppExportViewInfoCheckboxCopyFields : com.hp.ifc.rep.exportConfig.AppExportViewInfoCheckboxMasterEntities
	{
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static com.hp.ifc.types.AppOID entityInfoID;
		
		/// <summary>
		/// Null until getExtractionVisitor first runs with a non-null selection; afterwards holds
		/// the AppOID Class and spares further lookups by name.
		/// </summary>
		internal static java.lang.Class copyFieldsClassCache;
		
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClassByName(string className)
		{
			try
			{
				return global::java.lang.Class.forName(className, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException x_)
			{
				java.lang.ClassNotFoundException x = ByteCodeHelper.MapException<java.lang.ClassNotFoundException>(x_, ByteCodeHelper.MapFlags.NoRemapping);
				string message = global::java.lang.Throwable.instancehelper_getMessage(x);
				throw new java.lang.NoClassDefFoundError(message);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppExportViewInfoCheckboxCopyFields()
		{
		}
		
		/// <summary>Gets all related entity ids in the entity</summary>
		public override com.hp.ifc.util.AppList getAllRelatedEntityIds()
		{
			// Returns null rather than an empty list; callers must check for it.
			return null;
		}
		
		/// <summary> to return a list of the available fields to be checked </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override com.hp.ifc.util.AppList getCheckboxItems()
		{
			// The array from getAllInfo is cast to AppCopyAttributes[], so the manager is expected
			// to return only that type.
			AppCopyAttributes[] copyRules = (AppCopyAttributes[]) AppCopyAttributesManager.getSingleton().getAllInfo();
			com.hp.ifc.util.AppList ret = new com.hp.ifc.util.AppList();
			// One item per rule, in the order the manager returns them; no rules gives an empty
			// list, not null.
			for (int i = 0; i < copyRules.Length; i++)
			{
				// The item's value is the rule's own ID, while its label and icon both come from
				// the entity the rule points to.
				ret.addItem(new com.hp.ifc.rep.exportConfig.AppExportViewCheckboxItem(copyRules[i].getID(), AppDictionary.getInstance().getEntityText(copyRules[i].getEntityID()), AppObjectModel.getEntityInfo(copyRules[i].getEntityID()).getIconName()));
			}
			return ret;
		}
		
		/// <summary> Get the desired extraction visitor.
		/// Derived classes should determine the right implementation of
		/// the extraction attributes and return it
		/// </summary>
		/// <returns> AppAbstractExtractionVisitor this is the collection of attribute ids selected
		///        on this view
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override com.hp.ifc.rep.exportConfig.AppAbstractExtractionVisitor getExtractionVisitor()
		{
			com.hp.ifc.types.AppOID[] selectedIDsArray;
			// A null selection yields a visitor built with a null array.
			if (selectedIDs != null)
			{
				com.hp.ifc.util.AppList _selectedIDs = this.selectedIDs;
				global::java.lang.Class class_; 
				// The lookup runs only while the cache is empty; later calls reuse the stored
				// Class.
				if (copyFieldsClassCache == null)
				{
					class_ = LoadClassByName("com.hp.ifc.types.AppOID");
					copyFieldsClassCache = class_;
				}
				else
				{
					class_ = copyFieldsClassCache;
				}
				selectedIDsArray = (com.hp.ifc.types.AppOID[]) _selectedIDs.getAllItems(class_);
			}
			else
			{
				selectedIDsArray = null;
			}
			// The entity home is fetched from the session current at call time.
			return new com.hp.ifc.rep.exportConfig.AppExtractionVisitorCopyFields(selectedIDsArray, com.hp.ifc.wf.AppWorkflowManager.getCurrentSession().getEntityHome(281480818655240L));
		}
		
		static AppExportViewInfoCheckboxCopyFields()
		{
			entityInfoID = new com.hp.ifc.types.AppOID(102L);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID GetCallerId()
		{
			// Lazily created once; subsequent calls return the same object.
			if (callerId == null)
				callerId = new CopyFieldsCallerId();
			return callerId;
		}
		
		private sealed class CopyFieldsCallerId : ikvm.@internal.CallerID
		{
			internal CopyFieldsCallerId()
			{
			}
		}
	}
}
