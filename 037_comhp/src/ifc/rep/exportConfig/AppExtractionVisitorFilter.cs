/*
 * Exports the entities matched by a filter. start runs the filter's search, moves root and inner
 * entities ahead of childless ones, and passes itself to the set's accept to drive the traversal.
 * For every entity or set, the attributes to fetch come from selectAllAttributes, which walks the
 * entity model recursively and keeps only the attributes that the export view accepts. The
 * iterator methods ask for one level of dependent sets, while the initial search asks for none.
 * Each callback first checks for a pause or cancel request.
 */
using System;
namespace com.hp.ifc.rep.exportConfig
{
	[global::IKVM.Attributes.SourceFile("AppExtractionVisitorFilter.java")]
	public class AppExtractionVisitorFilter : global::com.hp.ifc.rep.exportConfig.AppAbstractExtractionVisitor
	{
		private global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilter acesView;

		/// <summary>
		/// Selections keyed by entity type and fetch depth, checked before a new one is built.
		/// </summary>
		private global::com.hp.ifc.rep.exportConfig.AppExtractionSelectionsCache cache;

		private int depth;

		private global::com.hp.ifc.rep.views.AppFilterInfo filter;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppExtractionVisitorFilter(global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilter aevif)
		{
			this.acesView = aevif;
			this.filter = ((global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilterSelectionData)aevif.getSelectionData()).getFilterInfo();
			this.cache = new global::com.hp.ifc.rep.exportConfig.AppExtractionSelectionsCache(2);
			this.depth = 0;
		}

		/// <summary>
		/// Returns the cached selection for this entity type and depth if one exists. On a hit,
		/// parentei and parentai are ignored; they only shape the result when a new selection has
		/// to be built.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.ifc.util.marshal.AppAttributeSelection getCachedAllAttributes(global::com.hp.ifc.rep.AppEntityInfo ei, global::com.hp.ifc.rep.AppEntityInfo parentei, global::com.hp.ifc.rep.AppAttributeInfo parentai, int fetchdepth)
		{
			global::com.hp.ifc.util.marshal.AppAttributeSelection sel0 = this.cache.get(ei, fetchdepth);
			if (sel0 == null)
			{
				sel0 = this.selectAllAttributes(ei, parentei, parentai, fetchdepth);
			}

			return sel0;
		}

		/// <summary>
		/// Entity-set attributes are included only while fetchdepth is above zero, and a dependent
		/// set recurses with fetchdepth lowered by one. Dependent single references recurse at the
		/// same depth, so their nesting is bounded by the model rather than by the counter. For
		/// example, with fetchdepth 1 a dependent set's members get their plain attributes and
		/// references, but their own sets are left out because they are reached with depth 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.ifc.util.marshal.AppAttributeSelection selectAllAttributes(global::com.hp.ifc.rep.AppEntityInfo ei, global::com.hp.ifc.rep.AppEntityInfo parentei, global::com.hp.ifc.rep.AppAttributeInfo parentai, int fetchdepth)
		{
			global::com.hp.ifc.util.marshal.AppAttributeSelection sel0 = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
			// When the object is reached through a non-dependent attribute of its parent, only
			// attribute 21 is selected (the same value OBJECT_ID_OID holds in
			// AppExportViewInfoFilterViews) instead of its contents.
			if (parentai != null && !parentai.isDependent())
			{
				sel0.putValue(21L);
				return sel0;
			}


			global::com.hp.ifc.rep.AppAttributeInfo[] attributes = ei.getAttributes();
			foreach (object o in attributes)
			{
				global::com.hp.ifc.rep.AppAttributeInfo ai = (global::com.hp.ifc.rep.AppAttributeInfo)o;
				if (this.isValidAttributeForIterator(ai, ei, parentei))
				{
					if (ai.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntitySetRef)
					{
						if (fetchdepth > 0)
						{
							if (ai.isDependent())
							{
								sel0.putValue(ai.getID(), this.selectAllAttributes(ai.getEntityToInfo(), ei, ai, fetchdepth - 1));
							}
							else if (ai.isAggregation())
							{
								// A non-dependent aggregation gets a nested selection holding only
								// attribute 21. A set that is neither dependent nor an aggregation
								// is left out.
								sel0.putValue(ai.getID(), new global::com.hp.ifc.util.marshal.AppAttributeSelection(21L));
							}
						}
					}
					else if (ai.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef)
					{
						if (ai.isDependent())
						{
							sel0.putValue(ai.getID(), this.selectAllAttributes(ai.getEntityToInfo(), ei, ai, fetchdepth));
						}
						else
						{
							sel0.putValue(ai.getID());
						}
					}
					else
					{
						sel0.putValue(ai.getID());
					}
				}
			}

			return sel0;
		}

