/*
 * Iterates over the ids of an entity set and yields, for each one, an AppEntitySetElement built
 * from the set, that id and the selection. The constructor takes the id list once and primes the
 * first element. For an empty set, atEnd is true straight after construction.
 */
using System;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using IKVM.Attributes;
using java.lang;
namespace com.hp.ifc.rep.exportConfig
{
	[SourceFile(null), Implements(new string[]
	{
		"com.hp.ifc.util.marshal.IAppIterator"
	})]
	public class AppEntityIterator : global::java.lang.Object, global::com.hp.ifc.util.marshal.IAppIterator
	{
		protected internal global::com.hp.ifc.wf.IAppEntitySet @set;
		protected internal global::com.hp.ifc.util.marshal.AppAttributeSelection setSelection;
		protected internal int index;
		protected internal bool end;
		protected internal object curObject;
		protected internal global::com.hp.ifc.types.AppOID[] idList;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void advance()
		{
			if (this.index < this.idList.Length)
			{
				this.curObject = new global::com.hp.ifc.rep.exportConfig.AppEntitySetElement(this.@set, this.idList[this.index], this.setSelection);
				// index moves past the element just built, so it points one beyond the current
				// element.
				this.index++;
			}
			else
			{
				this.curObject = null;
				this.end = true;
			}
		}
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppEntityIterator(global::com.hp.ifc.wf.IAppEntitySet iaes, global::com.hp.ifc.util.marshal.AppAttributeSelection aas)
		{
			this.@set = iaes;
			this.setSelection = aas;
			this.idList = iaes.getIdList();
			this.index = 0;
			this.end = false;
			this.curObject = null;
			this.advance();
		}
		public virtual bool atEnd()
		{
			return this.end;
		}
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object key()
		{
			// Because index is one ahead, the first element reports key 0. After the end, index
			// equals the list length, so key returns the last position, or -1 for an empty list.
			return new global::java.lang.Integer(this.index - 1);
		}
		public virtual object value()
		{
			return this.curObject;
		}
	}
}
