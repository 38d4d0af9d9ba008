// Written from its callers: AppRelationPathInfo was not among the converted sources. A path from a source attribute over relations of the given types, along which a
// limit-by-relations rule finds the allowed values.
namespace com.hp.ifc.rep.rules.actions
{
	[global::System.Serializable]
	public class AppRelationPathInfo : global::java.lang.Object, global::com.hp.ifc.io.IAppPersistable
	{
		private global::com.hp.ifc.types.AppOID[] sourceAttribute;
		private global::com.hp.ifc.types.AppOID[] relationTypes;

		public AppRelationPathInfo()
		{
		}

		public AppRelationPathInfo(global::com.hp.ifc.types.AppOID[] sourceAttribute, global::com.hp.ifc.types.AppOID[] relationTypes)
		{
			this.sourceAttribute = sourceAttribute;
			this.relationTypes = relationTypes;
		}

		public virtual global::com.hp.ifc.types.AppOID[] getSourceAttribute() => sourceAttribute;
		public virtual global::com.hp.ifc.types.AppOID[] getRelationTypes() => relationTypes;
		public virtual string toString(global::com.hp.ifc.wf.AppSession session) => toString();
		public virtual string getExtension() => null;
		public override string toString() => global::com.hp.ifc.util.AppUtilities.toString(sourceAttribute) + " " + global::com.hp.ifc.util.AppUtilities.toString(relationTypes);

		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.readInt();
			sourceAttribute = (global::com.hp.ifc.types.AppOID[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			relationTypes = (global::com.hp.ifc.types.AppOID[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, sourceAttribute);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, relationTypes);
		}
	}
}
