namespace com.hp.ifc.util
{
public interface IAppComparator
    {
	/// <summary>
	/// Negative, zero or positive as the first object sorts before, equal to, or after the second.
	/// </summary>
	int compare(object obj, object obj1);
    }
}
