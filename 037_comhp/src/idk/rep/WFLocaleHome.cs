/*
 * Names the same four locale attributes (2044, 2042, 21, 29) both as the cached selection and as
 * additions to the inherited invisible selection.
 */
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class WFLocaleHome : global::com.hp.idk.rep.EntityHome
	{
		
		public new const string REVISION = "$Revision: 3 $";

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WFLocaleHome()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::com.hp.ifc.util.marshal.AppAttributeSelection getCachedSelection()
		{
			// Built fresh rather than from the base, so the cached selection holds only these four
			// IDs.
			global::com.hp.ifc.util.marshal.AppAttributeSelection sttt = new global::com.hp.ifc.util.marshal.AppAttributeSelection(5, 1);
			sttt.putValueIfNotExists(2044L);
			sttt.putValueIfNotExists(2042L);
			sttt.putValueIfNotExists(21L);
			sttt.putValueIfNotExists(29L);
			return sttt;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleSelection()
		{
			// Unlike the cached selection, this one keeps whatever the base marks invisible and
			// adds the same four IDs.
			global::com.hp.ifc.util.marshal.AppAttributeSelection sttt = base.getInvisibleSelection();
			sttt.putValue(2044L);
			sttt.putValue(2042L);
			sttt.putValue(21L);
			sttt.putValue(29L);
			return sttt;
		}

	}
}
