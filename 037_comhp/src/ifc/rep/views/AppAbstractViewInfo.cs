// Written from its subclasses and callers: AppAbstractViewInfo, the base of the view infos (table, card, chart,
// tree ... views of one entity), was not among the converted sources. It keeps what every view has: the entity,
// the role it was made for, a name, the fields shown, sort keys, groups, filter and format conditions, and
// persists them before the subclass's own data.
namespace com.hp.ifc.rep.views
{
	[global::System.Serializable]
	public abstract class AppAbstractViewInfo : global::com.hp.ifc.rep.AppAbstractInfo, IAppViewInfo
	{
		private global::com.hp.ifc.types.AppOID entityID;
		[global::System.NonSerialized]
		private global::com.hp.ifc.rep.AppRoleInfo role;
		private string name;
		private bool blocked;
		private global::com.hp.ifc.rep.AppFieldInfo[] fields = new global::com.hp.ifc.rep.AppFieldInfo[0];
		private global::com.hp.ifc.rep.AppOrderInfo[] sortKeys = new global::com.hp.ifc.rep.AppOrderInfo[0];
		private global::com.hp.ifc.rep.AppOrderInfo[] groups = new global::com.hp.ifc.rep.AppOrderInfo[0];
		private global::com.hp.ifc.rep.AppFormatInfo[] fmtConditions = new global::com.hp.ifc.rep.AppFormatInfo[0];
		private AppFilterInfo filterInfo;
		private global::com.hp.ifc.types.AppOID filteredAttributeID;
		private global::com.hp.ifc.types.AppOID filteredAttributeValue;

		protected AppAbstractViewInfo()
		{
		}

		protected AppAbstractViewInfo(global::com.hp.ifc.types.AppOID entityID, global::com.hp.ifc.types.AppOID id, global::com.hp.ifc.rep.AppRoleInfo role)
		{
			this.entityID = entityID;
			setID(id);
			this.role = role;
		}

		public abstract int getType();

		public virtual global::com.hp.ifc.rep.AppEntityInfo getEntityInfo() => entityID == null ? null : global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(entityID);
		public virtual global::com.hp.ifc.rep.AppRoleInfo getRoleInfo() => role;
		public virtual void setRole(global::com.hp.ifc.rep.AppRoleInfo role) { this.role = role; }
		public virtual string getName() => name;
		public virtual void setName(string name) { this.name = name; }
		public virtual bool getBlocked() => blocked;
		public virtual void setBlocked(bool blocked) { this.blocked = blocked; }

		public virtual IAppViewTypeInfo getViewTypeInfo() => AppViews.getViewTypeInfo(getType());

		/// <summary>The fields a user may pick for this view: the shown ones unless a view type offers more.</summary>
		public virtual global::com.hp.ifc.rep.AppFieldInfo[] getAvailableFields(global::com.hp.ifc.rep.AppRoleInfo role) => getFields();
		public virtual void setFields(global::com.hp.ifc.rep.AppFieldInfo[] fields) { this.fields = fields ?? new global::com.hp.ifc.rep.AppFieldInfo[0]; }
		public virtual global::com.hp.ifc.rep.AppFieldInfo[] getFields() => fields;
		public virtual bool getFieldsEnabled() => true;
		public virtual bool isCustomizable() => true;
		public virtual void setSortKeys(global::com.hp.ifc.rep.AppOrderInfo[] sortKeys) { this.sortKeys = sortKeys ?? new global::com.hp.ifc.rep.AppOrderInfo[0]; }
		public virtual global::com.hp.ifc.rep.AppOrderInfo[] getSortKeys() => sortKeys;
		public virtual void setGroups(global::com.hp.ifc.rep.AppOrderInfo[] groups) { this.groups = groups ?? new global::com.hp.ifc.rep.AppOrderInfo[0]; }
		public virtual global::com.hp.ifc.rep.AppOrderInfo[] getGroups() => groups;
		public virtual void setFilterInfo(AppFilterInfo filterInfo) { this.filterInfo = filterInfo; }
		public virtual AppFilterInfo getFilterInfo() => filterInfo;
		public virtual void setFmtConditions(global::com.hp.ifc.rep.AppFormatInfo[] conditions) { fmtConditions = conditions ?? new global::com.hp.ifc.rep.AppFormatInfo[0]; }
		public virtual global::com.hp.ifc.rep.AppFormatInfo[] getFmtConditions() => fmtConditions;

		/// <summary>The attributes the view reads: its fields, then its sort and group keys.</summary>
		public virtual global::com.hp.ifc.util.marshal.AppAttributeSelection toAttributeSelection()
		{
			global::com.hp.ifc.util.marshal.AppAttributeSelection selection = global::com.hp.ifc.rep.AppFieldInfo.toAttributeSelection(fields);
			foreach (global::com.hp.ifc.rep.AppOrderInfo o in sortKeys)
				if (o != null && o.getFieldInfo() != null) selection.merge(global::com.hp.ifc.rep.AppFieldInfo.toAttributeSelection(new[] { o.getFieldInfo() }));
			foreach (global::com.hp.ifc.rep.AppOrderInfo o in groups)
				if (o != null && o.getFieldInfo() != null) selection.merge(global::com.hp.ifc.rep.AppFieldInfo.toAttributeSelection(new[] { o.getFieldInfo() }));
			return selection;
		}

