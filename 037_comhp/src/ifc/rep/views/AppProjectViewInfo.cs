/*
 * Describes a scheduling view whose start and end dates are reached through a related entity, plus
 * a weekly working-day pattern and an optional predecessor/successor link. Persistence is
 * versioned: save always writes version 2, and load reads the day flags only from version 1 on and
 * the link only from version 2 on, keeping defaults otherwise. Selectable date fields are two-step
 * attribute paths from this entity into a referenced entity. toAttributeSelectionEx turns those
 * paths into a nested selection that fetches the dates from the related entity.
 */
namespace com.hp.ifc.rep.views
{
	using System;
	using AppStreamer = com.hp.ifc.io.AppStreamer;
	
	using java.lang;
	
	using IAppDataStream = com.hp.ifc.io.IAppDataStream;
	using IAppPersistable = com.hp.ifc.io.IAppPersistable;
	using AppAttributeSelection = com.hp.ifc.util.marshal.AppAttributeSelection;
	using AppList = com.hp.ifc.util.AppList;
	using AppOID = com.hp.ifc.types.AppOID;
	public class AppProjectViewInfo:AppAbstractViewInfo
	{
		/// <summary>
		/// Cached, unserialized result of getAvailableFields. It is computed on the first call
		/// only.
		/// </summary>
		[NonSerialized()]
		private AppFieldInfo[] fisAvailable = null;
		public const global::System.String REVISION = "$Revision: 12 $";
		
		/// <summary>
		/// Defaults: Monday to Friday are working days and the weekend is not. load and save handle
		/// these flags in Monday-to-Sunday order.
		/// </summary>
		private bool workMonday = true;
		
		private bool workTuesday = true;
		
		private bool workWednesday = true;
		
		private bool workThursday = true;
		
		private bool workFriday = true;
		
		private bool workSaturday = false;
		
		private bool workSunday = false;
		
		/// <summary>
		/// May stay null. AppStreamer writes and reads it as a value that can be absent.
		/// </summary>
		private AppProjectViewInfo.PredecessorInfo predecessor;
		
		public virtual AppFieldInfo getEndDate()
		{
			return this.getFields()[1];
		}
		
		public virtual AppFieldInfo getStartDate()
		{
			return this.getFields()[0];
		}
		
		public AppProjectViewInfo(AppOID aoid1, AppOID aoid2, AppRoleInfo ari):base(aoid1, aoid2, ari)
		{
			// Unlike the timeline view, both slots are filled with placeholder field infos, so a
			// new instance already passes validate.
			this.setFields(new AppFieldInfo[]{new AppFieldInfo(new AppOID()), new AppFieldInfo(new AppOID())});
			this.setGroups(null);
			this.setSortKeys(null);
			this.setFmtConditions(null);
			this.setFilterInfo(new AppFilterInfo(aoid1));
		}
		
		public AppProjectViewInfo()
		{
		}
		
		public override void  load(IAppDataStream iads)
		{
			base.load(iads);
			
			
			// Version from the stream. For example, version 0 keeps the default days and the
			// current predecessor, version 1 reads the seven flags, and version 2 also reads the
			// predecessor.
			int i = iads.readInt();
			if (this.getFields() == null || this.getFields().Length != 2)
			{
				this.setFields(new AppFieldInfo[]{new AppFieldInfo(new AppOID()), new AppFieldInfo(new AppOID())});
			}
			if (i > 0)
			{
				this.workMonday = iads.readBoolean();
				this.workTuesday = iads.readBoolean();
				this.workWednesday = iads.readBoolean();
				this.workThursday = iads.readBoolean();
				this.workFriday = iads.readBoolean();
				this.workSaturday = iads.readBoolean();
				this.workSunday = iads.readBoolean();
			}
			if (i > 1)
			{
				this.predecessor = (PredecessorInfo) AppStreamer.readValue(iads);
			}
		}
		
