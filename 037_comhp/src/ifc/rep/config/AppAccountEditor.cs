// Written for the build: AppAccountEditor (the client account editor opened from the client settings editor) was
// not among the converted sources. Only what its callers use is here: construction, show, listeners, and the
// connection sheet whose change listener copies the connection field's value into the sheet (the bkq/bkh/bkr
// accessors the converted listener calls). There is no windowing here, so show() opens nothing.
namespace com.hp.ifc.rep.config
{
	public class AppAccountEditor : global::java.lang.Object
	{
		private readonly object owner;
		private readonly string account;
		private readonly global::java.util.Vector listeners = new global::java.util.Vector();
		private global::com.hp.ifc.ui.IOVDataField connectionField;

		public AppAccountEditor(object owner, string account)
		{
			this.owner = owner;
			this.account = account;
		}

		public virtual void show()
		{
		}

		public virtual void addListener(global::com.hp.ifc.ui.IOVPropertySheetListener l)
		{
			if (!listeners.contains(l)) listeners.addElement(l);
		}

		public virtual void removeListener(global::com.hp.ifc.ui.IOVPropertySheetListener l)
		{
			listeners.removeElement(l);
		}

		internal static global::com.hp.ifc.ui.IOVDataField bkh(AppAccountEditor editor) => editor.connectionField;

		public class ConnectionSheet : global::java.lang.Object
		{
			private readonly AppAccountEditor editor;
			private string connection;

			public ConnectionSheet(AppAccountEditor editor, global::com.hp.ifc.ui.IOVDataField connectionField)
			{
				this.editor = editor;
				editor.connectionField = connectionField;
			}

			public virtual string getConnection() => connection;

			internal static AppAccountEditor bkq(ConnectionSheet sheet) => sheet.editor;

			internal static void bkr(ConnectionSheet sheet, string connection)
			{
				sheet.connection = connection;
			}
		}
	}
}
