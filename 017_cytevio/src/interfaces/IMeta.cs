namespace cytevio.interfaces
{
	/// <summary>
	/// temp interface thats need to be discussed and implemented
	/// <para>
	/// it is to provide api´s the possibility to ask and find out what attribute/properties to a configuration
	/// </para>
	/// Is not very useful for the .net api's as is have access to the class definition that can be used for this purpose
	/// </summary>
	public interface IMeta
	{
		/// <summary>
		/// Temp function to give meta data about attributes
		/// </summary>
		/// <param name="name">Name to query</param>
		/// <returns>type of attribute. if the attribute is not found it will return null</returns>
		System.Type GetColumnType(string name);
	}
}