		/// <summary>
		/// Attributes leading to an associated entity are kept only if the view wants that
		/// association. All other attributes go through the view's isValidAttribute rule, which
		/// also takes the parent entity type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool isValidAttributeForIterator(global::com.hp.ifc.rep.AppAttributeInfo ai, global::com.hp.ifc.rep.AppEntityInfo ei, global::com.hp.ifc.rep.AppEntityInfo parentei)
		{
			if (this.acesView.isAttributeToAssociatedEntity(ai, ei))
			{
				return this.acesView.isAssociatedEntityWanted(ai, ei);
			}

			return this.acesView.isValidAttribute(ai, ei, parentei);
		}

		/// <summary>
		/// Reorders the set in place into three groups: roots with children first, then entities
		/// with both parents and children, then every childless entity. Within each group, the
		/// getIdList order is kept, so IDs leaf C, root A, inner B come out as A, B, C. A set that
		/// is not an AppAbstractEntitySet, or an AppException while opening entities, returns the
		/// set untouched before clear is reached.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.ifc.wf.IAppEntitySet sortHierarchical(global::com.hp.ifc.wf.IAppEntitySet aes)
		{
			global::com.hp.ifc.wf.AppAbstractEntitySet a0;
			try
			{
				a0 = (global::com.hp.ifc.wf.AppAbstractEntitySet)aes;
			}
			catch (global::System.InvalidCastException)
			{
				return aes;
			}

			 {
				global::java.util.Vector topnodes = new global::java.util.Vector();
				global::java.util.Vector someparents = new global::java.util.Vector();
				global::java.util.Vector somechildren = new global::java.util.Vector();
				 {
					global::com.hp.ifc.types.AppOID[] aoids = aes.getIdList();
					try
					{
						for (int i = 0; i < aoids.Length; i++)
						{
							global::com.hp.ifc.wf.IAppEntity iae = aes.open(aoids[i]);
							if (iae.getParents().size() == 0)
							{
								if (iae.getChildren().size() == 0)
								{
									somechildren.addElement(iae);
								}
								else
								{
									topnodes.addElement(iae);
								}
							}
							else if (iae.getChildren().size() == 0)
							{
								somechildren.addElement(iae);
							}
							else
							{
								someparents.addElement(iae);
							}
						}
					}
					catch (AppException)
					{
						return aes;
					}

					// The set is reordered only when at least two of the three groups are
					// non-empty; otherwise it is returned as it is.
					if ((topnodes.size() == 0 && someparents.size() == 0) || (someparents.size() == 0 && somechildren.size() == 0 || topnodes.size() == 0 && somechildren.size() == 0))
					{
						return aes;
					}

					a0.clear();
					for (int i = 0; i < someparents.size(); i++)
					{
						topnodes.addElement(someparents.elementAt(i));
					}

					for (int i = 0; i < somechildren.size(); i++)
					{
						topnodes.addElement(somechildren.elementAt(i));
					}

					for (int i = 0; i < topnodes.size(); i++)
					{
						a0.addNewEntity((global::com.hp.ifc.wf.IAppEntity)topnodes.elementAt(i));
					}
				}
			}

			return a0;
		}

		/// <summary>
		/// Resolves the parent context that the attribute rules need. When the entity sits in a
		/// set, the parent attribute is that set's, and the parent entity is the set's owner if
		/// that owner is an entity. A pending pause or cancel yields an iterator over an empty
		/// selection.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::com.hp.ifc.util.marshal.IAppIterator getAttributeIterator(global::com.hp.ifc.wf.IAppEntity iae)
		{
			if (this.handlePauseAndCancelRequest())
			{
				return new global::com.hp.ifc.util.marshal.AppAttributeSelection().begin();
			}

			global::com.hp.ifc.rep.AppEntityInfo parentei = null;
			global::com.hp.ifc.rep.AppAttributeInfo parentai = null;


			object p0 = iae.getParent();
			if (p0 != null && p0 is global::com.hp.ifc.wf.IAppEntitySet)
			{
				global::com.hp.ifc.wf.IAppEntitySet aes = (global::com.hp.ifc.wf.IAppEntitySet)p0;
				p0 = aes.getParent();
				parentai = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aes.getParentAttribute());
			}


