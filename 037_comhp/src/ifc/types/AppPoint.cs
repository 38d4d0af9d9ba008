// Written for the build: AppPoint (a size or position in a form) is used by AppFormInfo but was not among the
// converted sources. Written from its callers.
namespace com.hp.ifc.types
{
	[global::System.Serializable]
	public class AppPoint : global::java.lang.Object, global::java.lang.Cloneable
	{
		public int x;
		public int y;

		public AppPoint(int x, int y)
		{
			this.x = x;
			this.y = y;
		}

		public override bool equals(object o) => o is AppPoint p && p.x == x && p.y == y;
		public override int hashCode() => x * 31 + y;
		public override object clone() => base.clone();
		public override string toString() => "(" + x + "," + y + ")";
	}
}
