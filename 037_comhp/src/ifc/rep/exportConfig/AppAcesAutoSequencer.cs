/*
 * Checks and, if needed, rebuilds the order of export view items by modelling their dependencies
 * as a directed graph. initGraph gathers edges from two sources. determineAssociateEdges links
 * filters that share an associated entity, running from the side that wants it to the other side.
 * determineRelationalEdges adds edges for the entity reference attributes of each filter's entity.
 * The distinct endpoints become vertices of an AppGraph, and every non-self edge is added to it.
 * checkOrder and autoOrder both give topoCheck the filter entity IDs in reverse list order;
 * autoOrder returns null when that passes and otherwise regroups filters by topoSort.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.hp.ifc.rep.exportConfig
{
	public class AppAcesAutoSequencer : java.lang.Object
	{
		private com.hp.ifc.util.AppList constraints;
		/// <summary>
		/// Labels for the values the side tracker s takes in determineAssociateEdges, which uses
		/// the literals -1, 0 and 1 directly.
		/// </summary>
		private const int UNDETERMIND = -1;
		private const int LEFT = 0;
		private const int RIGHT = 1;
		/// <summary>
		/// Filled lazily by determineAssociatesOf so the lookup by name runs once; the null check
		/// and assignment are not locked.
		/// </summary>
		internal static java.lang.Class EntityInfoClass;
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		/// <summary>
		/// Adds to b the ordering edges that come from associations between filters in c; the
		/// problems it finds are only logged through AppDebug, never thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
private void determineAssociateEdges(com.hp.ifc.util.AppList b, com.hp.ifc.util.AppList c)
		{
			// Maps each associated entity OID to every filter naming it, so each association is
			// judged once over all of its filters.
			com.hp.ifc.util.AppHashTable d = new com.hp.ifc.util.AppHashTable();
			java.util.Enumeration e = c.getItemEnumerator();
			AppAbstractExportViewInfo f;
			com.hp.ifc.util.AppList g;
			java.util.Enumeration h;
			com.hp.ifc.types.AppOID i;
			while (e.hasMoreElements())
			{
				f = (AppAbstractExportViewInfo)(object)e.nextElement();
				// Only filter items carry associated entity IDs; other view items are skipped
				// here.
				if (f is AppExportViewInfoFilter)
				{
					g = ((AppExportViewInfoFilter)(object)f).getAllAssociatedEntityIds();
					h = g.getItemEnumerator();
					while (h.hasMoreElements())
					{
						i = (com.hp.ifc.types.AppOID)(object)h.nextElement();
						// Appends to the existing list, or starts a one-element list the first
						// time this OID is seen.
						if (d.containsKey((object)i))
						{
							((com.hp.ifc.util.AppList)d.get((object)i)).addItem(f);
						}
						else
						{
							d.put((object)i, (object)new com.hp.ifc.util.AppList(new object[1]
							{
								(object)f
							}));
						}
					}
				}
			}
			com.hp.ifc.util.marshal.IAppIterator l = d.getIterator();
			while (!l.atEnd())
			{
				com.hp.ifc.types.AppOID n = (com.hp.ifc.types.AppOID)l.key();
				com.hp.ifc.util.AppList o = (com.hp.ifc.util.AppList)l.value();
				AppEntityInfo p = AppObjectModel.getEntityInfo(n);
				// An association needs exactly two associate entities to have two sides, so any
				// other count is logged and the association adds no edges.
				AppEntityInfo[] r = this.determineAssociatesOf(p);
				if (r == null || r.Length < 2)
				{
					com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("Too few entities that have '").append(p.getName()).append("' as associated entity").toString());
				}
				else if (r.Length > 2)
				{
					com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("Too much entities that have '").append(p.getName()).append("' as associated entity").toString());
				}
				else
				{
					// s records which side wants the associated entity: -1 neither, 0 the r[0]
					// side, 1 the r[1] side. The first side to want it wins, and a later want from
					// the opposite side is only logged without changing s.
					int s = -1;
					com.hp.ifc.util.AppList t = new com.hp.ifc.util.AppList();
					com.hp.ifc.util.AppList v = new com.hp.ifc.util.AppList();
					java.util.Enumeration w = o.getItemEnumerator();
					while (w.hasMoreElements())
					{
						AppExportViewInfoFilter x = (AppExportViewInfoFilter)(object)w.nextElement();
						AppExportViewInfoFilterSelectionData y = (AppExportViewInfoFilterSelectionData)x.getSelectionData();
						com.hp.ifc.rep.views.AppFilterInfo ac = y.getFilterInfo();
						AppEntityInfo ad = ac.getEntityInfo();
						com.hp.ifc.util.AppList ae;
						// A filter joins a side when its entity equals that associate or inherits
						// from it; r[0] is tested first, so an entity matching both lands on the
						// left list t.
						if (java.lang.Object.instancehelper_equals((object)ad, (object)r[0]) || ad.isInheritedFrom(r[0]))
						{
							t.addItem(x);
							ae = x.getWantedAssociatedEntityIds();
							if (ae != null && ae.containsItem(n))
							{
								if (s != 1)
								{
									s = 0;
								}
								else
								{
									com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("Entity '").append(ad.getName()).append("' has wanted associated entity '").append(p.getName()).append("' while there are entities on the other side of ").append("the association that include also the associated entity ").append("this can cause errors during import").toString());
								}
							}
						}
						else if (java.lang.Object.instancehelper_equals((object)ad, (object)r[1]) || ad.isInheritedFrom(r[1]))
						{
							v.addItem(x);
							ae = x.getWantedAssociatedEntityIds();
							if (ae != null && ae.containsItem(n))
							{
								if (s != 0)
								{
									s = 1;
								}
								else
								{
									com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("Entity '").append(ad.getName()).append("' has wanted associated entity '").append(p.getName()).append("' while there are entities on the other side of ").append("the association that include also the associated entity ").append("this can cause errors during import").toString());
								}
							}
						}
						else
						{
							// A filter that fits neither associate is reported and left out of
							// both sides.
							com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("Entity '").append(ad.getName()).append("' is not equal/inherited from '").append(r[0].getName()).append("' nor is it equal/inherited from '").append(r[1].getName()).append("' as these are the associates of '").append(p.getName()).append("'").toString());
						}
					}
					// A mismatch between wanting the entity and having filters on both sides is
					// only reported; processing continues.
					if (t.getSize() == 0 || v.getSize() == 0)
					{
						if (s != -1)
						{
							com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("Associated entity '").append(p.getName()).append("' is wanted while not both of the associates '").append(r[0].getName()).append("' and '").append(r[1].getName()).append("' are extracted. This can cause errors during import").toString());
						}
					}
					else if (s == -1)
					{
						com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("Associated entity '").append(p.getName()).append("' is not wanted while both of the associates '").append(r[0].getName()).append("' and '").append(r[1].getName()).append("' are extracted. This doesn't cause errors but information can be missing after import.").toString());
					}
					// Edges run from every filter on the wanting side to every filter on the other
					// side. For example, s = 1 with two left and three right filters calls
					// expandToEdges(v, t), giving six edges from right filter IDs to left filter
					// IDs. No edges are added when no side wants the entity or when a side is
					// empty.
					if (s != -1)
					{
						if (t.getSize() > 0)
						{
							if (v.getSize() > 0)
							{
								if (s == 0)
								{
									b.addItems(this.expandToEdges(t, v));
								}
								else
								{
									b.addItems(this.expandToEdges(v, t));
								}
							}
						}
					}
				}
				// Reached on every path, including the logged and skipped cases, so the iteration
				// always moves on.
				l.advance();
			}
		}
		
		/// <summary>
		/// For each filter in c, adds to b one edge per related entity-ref attribute between the
		/// filter's entity and the attribute's target entity, plus one edge tying the filter to its
		/// entity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
private void determineRelationalEdges(com.hp.ifc.util.AppList b, com.hp.ifc.util.AppList c)
		{
			java.util.Enumeration d = c.getItemEnumerator();
			while (d.hasMoreElements())
			{
				AppAbstractExportViewInfo e = (AppAbstractExportViewInfo)(object)d.nextElement();
				if (e is AppExportViewInfoFilter)
				{
					AppExportViewInfoFilter f = (AppExportViewInfoFilter)(object)e;
					AppExportViewInfoFilterSelectionData g = (AppExportViewInfoFilterSelectionData)f.getSelectionData();
					com.hp.ifc.rep.views.AppFilterInfo h = g.getFilterInfo();
					AppEntityInfo i = h.getEntityInfo();
					com.hp.ifc.util.AppList l = f.getAllRelatedEntityRefAttributeIds();
					java.util.Enumeration n = l.getItemEnumerator();
					while (n.hasMoreElements())
					{
						com.hp.ifc.types.AppOID o = (com.hp.ifc.types.AppOID)(object)n.nextElement();
						AppAttributeInfo p = AppObjectModel.getAttributeInfo(o);
						com.hp.ifc.types.AppOID r = p.getEntityToInfo().getID();
						// Direction follows the attribute's system type: stEntityRef points from
						// the filter's entity to the target, and any other type points from the
						// target to the filter's entity.
						if (p.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef)
						{
							b.addItem(new com.hp.ifc.types.AppOID[2]
							{
								i.getID(),
								r
							});
						}
						else
						{
							b.addItem(new com.hp.ifc.types.AppOID[2]
							{
								r,
								i.getID()
							});
						}
					}
					// A filter with related attributes also gets an edge from its own view item ID
					// to its entity. One without gets a self-edge, which initGraph drops as an
					// edge but whose entity still becomes a vertex.
					if (l.getSize() > 0)
					{
						b.addItem(new com.hp.ifc.types.AppOID[2]
						{
							e.getID(),
							i.getID()
						});
					}
					else
					{
						b.addItem(new com.hp.ifc.types.AppOID[2]
						{
							i.getID(),
							i.getID()
						});
					}
				}
			}
		}

		/// <summary>
		/// Returns each distinct OID at either end of an edge, in order of first appearance.
		/// Vector.contains compares with equals over the whole vector, so the cost grows with the
		/// square of the vertex count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
private java.util.Vector createVerticesOfEdges(com.hp.ifc.util.AppList b)
		{
			java.util.Vector c = new java.util.Vector();
			java.util.Enumeration d = b.getItemEnumerator();
			while (d.hasMoreElements())
			{
				com.hp.ifc.types.AppOID[] e = (com.hp.ifc.types.AppOID[])(object)d.nextElement();
				if (!c.contains((object)e[0]))
				{
					c.addElement((object)e[0]);
				}
				if (!c.contains((object)e[1]))
				{
					c.addElement((object)e[1]);
				}
			}
			return c;
		}
		/// <summary>
		/// Builds one debug line for an edge, labelling each OID from the first source that knows
		/// it: the entity name, else the dictionary label, else the name of a view item in c with
		/// that ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
private string edgeToDebugString(com.hp.ifc.types.AppOID[] b, com.hp.ifc.util.AppList c)
		{
			java.lang.StringBuffer d = new java.lang.StringBuffer();
			for (int e = 0; e < b.Length; e++)
			{
				AppEntityInfo f = AppObjectModel.getEntityInfo(b[e]);
				d.append(new java.lang.StringBuffer().append(b[e].toString()).append("(").toString());
				if (f != null)
				{
					d.append(f.getName());
				}
				else
				{
					AppDictionary g = AppDictionary.getInstance();
					if (g.contains(b[e]))
					{
						d.append(g.getLabelText(b[e]));
					}
					else
					{
						// The name of every matching view item is appended; if none matches, the
						// parentheses stay empty.
						java.util.Enumeration h = c.getItemEnumerator();
						while (h.hasMoreElements())
						{
							AppAbstractExportViewInfo i = (AppAbstractExportViewInfo)(object)h.nextElement();
							if (i.getID().equals((object)b[e]))
							{
								d.append(i.getName());
							}
						}
					}
				}
				d.append(")");
				// The separator goes only between the first and second endpoint.
				if (e == 0)
				{
					d.append("     -     ");
				}
			}
			return d.toString();
		}

		/// <summary>
		/// Collects the entity IDs of filter items from last to first for topoCheck, printing each;
		/// non-filter items are left out. For filters A, B, C with entity IDs a, b, c the result is
		/// c, b, a.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
private java.util.Vector getReversedListOfExportViewEntityIds(com.hp.ifc.util.AppList b)
		{
			java.util.Vector c = new java.util.Vector();
			com.hp.ifc.util.AppDebug.println("Current (reversed)path order:");
			for (int d = b.getSize() - 1; d >= 0; d += -1)
			{
				AppAbstractExportViewInfo e = (AppAbstractExportViewInfo)b.getItem(d);
				if (e is AppExportViewInfoFilter)
				{
					AppExportViewInfoFilter f = (AppExportViewInfoFilter)(object)e;
					c.addElement((object)f.getEntityInfo().getID());
					com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("ID: ").append((object)f.getID()).append(" ").append(f.getName()).append("(").append(f.getEntityInfo().getName()).append(")").toString());
				}
			}
			return c;
		}

		/// <summary>
		/// Associate edges are gathered before relational ones into one list. Vertices are derived
		/// from that whole list before any edge is added, so the graph already holds every endpoint
		/// when addEdge runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
private com.hp.ifc.util.graph.AppGraph initGraph(com.hp.ifc.util.AppList b)
		{
			com.hp.ifc.util.AppList c = new com.hp.ifc.util.AppList();
			this.determineAssociateEdges(c, b);
			this.determineRelationalEdges(c, b);
			java.util.Vector d = this.createVerticesOfEdges(c);
			int e;
			if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
			{
				com.hp.ifc.util.AppDebug.println("The vertices are:");
				for (e = 0; e < d.size(); e++)
				{
					com.hp.ifc.util.AppDebug.println((object)d.elementAt(e));
				}
				com.hp.ifc.util.AppDebug.println("");
				com.hp.ifc.util.AppDebug.println("The edges are:");
			}
			com.hp.ifc.util.graph.AppGraph f = new com.hp.ifc.util.graph.AppGraph(d);
			java.util.Enumeration g = c.getItemEnumerator();
			while (g.hasMoreElements())
			{
				com.hp.ifc.types.AppOID[] h = (com.hp.ifc.types.AppOID[])(object)g.nextElement();
				// Self-edges are not added; they only serve to make their OID a vertex.
				if (!h[0].equals((object)h[1]))
				{
					f.addEdge(h[0], h[1]);
					if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
					{
						com.hp.ifc.util.AppDebug.println(this.edgeToDebugString(h, b));
					}
				}
			}

			return f;
		}

		/// <summary>
		/// Returns the entities an associated entity links: the targets of its entity-ref
		/// attributes that are always required and whose parent relation attribute is dependent.
		/// getAllItems with the AppEntityInfo class turns the collected list into a typed array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
private AppEntityInfo[] determineAssociatesOf(AppEntityInfo b)
		{
			AppAttributeInfo[] c = b.getAttributes();
			com.hp.ifc.util.AppList d = new com.hp.ifc.util.AppList();
			for (int e = 0; e < c.Length; e++)
			{
				AppAttributeInfo f = c[e];
				if (f.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef)
				{
					if (f.isAllwaysRequired())
					{
						com.hp.ifc.types.AppOID g = f.getParentOfRelation();
						if (g != null)
						{
							AppAttributeInfo h = AppObjectModel.getAttributeInfo(g);
							if (h.isDependent())
							{
								d.addItem(f.getEntityToInfo());
							}
						}
					}
				}
			}
			com.hp.ifc.util.AppList i = d;
			java.lang.Class l;
			// Resolves and caches the class on first use, then reuses the cached value.
			if ((object)EntityInfoClass == null)
			{
				l = LoadClass("com.hp.ifc.rep.AppEntityInfo");
				EntityInfoClass = l;
			}
			else
			{
				l = EntityInfoClass;
			}
			return (AppEntityInfo[])(object)i.getAllItems(l);
		}

		/// <summary>
		/// Pairs every filter ID in b with every filter ID in c, from b to c; the result list is
		/// sized b.size times c.size up front.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
private com.hp.ifc.util.AppList expandToEdges(com.hp.ifc.util.AppList b, com.hp.ifc.util.AppList c)
		{
			com.hp.ifc.util.AppList d = new com.hp.ifc.util.AppList(b.getSize() * c.getSize());
			java.util.Enumeration e = b.getItemEnumerator();
			while (e.hasMoreElements())
			{
				AppExportViewInfoFilter f = (AppExportViewInfoFilter)(object)e.nextElement();
				java.util.Enumeration g = c.getItemEnumerator();
				while (g.hasMoreElements())
				{
					AppExportViewInfoFilter h = (AppExportViewInfoFilter)(object)g.nextElement();
					d.addItem(new com.hp.ifc.types.AppOID[2]
					{
						f.getID(),
						h.getID()
					});
				}
			}
			return d;
		}

		/// <summary>
		/// Resolves a class by name with this class's caller context and turns
		/// ClassNotFoundException into NoClassDefFoundError carrying the same message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string b)
		{
			try
			{
				return java.lang.Class.forName(b, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException e)
			{
				string message = e.getMessage();
				throw new java.lang.NoClassDefFoundError(message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public AppAcesAutoSequencer()
		{
			this.constraints = new com.hp.ifc.util.AppList();
		}

		/// <summary>
		/// Rebuilds the graph from al on every call and returns topoCheck's verdict on the current
		/// reversed filter order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool checkOrder(com.hp.ifc.util.AppList al)
		{
			java.util.Vector b = this.getReversedListOfExportViewEntityIds(al);
			com.hp.ifc.util.graph.AppGraph c = this.initGraph(al);
			return c.topoCheck(b);
		}

		/// <summary>
		/// Returns null when the current order already passes topoCheck. Otherwise it returns a new
		/// list with every non-filter item first, in original order. Filter items follow, grouped
		/// by the topoSort vertices walked from last to first. Within a group, filters keep their
		/// original relative order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.ifc.util.AppList autoOrder(com.hp.ifc.util.AppList al)
		{
			java.util.Vector b = this.getReversedListOfExportViewEntityIds(al);
			com.hp.ifc.util.graph.AppGraph c = this.initGraph(al);
			if (c.topoCheck(b))
			{
				return null;
			}
			java.util.Vector d = c.topoSort();
			com.hp.ifc.util.AppList e = new com.hp.ifc.util.AppList();
			java.util.Enumeration f = al.getItemEnumerator();
			while (f.hasMoreElements())
			{
				AppAbstractExportViewInfo g = (AppAbstractExportViewInfo)(object)f.nextElement();
				if (!(g is AppExportViewInfoFilter))
				{
					e.addItem((object)g);
				}
			}
			for (int h = d.size() - 1; h >= 0; h += -1)
			{
				com.hp.ifc.types.AppOID i = (com.hp.ifc.types.AppOID)d.elementAt(h);
				java.util.Enumeration l = al.getItemEnumerator();
				while (l.hasMoreElements())
				{
					AppAbstractExportViewInfo n = (AppAbstractExportViewInfo)(object)l.nextElement();
					if (n is AppExportViewInfoFilter)
					{
						AppExportViewInfoFilter o = (AppExportViewInfoFilter)(object)n;
						// Only filters whose entity ID equals this vertex are taken, so a filter
						// whose entity ID is not a vertex is never added.
						if (!o.getEntityInfo().getID().equals((object)i))
						{
							continue;
						}
						e.addItem((object)n);
					}
				}
			}
			// In DEBUG builds a size mismatch throws AppException. For each position p, the item
			// at p in either list must also occur somewhere in the other list, or AppException is
			// thrown.
			if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
			{
				if (e.getSize() != al.getSize())
				{
					string t = "OrderedList.size != OriginalList.size";
					throw new AppException(t);
				}
				com.hp.ifc.util.AppDebug.println("The new (reversed)path order:");
				for (int p = e.getSize() - 1; p >= 0; p += -1)
				{
					object r = e.getItem(p);
					if (r is AppExportViewInfoFilter)
					{
						AppExportViewInfoFilter s = (AppExportViewInfoFilter)r;
						com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("ID: ").append((object)s.getID()).append(" ").append(s.getName()).append("(").append(s.getEntityInfo().getName()).append(")").toString());
					}
					if (!al.containsItem(e.getItem(p)))
					{
						string v = new java.lang.StringBuffer().append("OrderedList.item(").append(p).append(") cannot be found in OriginalList").toString();
						throw new AppException(v);
					}
					if (!e.containsItem(al.getItem(p)))
					{
						string w = new java.lang.StringBuffer().append("OriginalList.item(").append(p).append(") cannot be found in OrderedList").toString();
						throw new AppException(w);
					}
				}
			}
			return e;
		}

		/// <summary>
		/// Creates the caller context on the first call and returns the same instance afterwards.
		/// </summary>
		[SpecialName]
		private static ikvm.@internal.CallerID GetCallerId()
		{
			if ((object)callerId == null)
			{
				callerId = new CallerIdHolder();
			}
			return callerId;
		}
		/// <summary>
		/// Empty subclass that serves as the concrete CallerID instance held in callerId.
		/// </summary>
		private sealed class CallerIdHolder : ikvm.@internal.CallerID
		{
			internal CallerIdHolder()
			{
			}
		}
	}
}
