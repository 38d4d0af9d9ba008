/*
 * Describes one template: its ID, the entity type it applies to, a name, category, folder, default
 * flag and an array of per-attribute value descriptions. Load and save stream these fields, and
 * the name is also the string form. getValue finds the description for one attribute ID and turns
 * its stored string into that attribute's object type.
 */
namespace com.hp.ifc.rep.templates
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using com.hp.ifc.types;
	using com.hp.ifc.io;
	using com.hp.ifc.wf;
	using com.hp.ifc.util;
	using java.lang;
	using java.io;


	[SourceFile("AppTemplateInfo.java")]
	public class AppTemplateInfo : AppAbstractInfo
	{
		private AppOID oEntityID;

		private string sName;

		private AppOID oCategory;

		private bool defaultTemplate;

		private AppTemplateValueInfo[] values;

		private AppOID oFolder;

		public const string REVISION = "$Revision: 9 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppTemplateInfo(AppOID entityId, AppOID id, string name, AppOID category, bool defaultTemplate, AppTemplateValueInfo[] values, AppOID folder)
		{
			this.setID(id);
			this.oEntityID = entityId;
			this.sName = name;
			this.oCategory = category;
			this.defaultTemplate = defaultTemplate;
			this.values = values;
			this.oFolder = folder;
		}

		public virtual void setEntityID(AppOID appOID)
		{
			this.oEntityID = appOID;
		}

		public virtual void setValues(AppTemplateValueInfo[] array)
		{
			this.values = array;
		}

		public virtual void setName(string str)
		{
			this.sName = str;
		}

		public virtual void setCategoryID(AppOID appOID)
		{
			this.oCategory = appOID;
		}

		public virtual void setFolderID(AppOID appOID)
		{
			this.oFolder = appOID;
		}

		public override string toString()
		{
			return this.sName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppEntityInfo getEntityInfo()
		{
			return AppObjectModel.getEntityInfo(this.oEntityID);
		}

		public virtual bool isDefaultTemplate()
		{
			return this.defaultTemplate;
		}

		public virtual AppTemplateValueInfo[] getValues()
		{
			return this.values;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppTemplateInfo()
		{
		}

		/// <summary>
		/// Accepts format numbers 1 to 6 and reads the ID itself instead of calling base.load; only
		/// format 6 carries the folder, so older streams leave oFolder unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iAppDataStream)
		{
			int num = iAppDataStream.readInt();
			if (num <= 0 || num > 6)
			{
				throw new AppClassVersionException();
			}
			this.setID(AppStreamer.readOID(iAppDataStream));
			this.oEntityID = AppStreamer.readOID(iAppDataStream);
			this.sName = AppStreamer.readUTF(iAppDataStream);
			this.oCategory = AppStreamer.readOID(iAppDataStream);
			this.values = (AppTemplateValueInfo[])AppStreamer.readValue(iAppDataStream);
			this.defaultTemplate = iAppDataStream.readBoolean();
			if (num > 5)
			{
				this.oFolder = AppStreamer.readOID(iAppDataStream);
			}
		}

		/// <summary>
		/// Writes format 6 in the order load reads, so a saved template reloads with its folder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iAppDataStream)
		{
			iAppDataStream.writeInt(6);
			AppStreamer.writeOID(iAppDataStream, this.getID());
			AppStreamer.writeOID(iAppDataStream, this.oEntityID);
			AppStreamer.writeUTF(iAppDataStream, this.sName);
			AppStreamer.writeOID(iAppDataStream, this.oCategory);
			AppStreamer.writeValue(iAppDataStream, this.values);
			iAppDataStream.writeBoolean(this.defaultTemplate);
			AppStreamer.writeOID(iAppDataStream, this.oFolder);
		}

		public virtual AppOID getEntityID()
		{
			return this.oEntityID;
		}

		public virtual AppOID getCategoryID()
		{
			return this.oCategory;
		}

		public virtual AppOID getFolderID()
		{
			return this.oFolder;
		}

		/// <summary>
		/// Returns the first entry whose attribute ID equals l and whose value string is non-null,
		/// converted by toObject with a null session. Entries with a null value are skipped and the
		/// search continues, so the result is null when no match has a value or values is null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getValue(long l)
		{
			AppTemplateValueInfo[] values = this.getValues();
			if (values != null)
			{
				for (int i = 0; i < values.Length; i++)
				{
					if (values[i].getAttributeID() != null && values[i].getAttributeID().longValue() == l)
					{
						string value = values[i].getValue();
						if (value != null)
						{
							return AppObjectModel.getAttributeInfo(values[i].getAttributeID()).toObject(null, value);
						}
					}
				}
			}
			return null;
		}
	}
}