		public override void  save(IAppDataStream iads)
		{
			base.save(iads);
			
			
			// The write order here must match the read order in load exactly.
			iads.writeInt(2);
			iads.writeBoolean(this.workMonday);
			iads.writeBoolean(this.workTuesday);
			iads.writeBoolean(this.workWednesday);
			iads.writeBoolean(this.workThursday);
			iads.writeBoolean(this.workFriday);
			iads.writeBoolean(this.workSaturday);
			iads.writeBoolean(this.workSunday);
			AppStreamer.writeValue(iads, this.predecessor);
		}
		
		public override int getType()
		{
			return 7;
		}
		
		public virtual void  setStartDate(AppFieldInfo afi)
		{
			this.getFields()[0] = afi;
		}
		
		public virtual void  setEndDate(AppFieldInfo afi)
		{
			// The end date is pinned to column position 2.
			afi.setColPosition(2);
			this.getFields()[1] = afi;
		}
		
		public virtual void  setWorkMonday(bool b)
		{
			this.workMonday = b;
		}
		
		public virtual bool getWorkMonday()
		{
			return this.workMonday;
		}
		
		public virtual void  setWorkTuesday(bool b)
		{
			this.workTuesday = b;
		}
		
		public virtual bool getWorkTuesday()
		{
			return this.workTuesday;
		}
		
		public virtual void  setWorkWednesday(bool b)
		{
			this.workWednesday = b;
		}
		
		public virtual bool getWorkWednesday()
		{
			return this.workWednesday;
		}
		
		public virtual void  setWorkThursday(bool b)
		{
			this.workThursday = b;
		}
		
		public virtual bool getWorkThursday()
		{
			return this.workThursday;
		}
		
		public virtual void  setWorkFriday(bool b)
		{
			this.workFriday = b;
		}
		
		public virtual bool getWorkFriday()
		{
			return this.workFriday;
		}
		
		public virtual void  setWorkSaturday(bool b)
		{
			this.workSaturday = b;
		}
		
		public virtual bool getWorkSaturday()
		{
			return this.workSaturday;
		}
		
		public virtual void  setWorkSunday(bool b)
		{
			this.workSunday = b;
		}
		
		public virtual bool getWorkSunday()
		{
			return this.workSunday;
		}
		
		public virtual PredecessorInfo getPredecessorInfo()
		{
			return this.predecessor;
		}
		
