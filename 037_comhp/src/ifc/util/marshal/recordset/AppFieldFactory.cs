// Written for the build: AppFieldFactory (makes the recordset fields for a data type, name and size) is used by
// the attribute selection and the entity sets but was not among the converted sources. Written from its callers.
namespace com.hp.ifc.util.marshal.recordset
{
	public class AppFieldFactory : global::java.lang.Object
	{
		private static readonly AppFieldFactory instance = new AppFieldFactory();

		protected AppFieldFactory()
		{
		}

		public static AppFieldFactory getInstance() => instance;

		public virtual AppField createField(int type, string name, int size) => new AppField(name, type, size);
	}
}
