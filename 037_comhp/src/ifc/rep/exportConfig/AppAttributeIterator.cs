/*
 * Walks the attributes named by an attribute selection and pairs each key with its value read from
 * one entity. The constructor primes the first element by calling advance with duringInit set, so
 * the wrapped iterator is not stepped past its first item. After that, each advance steps it once
 * and refreshes key and value, and sets end when it runs out.
 */
using System;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using IKVM.Attributes;

namespace com.hp.ifc.rep.exportConfig
{
	[SourceFile(null), Implements(new string[]
	{
		"com.hp.ifc.util.marshal.IAppIterator"
	})]
	public class AppAttributeIterator : global::java.lang.Object, global::com.hp.ifc.util.marshal.IAppIterator
	{
		private global::com.hp.ifc.wf.IAppEntity entity;
		private global::com.hp.ifc.util.marshal.AppAttributeSelection sel;
		private global::com.hp.ifc.util.marshal.IAppIterator attrIter;
		private object curKey;
		private object curObject;
		private bool end;
		private bool duringInit;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void advance()
		{
			if (!this.duringInit)
			{
				this.attrIter.advance();
			}
			if (!this.attrIter.atEnd())
			{
				this.curKey = this.attrIter.value();
				// A nested selection is keyed by the selection itself. Its value is the entity's
				// value for the selection's parent id.
				if (this.curKey is global::com.hp.ifc.util.marshal.AppAttributeSelection)
				{
					global::com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = (global::com.hp.ifc.util.marshal.AppAttributeSelection)this.curKey;
					this.curObject = this.entity.getValue(appAttributeSelection.getParentId());
				}
				else
				{
					global::com.hp.ifc.types.AppOID appOID = (global::com.hp.ifc.types.AppOID)this.curKey;
					this.curObject = this.entity.getValue(appOID);
					global::com.hp.ifc.rep.AppAttributeInfo attributeInfo = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(appOID);
					// For a non-dependent entity reference whose value is an entity, the value is
					// replaced by that entity's ID. Only dependent references keep the full entity
					// object.
					if (attributeInfo.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef && !attributeInfo.isDependent() && this.curObject is global::com.hp.ifc.wf.IAppEntity)
					{
						this.curObject = ((global::com.hp.ifc.wf.IAppEntity)this.curObject).getID();
					}
				}
			}
			else
			{
				// At the end curKey keeps the last key; only the value is cleared.
				this.curObject = null;
				this.end = true;
			}
		}
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAttributeIterator(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.util.marshal.AppAttributeSelection aas)
		{
			this.entity = iae;
			this.sel = aas;
			this.attrIter = aas.begin();
			this.curKey = null;
			this.end = false;
			this.curObject = null;
			this.duringInit = true;
			this.advance();
			this.duringInit = false;
		}
		public virtual bool atEnd()
		{
			return this.end;
		}
		public virtual object key()
		{
			return this.curKey;
		}
		public virtual object value()
		{
			return this.curObject;
		}
	}
}
