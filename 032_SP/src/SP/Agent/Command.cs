namespace SP.Agent
{
	/// <summary>
	/// The command a SyllabusService call posts to the Worker thread.
	/// </summary>
	enum Command
	{
		None,
		TestConnection,
		Open,
		Close,
		CreateRelations,
		SetRelations,
		CreateAndRemoveRelations,
		RemoveRelations,
		ReadRelations,
		ReadEntities,
		UpdateEntities,
		InsertEntities,
		DeleteEntities,
		RegisterChange,
		DeregisterChange,
		Commit
	}
}
