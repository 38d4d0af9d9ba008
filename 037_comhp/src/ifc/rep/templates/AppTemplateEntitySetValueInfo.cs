/*
 * Pairs an ID with a template OID and streams them after the base data as a format number, which
 * must be 2, followed by the template OID.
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


	[SourceFile("AppTemplateEntitySetValueInfo.java")]
	public class AppTemplateEntitySetValueInfo : AppAbstractInfo
	{
		private AppOID iTemplate;

		public new const string REVISION = "$Revision: 5 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppTemplateEntitySetValueInfo(AppOID appOID1, AppOID appOID2)
		{
			this.setID(appOID1);
			this.iTemplate = appOID2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppTemplateEntitySetValueInfo()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iAppDataStream)
		{
			base.load(iAppDataStream);
			int num = iAppDataStream.readInt();
			// Any format number other than 2 throws AppClassVersionException, so load and save
			// must keep the same number and order.
			if (num != 2)
			{
				throw new AppClassVersionException();
			}
			this.iTemplate = AppStreamer.readOID(iAppDataStream);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iAppDataStream)
		{
			base.save(iAppDataStream);
			iAppDataStream.writeInt(2);
			AppStreamer.writeOID(iAppDataStream, this.iTemplate);
		}

		public virtual AppOID getTemplate()
		{
			return this.iTemplate;
		}
	}
}
