// Missing from the parts (GUI side of the designer): the dialog of the import database's data source (type name ICM_DATA,
// found by Options/Datasource/DataSources as "ConfigDatasource" + type name). The import database is a SQL Server
// database (ICMDataDatasource is a SQLServerDatasource), so it is edited with the SQL Server dialog.
namespace ICM.GUILibrary
{
	public class ConfigDatasourceICM_DATA : ConfigDatasourceSQLServer
	{
	}
}
