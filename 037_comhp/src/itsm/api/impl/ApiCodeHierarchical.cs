/*
 * Gives hierarchical codes a parent link and a list of children, both resolved through the
 * session's code-hierarchical home. Key 2918711398 serves both directions. It is set and read
 * directly as the parent, and it is passed together with key 2918711403 to the inherited set
 * lookup for the children.
 */
namespace com.hp.itsm.api.impl
{
	public class ApiCodeHierarchical : ApiCode, com.hp.itsm.api.interfaces.ICodeHierarchical
	{
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCodeHierarchical()
		{
		}
		/// <summary>
		/// The array is sized to the vector, so a code with no children gets an empty array, not
		/// null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeHierarchical[] getChildren()
		{
			com.hp.itsm.api.interfaces.ICodeHierarchicalHome codeHierarchicalHome = getSession().getCodeHierarchicalHome();
			java.util.Vector refSet = getRefSet(2918711403L, 2918711398L, codeHierarchicalHome);
			com.hp.itsm.api.interfaces.ICodeHierarchical[] result = new com.hp.itsm.api.interfaces.ICodeHierarchical[refSet.size()];
			refSet.copyInto((object[]) result);
			return result;
		}
		/// <summary>
		/// Uses the same key pair and home as getChildren.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addChildren(com.hp.itsm.api.interfaces.ICodeHierarchical v)
		{
			com.hp.itsm.api.interfaces.ICodeHierarchicalHome codeHierarchicalHome = getSession().getCodeHierarchicalHome();
			addSetValue(2918711403L, 2918711398L, codeHierarchicalHome, v);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeHierarchical getParentCode()
		{
			com.hp.itsm.api.interfaces.ICodeHierarchicalHome codeHierarchicalHome = getSession().getCodeHierarchicalHome();
			return (com.hp.itsm.api.interfaces.ICodeHierarchical) getRefValue(2918711398L, codeHierarchicalHome);
		}
		/// <summary>
		/// Writes through setValue with no home, while getParentCode resolves the stored reference
		/// through the session's code-hierarchical home.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setParentCode(com.hp.itsm.api.interfaces.ICodeHierarchical v)
		{
			setValue(2918711398L, v);
		}
	}
}
