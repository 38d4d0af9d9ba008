/*
 * Home for its entities that inherits everything from EntityHome except that it refuses template
 * creation.
 */
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class WFJavaObjectsHome : global::com.hp.idk.rep.EntityHome
	{
		
		public new const string REVISION = "$Revision: 2 $";

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WFJavaObjectsHome()
		{
		}

		/// <summary>
		/// Always false, whatever the base class would allow.
		/// </summary>
		public override bool createTemplatesAllowed()
		{
			return false;
		}
	}
}
