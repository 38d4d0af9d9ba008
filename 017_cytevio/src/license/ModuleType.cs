/*
 * Identifies licensable modules by explicit numbers from 1 to 31, with None as 0, the enum's
 * default value, so each name keeps its number whatever its place in the declaration.
 */
namespace cytevio.license
{
	public enum ModuleType
	{
		None = 0,
		AssetManager = 1,
		DB2 = 2,
		Email = 3,
		Frontbase = 4,
		HPServiceDesk = 5,
		HPuCMDB = 6,
		InfraVSM = 7,
		MSSQL = 8,
		MSAccess = 9,
		MySQL = 10,
		Oracle = 11,
		Planon = 12,
		LegacyServiceCenter = 13,
		HPServiceManager = 14,
		TextfilePivot = 15,
		TOPdesk = 16,
		XML = 17,
		Monitor = 18,
		OIP = 19,
		Internal_DocumentationHelper = 20,
		Excel = 21,
		TextFile = 22,
		BarcodeManager = 23,
		Categories = 24,
		LDAP = 25,
		Union = 26,
		ServiceNow = 27,
		SyllabusPlus = 28,
		DOCUMENTATIONPORTAL = 29,
		Imports = 30,
		ICM = 31
	}
}
