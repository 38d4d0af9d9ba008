/*
 * Describes one value of a template: the attribute it is for, an optional aggregation attribute, a
 * value string, a current-person string, a referenced template and an array of entity-set entries.
 * Load and save stream these fields, and toString gives a readable summary.
 */
namespace com.hp.ifc.rep.templates
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using com.hp.ifc.types;
	using com.hp.ifc.io;
	using com.hp.ifc.rep;
	using com.hp.ifc.util;
	using java.lang;
	using java.io;


	[SourceFile("AppTemplateValueInfo.java")]
	public class AppTemplateValueInfo : AppAbstractInfo
	{
		private AppOID iAttribute;

		private AppOID iAttrAggr;

		private string sValue;

		private string sValueCurrentPerson;

		private AppTemplateEntitySetValueInfo[] esValues;

		private AppOID iValueTemplate;

		public new const string REVISION = "$Revision: 8 $";

		/// <summary>
		/// Attribute, aggregation and template IDs that are null or not positive are stored as
		/// null, e.g. an attributeId of 0 becomes null; strings and the array are kept as passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppTemplateValueInfo(AppOID id, AppOID attributeId, AppOID attrAggrId, string value, string valueCurrentPerson, AppOID valueTemplate, AppTemplateEntitySetValueInfo[] entitySetValues)
		{
			this.setID(id);
			this.iAttribute = ((attributeId != null && attributeId.longValue() > 0L) ? attributeId : null);
			this.iAttrAggr = ((attrAggrId != null && attrAggrId.longValue() > 0L) ? attrAggrId : null);
			this.sValue = value;
			this.iValueTemplate = ((valueTemplate != null && valueTemplate.longValue() > 0L) ? valueTemplate : null);
			this.esValues = entitySetValues;
			this.sValueCurrentPerson = valueCurrentPerson;
		}

		public virtual AppOID getAttributeID()
		{
			return this.iAttribute;
		}

		public virtual string getValue()
		{
			return this.sValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppTemplateValueInfo()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iAppDataStream)
		{
			base.load(iAppDataStream);
			// Only format 4 is accepted; after it the fields are read in exactly the order save
			// writes them.
			int num = iAppDataStream.readInt();
			if (num != 4)
			{
				throw new AppClassVersionException();
			}
			this.iAttribute = AppStreamer.readOID(iAppDataStream);
			this.iAttrAggr = AppStreamer.readOID(iAppDataStream);
			this.sValue = AppStreamer.readUTF(iAppDataStream);
			this.iValueTemplate = AppStreamer.readOID(iAppDataStream);
			this.esValues = (AppTemplateEntitySetValueInfo[])AppStreamer.readValue(iAppDataStream);
			this.sValueCurrentPerson = AppStreamer.readUTF(iAppDataStream);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iAppDataStream)
		{
			base.save(iAppDataStream);
			iAppDataStream.writeInt(4);
			AppStreamer.writeOID(iAppDataStream, this.iAttribute);
			AppStreamer.writeOID(iAppDataStream, this.iAttrAggr);
			AppStreamer.writeUTF(iAppDataStream, this.sValue);
			AppStreamer.writeOID(iAppDataStream, this.iValueTemplate);
			AppStreamer.writeValue(iAppDataStream, this.esValues);
			AppStreamer.writeUTF(iAppDataStream, this.sValueCurrentPerson);
		}

		public virtual AppOID getAttrAggrID()
		{
			return this.iAttrAggr;
		}

		public virtual AppOID getValueTemplate()
		{
			return this.iValueTemplate;
		}

		public virtual string getValueCurrentPerson()
		{
			return this.sValueCurrentPerson;
		}

		public virtual AppTemplateEntitySetValueInfo[] getEntitySetValues()
		{
			return this.esValues;
		}

		/// <summary>
		/// Builds "&lt;aggregation name&gt; &lt;attribute name&gt;: &lt;value&gt;", leaving out
		/// absent parts; without a value string a template reference gives ": Template:
		/// &lt;name&gt;". With only an attribute the text starts with a space, e.g. " Name: 42".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			string result = "";
			if (this.iAttrAggr != null)
			{
				result = new StringBuffer().append(result).append(AppObjectModel.getAttributeInfo(this.iAttrAggr).getName()).toString();
			}
			if (this.iAttribute != null)
			{
				result = new StringBuffer().append(result).append(" ").append(AppObjectModel.getAttributeInfo(this.iAttribute).getName()).toString();
			}
			if (this.sValue != null)
			{
				result = new StringBuffer().append(result).append(": ").append(this.sValue).toString();
			}
			else
			{
				if (this.iValueTemplate != null)
				{
					result = new StringBuffer().append(result).append(": Template: ").append(AppTemplates.getTemplate(this.iValueTemplate).toString()).toString();
				}
			}
			return result;
		}
	}
}
