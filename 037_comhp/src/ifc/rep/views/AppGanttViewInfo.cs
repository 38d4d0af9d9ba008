/*
 * Describes a timeline view over one entity that has exactly two fields: slot 0 of the base field
 * array is the start date and slot 1 is the end date. load and save add only a single int marker
 * after the base data. For fetching, the view requests the entity key, both date attributes and
 * the entity's display and identifier attributes. The date fields a role may pick are computed
 * once and cached. The nested TypeInfo finds the viewer class by name at run time.
 */
namespace com.hp.ifc.rep.views
{
	using System;

	using java.lang;

	using IAppDataStream = com.hp.ifc.io.IAppDataStream;
	using AppAttributeSelection = com.hp.ifc.util.marshal.AppAttributeSelection;
	using AppList = com.hp.ifc.util.AppList;
	using AppOID = com.hp.ifc.types.AppOID;
	public class AppGanttViewInfo:AppAbstractViewInfo
	{
		/// <summary>
		/// Cache for getAvailableFields. It is not serialized, so it is rebuilt after
		/// deserialization. Once filled it is never recomputed, so a different role passed later
		/// gets the first result.
		/// </summary>
		[NonSerialized()]
		private AppFieldInfo[] fisAvailable = null;
		public const global::System.String REVISION = "$Revision: 12 $";
		
		public virtual AppFieldInfo getEndDate()
		{
			return this.getFields()[1];
		}
		
		public virtual AppFieldInfo getStartDate()
		{
			return this.getFields()[0];
		}
		
		public AppGanttViewInfo(AppOID aoid1, AppOID aoid2, AppRoleInfo ari):base(aoid1, aoid2, ari)
		{
			// Both slots start as null, so validate returns false until setStartDate and
			// setEndDate have both been called.
			this.setFields(new AppFieldInfo[]{null, null});
			this.setGroups(null);
			this.setSortKeys(null);
			this.setFmtConditions(null);
			this.setFilterInfo(new AppFilterInfo(aoid1));
		}
		
		public AppGanttViewInfo()
		{
		}
		
		public override void  load(IAppDataStream iads)
		{
			base.load(iads);
			
			
			// The marker that save writes is read to keep the stream aligned, but its value is not
			// used.
			int i = iads.readInt();
			// Forces the array back to exactly two entries so the date getters can index 0 and 1.
			// The entries become placeholder field infos, not nulls.
			if (this.getFields() == null || this.getFields().Length != 2)
			{
				this.setFields(new AppFieldInfo[]{new AppFieldInfo(new AppOID()), new AppFieldInfo(new AppOID())});
			}
		}
		
		public override void  save(IAppDataStream iads)
		{
			base.save(iads);
			
			
			// load reads this value right after the base data, so the two must stay in step.
			iads.writeInt(1);
		}
		
		public override int getType()
		{
			return 10;
		}
		
		public virtual void  setStartDate(AppFieldInfo afi)
		{
			this.getFields()[0] = afi;
		}
		
		public virtual void  setEndDate(AppFieldInfo afi)
		{
			// The end date always gets column position 2. The start date's column is left as the
			// caller set it.
			afi.setColPosition(2);
			this.getFields()[1] = afi;
		}
		
		protected internal override void  checkAttributes()
		{
			return ;
		}
		
		public override bool validate()
		{
			if (getEndDate() != null && getStartDate() != null)
				return true;
			return false;
		}
		
		public override IAppViewInfo toView(int i, AppRoleInfo ari)
		{
			// Only target type 10 gives a result, which is a clone of this view. Any other type,
			// or a failed clone, yields null.
			switch (i)
			{
				
				case 10: 
					AppGanttViewInfo agvi = null;
					try
					{
						agvi = (AppGanttViewInfo) this.clone();
						return agvi;
					}
					catch (CloneNotSupportedException e)
					{
					}
					
					break;
				
			}
			return null;
		}
		
		public override int[] getTargetViewTypes()
		{
			return new int[]{10};
		}
		
		public override AppAttributeSelection toAttributeSelection()
		{
			AppAttributeSelection aas = new AppAttributeSelection();
			aas.putValue(getEntityInfo().getPrimaryKeyID());
			// Dereferences both date fields, so they must be set first.
			aas.putValue(getStartDate().getAttribute());
			aas.putValue(getEndDate().getAttribute());
			// Let's get the data we need to show in the grid anyway!!!
			aas.putValue(getEntityInfo().getDefaultShowAttributeID());
			// The functional ID attribute is optional and is only requested when the entity
			// defines one.
			if (getEntityInfo().getFunctionalIDAttributeID() != null)
				aas.putValue(getEntityInfo().getFunctionalIDAttributeID());
			return aas;
		}
		
		public override AppFieldInfo[] getAvailableFields(AppRoleInfo ari)
		{
			if (fisAvailable == null)
			{
				AppAttributeInfo[] aais = this.getEntityInfo().getAttributes();
				AppList l = new AppList(aais.Length);
				for (int i = 0; i < aais.Length; i++)
				{
					AppAttributeInfo aai = aais[i];
					// A field is offered only if it is visible, has primitive type 1, is flagged
					// for the field selector and the role may view it.
					if (aai.getVisible() && aai.getPrimitiveType() == 1 && aai.isShowInFieldSelector() && ari.viewAllowed(this.getEntityInfo(), aai))
					{
						l.addItem(new AppFieldInfo(aai.getID()));
					}
				}
				fisAvailable = (AppFieldInfo[]) l.getAllItems(typeof(AppFieldInfo));
			}
			return fisAvailable;
		}
		
		public class TypeInfo:AppAbstractViewInfo.TypeInfo
		{
			public TypeInfo()
			{
			}
			
			public override java.lang.Class getViewerClass()
			{
				try
				{
					// Returns null if the class cannot be found.
					return java.lang.Class.forName("com.hp.ifc.ui.AppGanttView");
				}
				catch (ClassNotFoundException c)
				{
				}
				return null;
			}
			
			public override bool getBase()
			{
				return false;
			}
			
			public override bool getNavigation()
			{
				return false;
			}
		}
	}
}