		/// <summary>The position of the field that shows this attribute path, or -1.</summary>
		public virtual int getColumnIndexForAttribute(global::com.hp.ifc.types.AppOID[] attributePath)
		{
			for (int i = 0; i < fields.Length; i++)
				if (fields[i] != null && global::com.hp.ifc.util.AppUtilities.arraysEqual(fields[i].getAttribute(), attributePath)) return i;
			return -1;
		}

		/// <summary>A view of another type over the same entity, with this view's fields, keys and filter.</summary>
		public virtual IAppViewInfo toView(int viewType, global::com.hp.ifc.rep.AppRoleInfo role)
		{
			IAppViewInfo view = AppViews.create(viewType, getEntityInfo(), role);
			view.setName(name);
			view.setFields(fields);
			view.setSortKeys(sortKeys);
			view.setGroups(groups);
			view.setFilterInfo(filterInfo);
			view.setFmtConditions(fmtConditions);
			return view;
		}

		public virtual int[] getTargetViewTypes() => AppViews.getAllowedViewTypes(getEntityInfo());

		/// <summary>A view is valid while its entity exists.</summary>
		public virtual bool validate() => getEntityInfo() != null;

		[global::System.NonSerialized]
		private bool @checked;

		/// <summary>Whether the view's attribute paths have been checked against the model since they were last set.</summary>
		public virtual bool isChecked() => @checked;
		public virtual void setChecked(bool b) { @checked = b; }

		/// <summary>Whether the role may see every attribute along the path; a view shows no path it may not.</summary>
		protected internal virtual bool viewAllowed(global::com.hp.ifc.types.AppOID[] path)
		{
			if (path == null) return false;
			foreach (global::com.hp.ifc.types.AppOID step in path)
			{
				global::com.hp.ifc.rep.AppAttributeInfo ai = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(step);
				if (ai == null) return false;
				if (role != null && !role.viewAllowed(ai.getEntityInfo(), ai)) return false;
			}
			return true;
		}

		/// <summary>Hook for views that check their attributes on load (none by default).</summary>
		protected internal virtual void checkAttributes()
		{
		}

		public virtual void setFilter(global::com.hp.ifc.types.AppOID attributeId, global::com.hp.ifc.types.AppOID value)
		{
			filteredAttributeID = attributeId;
			filteredAttributeValue = value;
		}

		public virtual global::com.hp.ifc.types.AppOID getFilteredAttributeID() => filteredAttributeID;
		public virtual global::com.hp.ifc.types.AppOID getFilteredAttributeValue() => filteredAttributeValue;

		/// <summary>Turns the view into the one a search shows: its stored filter is dropped.</summary>
		public virtual void setSearchView()
		{
			filterInfo = entityID == null ? null : new AppFilterInfo(entityID);
		}

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			entityID = global::com.hp.ifc.io.AppStreamer.readOID(iads);
			name = global::com.hp.ifc.io.AppStreamer.readString(iads);
			blocked = iads.readBoolean();
			fields = (global::com.hp.ifc.rep.AppFieldInfo[])(object)global::com.hp.ifc.io.AppStreamer.readArray(iads, global::java.lang.Class.FromType(typeof(global::com.hp.ifc.rep.AppFieldInfo)));
			sortKeys = (global::com.hp.ifc.rep.AppOrderInfo[])(object)global::com.hp.ifc.io.AppStreamer.readArray(iads, global::java.lang.Class.FromType(typeof(global::com.hp.ifc.rep.AppOrderInfo)));
			groups = (global::com.hp.ifc.rep.AppOrderInfo[])(object)global::com.hp.ifc.io.AppStreamer.readArray(iads, global::java.lang.Class.FromType(typeof(global::com.hp.ifc.rep.AppOrderInfo)));
			fmtConditions = (global::com.hp.ifc.rep.AppFormatInfo[])(object)global::com.hp.ifc.io.AppStreamer.readArray(iads, global::java.lang.Class.FromType(typeof(global::com.hp.ifc.rep.AppFormatInfo)));
			if (iads.readBoolean())
			{
				filterInfo = new AppFilterInfo();
				filterInfo.load(iads);
			}
			else
				filterInfo = null;
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeOID(iads, entityID);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, name);
			iads.writeBoolean(blocked);
			global::com.hp.ifc.io.AppStreamer.writeArray(iads, fields);
			global::com.hp.ifc.io.AppStreamer.writeArray(iads, sortKeys);
			global::com.hp.ifc.io.AppStreamer.writeArray(iads, groups);
			global::com.hp.ifc.io.AppStreamer.writeArray(iads, fmtConditions);
			iads.writeBoolean(filterInfo != null);
			if (filterInfo != null) filterInfo.save(iads);
		}

		public override object clone()
		{
			AppAbstractViewInfo copy = (AppAbstractViewInfo)base.clone();
			copy.fields = (global::com.hp.ifc.rep.AppFieldInfo[])fields.Clone();
			copy.sortKeys = (global::com.hp.ifc.rep.AppOrderInfo[])sortKeys.Clone();
			copy.groups = (global::com.hp.ifc.rep.AppOrderInfo[])groups.Clone();
			copy.fmtConditions = (global::com.hp.ifc.rep.AppFormatInfo[])fmtConditions.Clone();
			return copy;
		}

		public override string toString() => name ?? AppViewTypeEnum.toString(getType());

		/// <summary>What a view type can do; each view class has a nested TypeInfo that AppViews finds by name.</summary>
		public abstract class TypeInfo : global::java.lang.Object, IAppViewTypeInfo
		{
			public virtual bool getBase() => false;
			public virtual bool getNavigation() => false;
			public virtual bool getEntityBound() => true;
			public abstract global::java.lang.Class getViewerClass();
		}
	}
}