		public virtual void  setPredecessorInfo(PredecessorInfo apvipi)
		{
			this.predecessor = apvipi;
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
			// Only target type 7 produces a clone of this view. Other types, or a failed clone,
			// give null.
			switch (i)
			{
				
				case 7: 
					AppProjectViewInfo apvi = null;
					try
					{
						apvi = (AppProjectViewInfo) this.clone();
						return apvi;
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
			return new int[]{7};
		}
		
		/// <summary>
		/// Requests only this entity's key, display and functional ID attributes. The date paths
		/// are added by toAttributeSelectionEx.
		/// </summary>
		public override AppAttributeSelection toAttributeSelection()
		{
			AppAttributeSelection aas = new AppAttributeSelection();
			aas.putValue(getEntityInfo().getPrimaryKeyID());
			aas.putValue(getEntityInfo().getDefaultShowAttributeID());
			aas.putValue(getEntityInfo().getFunctionalIDAttributeID());
			return aas;
		}
		
		public virtual AppAttributeSelection toAttributeSelectionEx()
		{
			AppAttributeSelection aas = new AppAttributeSelection();
			aas.putValue(getEntityInfo().getPrimaryKeyID());
			aas.putValue(getEntityInfo().getDefaultShowAttributeID());
			aas.putValue(getEntityInfo().getFunctionalIDAttributeID());
			
			// A start path's first element is an attribute of this entity. Its target entity
			// supplies the key, the functional ID, the display attribute and, from the path's last
			// element, the date.
			AppOID[] start = getStartDate().getAttribute();
			AppEntityInfo startEntityInfo = AppObjectModel.getAttributeInfo(start[0]).getEntityToInfo();
			AppAttributeSelection startSelection = new AppAttributeSelection();
			startSelection.putValue(startEntityInfo.getPrimaryKeyID());
			startSelection.putValue(startEntityInfo.getFunctionalIDAttributeID());
			startSelection.putValue(startEntityInfo.getDefaultShowAttributeID());
			startSelection.putValue(start[start.Length - 1]);
			
			// Only the end path's last element is used, and it is placed in the same nested
			// selection. For example, start [rel, s] and end [rel, e] give a selection under rel
			// with key, ID, display, s and e.
			AppOID[] end = getEndDate().getAttribute();
			startSelection.putValue(end[end.Length - 1]);
			
			aas.putValue(start[0], startSelection);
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
					int ai = aai.getSystemType();
					// A field is considered only if it is visible, has this system type, is
					// flagged for the field selector and the role may view it. Its target entity
					// is then searched.
					if (aai.getVisible() && ai == 372965378 && aai.isShowInFieldSelector() && ari.viewAllowed(this.getEntityInfo(), aai))
					{
						AppEntityInfo aei = aai.getEntityToInfo();
						if (aei != null)
						{
							AppAttributeInfo[] aais_ = aei.getAttributes();
							for (int j = 0; j < aais_.Length; j++)
							{
								AppAttributeInfo aai_ = aais_[j];
								if (aai_.getPrimitiveType() == 1)
								{
									// Two-element path [reference attribute, target attribute],
									// the shape toAttributeSelectionEx expects.
									AppOID[] o = new AppOID[]{aai.getID(), aai_.getID()};
									l.addItem(new AppFieldInfo(o));
								}
							}
						}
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
					return java.lang.Class.forName("com.hp.ifc.ui.AppProjectView");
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

		/// <summary>
		/// Links an entity with a predecessor attribute ID and a successor attribute ID, stored as
		/// raw longs. It persists itself with version marker 1.
		/// </summary>
		public class PredecessorInfo:
			java.lang.Object, IAppPersistable
		{
			private AppEntityInfo entityInfo;
			private long predecessor;
			private long successor;
			public PredecessorInfo()
			{
      }

			public virtual void  load(IAppDataStream iads)
			{
				// The version is read to keep the stream aligned, but it is not checked.
				int i = iads.readInt();
				this.predecessor = iads.readLong();
				this.successor = iads.readLong();
				long l = iads.readLong();
				// Only positive IDs are looked up. Since save writes -1 when there is no entity, a
				// round trip brings back null.
				if (l > 0L)
				{
					this.entityInfo = AppObjectModel.getEntityInfo(new AppOID(l));
				}
				else
				{
					this.entityInfo = null;
				}
			}
			
			public virtual void  save(IAppDataStream iads)
			{
				iads.writeInt(1);
				iads.writeLong(this.predecessor);
				iads.writeLong(this.successor);
				iads.writeLong(this.entityInfo == null?- 1:this.entityInfo.getID().longValue());
			}
			
			/// <summary>
			/// l1 is the entity ID, which is resolved at once, while l2 and l3 are kept as the
			/// predecessor and successor attribute IDs.
			/// </summary>
			public PredecessorInfo(long l1, long l2, long l3)
			{
				this.entityInfo = AppObjectModel.getEntityInfo(new AppOID(l1));
				this.predecessor = l2;
				this.successor = l3;
			}
			
			public virtual global::System.String getExtension()
			{
				return "";
			}
			
			public virtual AppEntityInfo getEntityInfo()
			{
				return this.entityInfo;
			}
			
			public virtual AppOID getPredecessorAttribute()
			{
				// Wraps the stored long in a new AppOID on every call.
				return new AppOID(this.predecessor);
			}
			
			public virtual AppOID getSuccessorAttribute()
			{
				return new AppOID(this.successor);
			}
		}
	}
}