			if (p0 is global::com.hp.ifc.wf.IAppEntity)
			{
				parentei = ((global::com.hp.ifc.wf.IAppEntity)p0).getEntityInfo();
			}

			global::com.hp.ifc.util.marshal.AppAttributeSelection asel = this.getCachedAllAttributes(iae.getEntityInfo(), parentei, parentai, 1);
			return new global::com.hp.ifc.rep.exportConfig.AppAttributeIterator(iae, asel);
		}

		/// <summary>
		/// Works like getAttributeIterator, but for a set. parentai is taken only when the set's
		/// owner is an entity; otherwise both parent values stay null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::com.hp.ifc.util.marshal.IAppIterator getEntityIterator(global::com.hp.ifc.wf.IAppEntitySet iaes)
		{
			if (this.handlePauseAndCancelRequest())
			{
				return new global::com.hp.ifc.util.marshal.AppAttributeSelection().begin();
			}

			global::com.hp.ifc.rep.AppEntityInfo parentei = null;
			global::com.hp.ifc.rep.AppAttributeInfo parentai = null;
			global::com.hp.ifc.wf.IAppEntity p0 = iaes.getParent();
			if (p0 is global::com.hp.ifc.wf.IAppEntity)
			{
				global::com.hp.ifc.wf.IAppEntity pei = (global::com.hp.ifc.wf.IAppEntity)p0;
				parentei = pei.getEntityInfo();
				parentai = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(iaes.getParentAttribute());
			}


			global::com.hp.ifc.util.marshal.AppAttributeSelection asel = this.getCachedAllAttributes(iaes.getEntityInfo(), parentei, parentai, 1);
			return new global::com.hp.ifc.rep.exportConfig.AppEntityIterator(iaes, asel);
		}

		/// <summary>
		/// The top-level search uses fetchdepth 0 and no parent, so no entity-set attributes are
		/// requested here; deeper levels come from the iterator methods at depth 1. The logged and
		/// monitored counts are taken after sorting, which only reorders the entities.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void start(global::com.hp.ifc.wf.AppSession session)
		{
			global::com.hp.ifc.rep.AppEntityInfo ei = this.filter.getEntityInfo();
			global::com.hp.ifc.wf.AppEntityHome eh = session.getEntityHome(ei.getID());
			global::com.hp.ifc.util.marshal.AppWhere where = this.filter.getWhere(session);
			global::System.String wheretext = where.toStringEx();
			this.log.write(1, "Search condition:");
			this.log.writeIndent(1, wheretext);
			if (this.monitor != null)
			{
				((IAppAcesMonitor)this.monitor).setStatusText(281479347831271L);
			}

			global::com.hp.ifc.util.marshal.AppAttributeSelection asel = this.getCachedAllAttributes(ei, null, null, 0);
			global::com.hp.ifc.wf.IAppEntitySet aes = eh.find(asel, where);
			aes = this.sortHierarchical(aes);
			this.log.writeln(0, new global::java.lang.StringBuffer().append("Exported items: ").append(aes.getEntityCount()).toString());
			if (this.monitor != null)
			{
				((IAppAcesMonitor)this.monitor).setStatusText(281479347831274L);
				this.monitor.setCurrentViewInfoCount(aes.getEntityCount());
			}

			((global::com.hp.ifc.wf.IAppVisitable)aes).accept(this);
			if (this.monitor != null)
			{
				((IAppAcesMonitor)this.monitor).setStatusText(281479347831277L);
			}
		}

		/// <summary>
		/// Skips the entity while a pause or cancel is pending; otherwise reports it to the
		/// consumer with a final argument of 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void visitEntityPre(global::com.hp.ifc.wf.IAppEntity iae)
		{
			if (this.handlePauseAndCancelRequest())
			{
				return;
			}

			consumer.startEntity(iae, 1);
		}
	}
}
