/*
 * Single-method contract for objects that can be told to turn weak.
 */
namespace com.hp.ifc.util
{
	public interface IAppCanTurnWeak
	{
	      void turnWeak();
	}
}
