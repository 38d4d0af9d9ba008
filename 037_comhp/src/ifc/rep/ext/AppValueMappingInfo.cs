/*
 * Pairs one external string value with an internal OID and carries its own ID; the attribute
 * description uses these pairs to translate external values. load and save handle a version-1
 * record in the order ID, internal value, external value, so the two must stay in step.
 */
namespace com.hp.ifc.rep.ext
{

	using com.hp.ifc.io;
	using com.hp.ifc.types;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	[SourceFile("AppValueMappingInfo.java")]
	public class AppValueMappingInfo : AppAbstractInfo
	{
		private string sExtValue;
		private AppOID oIntValue;
		public const string REVISION = "$Revision: 10 $";
		
		public AppValueMappingInfo()
		{
		}
		
		public override void load(IAppDataStream stream)
		{
			int i = stream.readInt();
			if (i != 1)
			{
				string str = "Invalid class version.";
				throw new AppStreamException(str);
			}
			setID(AppStreamer.readOID(stream));
			oIntValue = AppStreamer.readOID(stream);
			sExtValue = AppStreamer.readUTF(stream);
		}
		
		public override void save(IAppDataStream stream)
		{
			stream.writeInt(1);
			AppStreamer.writeOID(stream, getID());
			AppStreamer.writeOID(stream, oIntValue);
			AppStreamer.writeUTF(stream, sExtValue);
		}
		
		/// <summary>
		/// These accessors are internal and are read by the attribute's index building and by its
		/// lookup.
		/// </summary>
		internal virtual AppOID getInternalValue()
		{
			return oIntValue;
		}
		
		internal virtual string getExternalValue()
		{
			return sExtValue;
		}
		
		public AppValueMappingInfo(AppOID id, string externalValue, AppOID internalValue)
		{
			setID(id);
			sExtValue = externalValue;
			oIntValue = internalValue;
		}
	}
}
