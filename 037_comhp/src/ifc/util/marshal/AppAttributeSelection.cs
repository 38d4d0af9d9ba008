using System;
namespace com.hp.ifc.util.marshal
{
	[System.Serializable]
	[IKVM.Attributes.SourceFile(null)]
	public class AppAttributeSelection : AppMarshal
	{
		/// <summary>
		/// Holds plain AppOID ids and nested AppAttributeSelection objects in request order. That
		/// order fixes the flattened row layout, the recordset fields and the stream.
		/// </summary>
		private AppList selection;
		/// <summary>
		/// Null for a top-level selection. It is set when this selection is nested through putValue
		/// or putValueIfNotExists.
		/// </summary>
		private com.hp.ifc.types.AppOID parentId;
		
		private const int ENTITY_SET_ATTRIBUTE = 372965378;
		
		
		/// <summary> This method is the <b>size</b> of the selection set.
		/// <br> It returns the number of attribute id items stored in the selection
		/// set.
		/// </br> 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int  getSize()
		{
			return selection.getSize();
		}
		
		/// <summary> This method returns the attribute id at the i'th position.
		/// <br> There is a getSize() call prior to this which gives the size of the
		/// selection set. The i may be between 1 and the size. It returns an
		/// AppOID object which contains the 64-bit attribute id.</br> 
		/// </summary>
		/// <param name="i">The index of the attribute to be obtained.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.ifc.types.AppOID getAttributeId(int i)
		{
			System.Object v = getValue(i);
			
			// A subselection slot reports its parent id, so every slot yields one id.
			return (v is AppAttributeSelection)?((AppAttributeSelection) v).parentId:(com.hp.ifc.types.AppOID) v;
		}
		
		/// <summary> This method checks for a subselection at a position.
		/// <br> There is a getSize() call prior to this which gives the size of the
		/// selection set. The i may be between 1 and the size.
		/// This method returns a true if a subselection exists at that position.
		/// </br> 
		/// </summary>
		/// <param name="i">The index to be checked for a subselection.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool containsSubSelection(int i)
		{
			return (getValue(i) is AppAttributeSelection);
		}
		
		/// <summary> This method returns the value at the i'th position.
		/// <br> There is a getSize() call prior to this which gives the size of the
		/// selection set. The i may be between 1 and the size. It returns an
		/// AppOID object which contains the 64-bit attribute id or an AppSubselection 
		/// object.</br> 
		/// </summary>
		/// <param name="i">The index of the determined value.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.Object getValue(int i)
		{
			// Indexes go straight to AppList; the loops in this class use 0 through getSize() - 1.
			return selection.getItem(i);
		}
		
		/// <summary> This method finds the index of an attribute id.
		/// <br> There is a getSize() and a getAttributeId(int i) call prior to this. It 
		/// compares the aoid with the attribute id at every position in the 
		/// selection set and returns the index if the values match.
		/// If it is not found, it returns -1.
		/// </br> 
		/// </summary>
		/// <param name="aoid">The attribute id to be searched.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int indexOf(com.hp.ifc.types.AppOID aoid)
		{
			// Parents of subselections are compared too, and the first match wins. A null aoid
			// throws on longValue().
			for (int i = 0, j = getSize(); i < j; i++)
			{
				if (getAttributeId(i).equals(aoid.longValue()))
				{
					return i;
				}
			}
			return - 1;
		}
		
		/// <summary> This method provides synchronized access to setValue(Object, int).
		/// <br>This method is used to set subselection for an attribute at the i'th
		/// position. The new attribute selection object is passed to this method.
		/// There is getSize() call prior to this to obtain the size. The i must be 
		/// between 1 and the size.
		/// </br> 
		/// </summary>
		/// <param name="obj">The new AppAttributeSelection object.
		/// </param>
		/// <param name="i">The index at which the subselection has be set.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void  setValueAt(System.Object obj, int i)
		{
			// Replaces the slot as it is. A subselection must already carry its parentId.
			selection.setItem(i, obj);
		}
		
		/// <summary> This is the constructor of the AppAttributeSelection object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAttributeSelection()
		{
			selection = new AppList();
		}
		
		/// <summary> This method converts the selection into a StringBuffer for debug.
		/// <br>There is a getSize() call prior to this which gives the size of the
		/// selection set. The i may be between 1 and the size. It returns an
		/// AppOID object which contains the 64-bit attribute id or an AppSubselection 
		/// object. This method actually is synchronized with this object.</br> 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual System.String toStringEx()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			
			// The top level prints its items alone; a nested selection prints as parent
			// Sub[items]. Unlike toString, this needs no dictionary lookup.
			if (parentId != null)
				sb.Append(parentId).Append(" Sub[");
			for (int i = 0; i < selection.getSize(); i++)
			{
				if (i > 0)
					sb.Append(',');
				System.Object val = selection.getItem(i);
				if (val is com.hp.ifc.types.AppOID)
					sb.Append(val);
				else if (val is AppAttributeSelection)
					sb.Append(((AppAttributeSelection) val).toStringEx());
			}
			if (parentId != null)
				sb.Append("]");
			return sb.ToString();
		}
		
		internal static java.lang.Class AppOidClass;
		
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerID;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(System.String className)
		{
			try
			{
				// ClassNotFoundException becomes NoClassDefFoundError, an Error, so callers need
				// not declare it.
				return java.lang.Class.forName(className, getCallerID());
			}
			catch (java.lang.ClassNotFoundException e)
			{
				throw new java.lang.NoClassDefFoundError(e.getMessage());
			}
		}
		
		/// <summary> This is the constructor of AppAttributeSelection object.
		/// <br>It initializes a parent id and a subselection with it.
		/// </br> 
		/// </summary>
		/// <param name="aoid">The parent attribute id.
		/// </param>
		/// <param name="aas">The AppAttributeSelection object which is the
		/// subselection for the parent.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAttributeSelection(com.hp.ifc.types.AppOID aoid, AppAttributeSelection aas):this(1)
		{
			
			putValue(aoid, aas);
		}
		
		/// <summary> This is the constructor of AppAttributeSelection object.
		/// <br>This constructor constructs a selection to be passed with a single
		/// 64-bit attribute id.
		/// </br> 
		/// </summary>
		/// <param name="aoid">The AppOID containing the 64-bit attribute id.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAttributeSelection(com.hp.ifc.types.AppOID aoid):this(1)
		{
			
			putValue(aoid);
		}
		
		/// <summary> This method enables a recordset to be constructed from an
		/// attribute selection.
		/// <br> The attribute selection is used to create the fields which go into
		/// the recordset. For a nested attribute selection, the subselection 
		/// attribute ids will be flattened out and the subselection depth will
		/// be worked out from the passed information. There is also another set 
		/// of fields in the recordset to store the start index (of the recordset) of
		/// a set of subselections. Every level of subselection has its attributes
		/// flattened out and the position of each level is shown in the start index.
		/// A start index set of 00000100000100000110 indicates that there are three
		/// levels of subselections and the values for the third level start at the
		/// 7th position in the recordset.
		/// </br> 
		/// </summary>
		/// <param name="ar">The AppRecordset object where the fields needs to be added.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  constructRecordset(com.hp.ifc.util.marshal.recordset.AppRecordset ar)
		{
			// Existing fields are kept first and new ones appended, so their names continue from
			// the existing count.
			System.Collections.ArrayList v = new System.Collections.ArrayList();
			com.hp.ifc.util.marshal.recordset.AppField[] aarf = ar.getFields();
			if (aarf != null)
			{
				for (int i = 0; i < aarf.Length; i++)
				{
					v.Add(aarf[i]);
				}
			}
			constructFields(com.hp.ifc.util.marshal.recordset.AppFieldFactory.getInstance(), v);
			com.hp.ifc.util.marshal.recordset.AppField[] arf = new com.hp.ifc.util.marshal.recordset.AppField[v.Count];
			v.CopyTo(arf);
			ar.setFields(arf);
		}
		
		/// <summary> This method puts a AppOID value in the list.
		/// <br>It puts an AppOID object with a 64-bit attribute id in the selection.
		/// </br> 
		/// </summary>
		/// <param name="aoid">The attribute id which has to be added.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  putValue(com.hp.ifc.types.AppOID aoid)
		{
			// Null is ignored. Repeats are allowed; putValueIfNotExists checks for them.
			if (aoid != null)
				selection.addItem(aoid);
		}
		
		/// <summary> This method returns the parent attribute id.
		/// <br> If this selection object is the subselection to another attribute
		/// selection, then the enclosing attribute selection is the parent.
		/// This returns the parent's attribute id.
		/// </br> 
		/// </summary>
		public virtual com.hp.ifc.types.AppOID getParentId()
		{
			return parentId;
		}
		
		/// <summary> This is the method to initialize the value.
		/// <br> It initializes this attribute selection selection with a parent and
		/// subselection.
		/// </br> 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  putValue(com.hp.ifc.types.AppOID aoid, AppAttributeSelection aas)
		{
			// A null aas adds aoid as a plain id; a null aoid with a null aas adds nothing.
			if (aas == null)
			{
				putValue(aoid);
			}
			else
			{
				// The caller's aas is changed, not copied. An aas nested under two parents keeps
				// the last parent id.
				aas.parentId = aoid;
				selection.addItem(aas);
			}
		}
		
		/// <summary> This method is to get all the attribute set.
		/// <br> It returns a two dimensional AppOID array with all the combinations
		/// of attribute</br> 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.ifc.types.AppOID[][] getAttribsSet()
		{
			// Each row is the path from this level down to one leaf. [1, 2 Sub[3, 4]] gives {1},
			// {2, 3}, {2, 4}. A subselection with no items adds no row.
			AppList aslOuter = _getAttribsSet(this);
			int k = aslOuter.getSize();
			com.hp.ifc.types.AppOID[][] aaoid = new com.hp.ifc.types.AppOID[k][];
			for (int i = 0; i < k; i++)
			{
				AppList aslInner = (AppList) aslOuter.getItem(i);
				int x = aslInner.getSize();
				com.hp.ifc.types.AppOID[] aoid = new com.hp.ifc.types.AppOID[x];
				for (int j = 0; j < x; j++)
				{
					aoid[j] = (com.hp.ifc.types.AppOID) aslInner.getItem(j);
				}
				aaoid[i] = aoid;
			}
			return aaoid;
		}
		
		/// <summary> This method returns the subselection at ith index.
		/// <br> There is a <b>getSize</b> call prior to this which gives the size of
		/// the selection set. The i may be between 1 and the size. It returns an
		/// AppAttributeSelection object.</br> 
		/// </summary>
		/// <param name="i">The index of the subselection.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual AppAttributeSelection getSubSelection(int i)
		{
			System.Object v = getValue(i);
			// Null for a plain id slot.
			return (!(v is AppAttributeSelection))?null:(AppAttributeSelection) v;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAttributeSelection(int i1, int i2)
		{
			
			selection = new AppList(i1, i2);
		}

		[global::System.NonSerialized]
		private AppVectorAttributeSelection vectorAttributeSelection;

		/// <summary>The value attributes asked for besides the attributes (see AppVectorAttributeSelection).</summary>
		public virtual AppVectorAttributeSelection getVectorAttributeSelection()
		{
			if (vectorAttributeSelection == null) vectorAttributeSelection = new AppVectorAttributeSelection();
			return vectorAttributeSelection;
		}

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  putValue(long l)
		{
			selection.addItem(AppOIDPool.getOID(l));
		}
		
		/// <summary> This method is to check if the given selection has already been
		/// added to the selection set.
		/// <br> This method takes in a AppAttribute selection object or an AppOID
		/// object and checks if they are present in the present selection set.
		/// In case of an attribute selection passed, if it matches any of 
		/// the subselections, then true is returned.
		/// </br> 
		/// </summary>
		/// <param name="obj">The AppAttributeSelection object or the AppOID object
		/// which has to be checked.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool contains(System.Object obj)
		{
			// An AppOID is looked up only among this level's list items; nested subselections are
			// not searched. For a selection, true needs a subselection with the same parentId that
			// holds every item of obj, with nested items checked recursively and order ignored.
			// Null and any other type give false.
			if (obj is com.hp.ifc.types.AppOID)
			{
				return selection.containsItem(obj);
			}
			else if (obj is AppAttributeSelection)
			{
				AppAttributeSelection aas = (AppAttributeSelection) obj;
				
				for (int i = 0; i < selection.getSize(); i++)
				{
					if (!(selection.getItem(i) is AppAttributeSelection))
						continue;
					AppAttributeSelection tmp = (AppAttributeSelection) selection.getItem(i);
					if (!com.hp.ifc.util.AppUtilities.equals((System.Object) aas.parentId, (System.Object) tmp.parentId))
						continue;
					// A candidate with fewer items cannot hold every item of obj, so it is
					// skipped.
					if (aas.selection.getSize() > tmp.selection.getSize())
						continue;
					bool flag = true;
					for (int j = 0; j < aas.selection.getSize(); j++)
					{
						if (!tmp.contains(aas.selection.getItem(j)))
						{
							flag = false;
							break;
						}
					}
					if (flag)
						return true;
				}
				return false;
			}
			else
				return false;
		}
		
		/// <summary> This is the constructor of ApAttributeSelection object.
		/// <br> It the initializes the attribute selection with the given attribute id.
		/// </br> 
		/// </summary>
		/// <param name="l">The 64-bit integer attribute id.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAttributeSelection(long l):this(1)
		{
			
			putValue(AppOIDPool.getOID(l));
		}
		
		/// <summary> This method puts a AppOID value in the list only if it is not 
		/// present already.
		/// <br>It puts an AppOID object with a 32-bit integer in the selection.
		/// </br> 
		/// </summary>
		/// <param name="aoid">The attribute id which has to be added.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  putValueIfNotExists(com.hp.ifc.types.AppOID aoid)
		{
			// Only this level's items are checked; ids inside subselections are not.
			if (aoid != null && !selection.containsItem(aoid))
				selection.addItem(aoid);
		}
		
		/// <summary> This method returns the total number of attributes which includes
		/// the attribute count unravelling the subselections.
		/// <br>The total size is calculated recursively including the subselections.
		/// </br> 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getTotalSize()
		{
			// Counts leaves only; a subselection adds its leaf count, not 1 for its parent. [1, 2
			// Sub[3, 4]] gives 3, and an empty subselection adds 0.
			int i = 0;
			int j = getSize();
			for (int k = 0; k < j; k++)
			{
				if (containsSubSelection(k))
				{
					i += getSubSelection(k).getTotalSize();
				}
				else
				{
					i++;
				}
			}
			return i;
		}
		
		/// <summary> This method creates a recordset with the attribute selection.
		/// <br> The attribute selection is used to create the fields which go into
		/// the recordset. For a nested attribute selection, the subselection 
		/// attribute ids will be flattened out and the subselection depth will
		/// be worked out from the passed information. There is also another set 
		/// of fields in the recordset to store the start index (of the recordset) of
		/// a set of subselections. Every level of subselection has its attributes
		/// flattened out and the position of each level is shown in the start index.
		/// A start index set of 00000100000100000110 indicates that there are three
		/// levels of subselections and the values for the third level start at the
		/// 7th position in the recordset.
		/// </br> 
		/// </summary>
		/// <returns>The AppRecordset object containing the attribute selection.
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.ifc.util.marshal.recordset.AppRecordset constructRecordset()
		{
			com.hp.ifc.util.marshal.recordset.AppRecordset ar = new com.hp.ifc.util.marshal.recordset.AppRecordset();
			constructRecordset(ar);
			// The fields are set before the recordset is opened.
			ar.open();
			return ar;
		}
		
		/// <summary> This method returns true if a duplicate attribute id exists.
		/// <br> If there is a duplicate attribute, the duplicated attribute id is
		/// returned. It will search all over the level flattening out the 
		/// subselections.
		/// </br> 
		/// </summary>
		/// <returns>The AppOID containing the duplicated 64-bit attribute id or null.
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.ifc.types.AppOID doubleAttributes()
		{
			// Nested subselections are checked before later siblings, and the later of two equal
			// ids is returned. Ids are compared only within a level, subselection parents
			// included. [1, 2 Sub[3, 3]] returns 3; [1, 1] returns the second 1.
			int i = getSize();
			for (int j = 0; j < i; j++)
			{
				long l = getAttributeId(j).longValue();
				if (containsSubSelection(j))
				{
					com.hp.ifc.types.AppOID aoid = getSubSelection(j).doubleAttributes();
					if (aoid != null)
						return aoid;
				}
				for (int k = j + 1; k < i; k++)
				{
					com.hp.ifc.types.AppOID aoidk = getAttributeId(k);
					if (aoidk.equals(l))
						return aoidk;
				}
			}
			return null;
		}
		
		/// <summary> This method condenses an attribute selection.
		/// <br> It returns a new attribute selection when attributes which are defined
		/// multi valued (in the dictionary) are condensed.
		/// </br> 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual AppAttributeSelection condense()
		{
			// Entity-set attributes, those whose system type equals ENTITY_SET_ATTRIBUTE, are
			// copied as they are, repeats included, and their subselections are cloned rather than
			// condensed. Any other id is kept once. Later repeats that carry a subselection are
			// merged into the kept entry, and plain repeats are dropped. For non-entity-set ids,
			// [1 Sub[3], 1 Sub[4], 2, 2] condenses to [1 Sub[3, 4], 2].
			AppAttributeSelection retselect = new AppAttributeSelection();
			for (int i = getSize(), k = 0; k < i; k++)
			{
				com.hp.ifc.types.AppOID aoid = getAttributeId(k);
				int systype = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid).getSystemType();
				if (systype == ENTITY_SET_ATTRIBUTE)
				{
					if (containsSubSelection(k))
					{
						retselect.putValue((com.hp.ifc.types.AppOID) aoid, (AppAttributeSelection) (getSubSelection(k).clone()));
					}
					else
					{
						retselect.putValue(aoid);
					}
					continue;
				}
				if (retselect.indexOf(aoid) == - 1)
				{
					if (containsSubSelection(k))
					{
						retselect.putValue((com.hp.ifc.types.AppOID) aoid, getSubSelection(k).condense());
					}
					else
						retselect.putValue(aoid);
				}
				else if (containsSubSelection(k))
				{
					int rsize = retselect.getSize();
					for (int t = 0; t < rsize; t++)
					{
						if (retselect.getAttributeId(t).longValue() == aoid.longValue())
						{
							AppAttributeSelection tmpselect;
							// A kept plain id is upgraded to the repeat's condensed subselection,
							// so [1, 1 Sub[3]] becomes [1 Sub[3]]. setValueAt does not set
							// parentId, so it is set first.
							if (!retselect.containsSubSelection(t))
							{
								tmpselect = getSubSelection(k).condense();
								tmpselect.parentId = aoid;
								retselect.setValueAt((System.Object) tmpselect, t);
							}
							else
							{
								tmpselect = retselect.getSubSelection(t);
								// tmpselect belongs to retselect and was built by condense, so
								// merging into it does not touch this selection. The merged result
								// is condensed again because the merge can append repeated ids.
								tmpselect.merge((AppAttributeSelection) getSubSelection(k));
								AppAttributeSelection aas = (AppAttributeSelection) tmpselect.condense();
								aas.parentId = aoid;
								retselect.setValueAt((System.Object) aas, t);
							}
						}
					}
				}
			}
			return retselect;
		}
		
		/// <summary> This method puts attribute ids only if they are not present.
		/// </summary>
		/// <param name="aoidarr">The array of AppOIDs with 64-bit attribute ids
		/// to be set into the selection.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  putValueIfNotExists(com.hp.ifc.types.AppOID[] aoidarr)
		{
			// Builds the path as a chain, innermost first, and adds it only when contains() does
			// not already cover it. Unlike putValue(AppOID[]), an existing subselection under the
			// same first id is not extended: with 1 Sub[2] present, adding {1, 3} appends a second
			// entry 1 Sub[3].
			if (aoidarr == null || aoidarr.Length == 0)
				return ;
			if (aoidarr.Length == 1)
			{
				putValueIfNotExists(aoidarr[0]);
				return ;
			}
			AppAttributeSelection aastemp2 = null;
			for (int k = aoidarr.Length - 1; k > 0; k--)
			{
				AppAttributeSelection aastemp1 = aastemp2;
				aastemp2 = new AppAttributeSelection();
				aastemp2.putValueIfNotExists(aoidarr[k], aastemp1);
			}
			putValueIfNotExists(aoidarr[0], aastemp2);
		}
		
		/// <summary> This method is for clone of attribute selection set.
		/// <br> This clone is a recursive clone with the subselections being cloned
		/// and the rest of the attribute ids creating a new list.
		/// </br> 
		/// </summary>
		/// <returns>The clone of the attribute selection set.
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override System.Object clone()
		{
			// Subselections are cloned recursively. Plain AppOID items are the same objects in
			// both lists. The returned clone has no parentId until it is nested through putValue.
			AppAttributeSelection retselect = new AppAttributeSelection();
			for (int i = selection.getSize(), k = 0; k < i; k++)
			{
				System.Object tmp = selection.getItem(k);
				if (tmp is AppAttributeSelection)
				{
					
					AppAttributeSelection _tmp = (AppAttributeSelection) tmp;
					retselect.putValue(_tmp.parentId.longValue(), (AppAttributeSelection) _tmp.clone());
				}
				else
				{
					retselect.selection.addItem(tmp);
				}
			}
			return retselect;
		}
		
		/// <summary> This method merges an attribute selection with this selection set.
		/// </summary>
		/// <param name="aas">The AppAttributeSelection to be merged.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual AppAttributeSelection merge(AppAttributeSelection aas)
		{
			// v1 is the size before merging. Items appended during this call are not searched by
			// later items of aas, and v1 is refreshed only after a delete. A null aas leaves this
			// unchanged. Returns this so calls can be chained.
			int v1 = getSize();
			if (aas == null)
				return this;
			for (int i = 0; i < aas.getSize(); i++)
			{
				int j = 0;
				com.hp.ifc.types.AppOID id1;
				// Ids are compared by long value, so different AppOID objects with the same number
				// match.
				for (id1 = aas.getAttributeId(i); j < v1 && getAttributeId(j).longValue() != id1.longValue(); j++)
				{
				}
				AppAttributeSelection tm2 = null;
				AppAttributeSelection tm;
				if ((tm = aas.getSubSelection(i)) != null)
				{
					// The incoming subselection is cloned because putValueIfNotExists sets
					// parentId on the object it is given. Without the clone, aas and this would
					// share subselection objects.
					tm2 = ((AppAttributeSelection) tm.clone());
				}
				if (j == v1)
				{
					putValueIfNotExists(AppOIDPool.getOID(aas.getAttributeId(i).longValue()), tm2);
					continue;
				}
				else if (containsSubSelection(j) == false)
				{
					if (tm2 != null)
					{
						// A plain id here is replaced by the incoming id with its subselection.
						// The new entry goes to the end, so order changes: [1, 2] merged with [1
						// Sub[5]] gives [2, 1 Sub[5]].
						delete(j);
						putValueIfNotExists(AppOIDPool.getOID(aas.getAttributeId(i).longValue()), tm2);
						v1 = getSize();
						continue;
					}
					continue;
				}
				else
				{
					// When this side has a subselection and aas has a plain id, getSubSelection(i)
					// is null and the recursive merge returns at once, so the subselection is
					// kept.
					getSubSelection(j).merge(aas.getSubSelection(i));
				}
			}
			return this;
		}
		
		/// <summary> This method adds a AppAttributeSelection value into the list only
		///  if it is not
		///  present already.
		/// <br>It puts an AppOID object with a 32-bit integer in the selection with
		/// the associated AppAttributeSelection.
		/// </br> 
		/// </summary>
		/// <param name="aoid">The attribute id which has to be added.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  putValueIfNotExists(com.hp.ifc.types.AppOID aoid, AppAttributeSelection aas)
		{
			if (aas == null)
			{
				putValueIfNotExists(aoid);
			}
			else
			{
				// parentId must be set before contains(), because contains only compares against
				// subselections with the same parentId. The caller's aas keeps the new parentId
				// even when it is not added.
				aas.parentId = aoid;
				if (!contains((System.Object) aas))
				{
					putValue(aoid, aas);
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  putValue(long l, AppAttributeSelection aas)
		{
			putValue(AppOIDPool.getOID(l), aas);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAttributeSelection(long l, AppAttributeSelection aas):this(1)
		{
			
			putValue(AppOIDPool.getOID(l), aas);
		}
		
		/// <summary> This method is for determining the position of an attribute.
		/// <br> This method gives the place of an attribute in the list unraveling
		/// the attribute lists. By this the exact place appears in the row of data 
		/// which is marshalled from the server.
		/// </br> 
		/// </summary>
		/// <param name="aoid">The attribute for which the position has to be determined.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getPlace(com.hp.ifc.types.AppOID aoid)
		{
			// Only plain ids at this level are matched. Each subselection moves the place on by
			// its leaf count. With [1, 2 Sub[3, 4], 5], getPlace(5) is 3 and getPlace(3) is -1.
			int i = 0;
			int size = getSize();
			long l = aoid.longValue();
			for (int j = 0; j < size; j++)
			{
				if (containsSubSelection(j))
				{
					i += getSubSelection(j).getTotalSize();
				}
				else if (getAttributeId(j).equals(l))
				{
					return i;
				}
				else
				{
					i++;
				}
			}
			return - 1;
		}
		
		/// <summary> This method returns position for the given chain of attribute ids.
		/// </summary>
		/// <param name="aoidarr">The array of AppOIDs containing 64-bit attribute ids.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getPlace(com.hp.ifc.types.AppOID[] aoidarr)
		{
			
			// Walks a path. Each id but the last must be a subselection's parent, and the last
			// must be a plain id at that level. Returns the 0-based place in the flattened row, or
			// -1. With [1, 2 Sub[3, 4], 5], the path {2, 4} gives 1 + 1 = 2. An empty path always
			// gives -1.
			int i = 0;
			for (int j = 0; j < this.getSize(); j++)
			{
				AppAttributeSelection subsel;
				com.hp.ifc.types.AppOID currAoid;
				if (this.containsSubSelection(j))
				{
					subsel = this.getSubSelection(j);
					currAoid = subsel.getParentId();
					if (aoidarr.Length > 1 && currAoid.equals(aoidarr[0]))
					{
						com.hp.ifc.types.AppOID[] subidarr = new com.hp.ifc.types.AppOID[aoidarr.Length - 1];
						for (int k = 0; k < aoidarr.Length - 1; k++)
						{
							subidarr[k] = aoidarr[k + 1];
						}
						int z = subsel.getPlace(subidarr);
						if (z != - 1)
						{
							return i + z;
						}
						else
						{
							// A miss inside one subselection with the right parent does not end
							// the search; later subselections with the same parent are tried.
							i = i + subsel.getTotalSize();
						}
					}
					else
					{
						
						i = i + subsel.getTotalSize();
					}
				}
				else
				{
					currAoid = this.getAttributeId(j);
					if (aoidarr.Length == 1 && currAoid.equals(aoidarr[0]))
					{
						return i;
					}
					else
					{
						i++;
					}
				}
			}
			return - 1;
		}
		
		/// <summary> This method returns true if the passed selection set is a subset.
		/// <br> The passed selection set is checked if it is a subset of the current 
		/// selection set.True will be returned even if the full match does not take
		/// place with this selection set.
		/// </br> 
		/// </summary>
		/// <param name="aas">The AppAttributeSelction object of which subset is checked.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool hasSubSet(AppAttributeSelection aas)
		{
			
			// Every item of aas must match an item here by id and by kind. A plain id matches a
			// plain id, and a subselection matches a subselection whose contents pass hasSubSet
			// recursively. Order is ignored, the two parent ids are not compared, and an empty aas
			// gives true.
			int s1 = aas.getSize();
			int s = getSize();
			if (s1 > s)
				return false;
			for (int i = 0; i < s1; i++)
			{
				com.hp.ifc.types.AppOID subset_id = aas.getAttributeId(i);
				int j = 0;
				bool found = false;
				while (j < s)
				{
					if (subset_id.longValue() == getAttributeId(j).longValue())
					{
						found = true;
						bool b1 = containsSubSelection(j);
						bool b2 = aas.containsSubSelection(i);
						if (b1 && b2)
						{
							// When the nested check fails, the scan goes on to later items with
							// the same id.
							found = getSubSelection(j).hasSubSet(aas.getSubSelection(i));
							if (found)
							{
								break; // break while
							}
							else
							{
								j++;
								continue; // continue the while loop
							}
						}
						else if (!b1 && !b2)
						{
							break; // break the while loop;
						}
						else
						{
							// A kind mismatch clears found and the scan goes on.
							found = false;
						}
					}
					j++;
				}
				if (!found)
					return false;
			}
			return true;
		}
		
		/// <summary> This method puts an attribute only if the attribute does not exist
		/// in the AppAttributeSelection object using the long value for the attribute.
		/// </summary>
		/// <param name="l">The 64-bit attribute id.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  putValueIfNotExists(long l)
		{
			putValueIfNotExists(AppOIDPool.getOID(l));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAttributeSelection(int i)
		{
			
			selection = new AppList(i);
		}

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  putValue(com.hp.ifc.types.AppOID[] aoidarr)
		{
			if (aoidarr == null || aoidarr.Length == 0)
				return ;
			if (aoidarr.Length == 1)
			{
				putValue(aoidarr[0]);
				return ;
			}
			// Only the item that peekStack() returns is checked for a shared first id. If it is a
			// subselection under aoidarr[0], the rest of the path goes into it recursively.
			// Otherwise a new chain is appended. There is no duplicate check, so adding the same
			// path twice adds its last id twice. A one-element path that names an existing
			// subselection's parent adds a plain id beside it.
			System.Object tmpval = selection.getSize() == 0?null:selection.peekStack();
			
			if (tmpval is AppAttributeSelection && ((AppAttributeSelection) tmpval).parentId.equals(aoidarr[0]))
			{
				com.hp.ifc.types.AppOID[] subAoidarr = new com.hp.ifc.types.AppOID[aoidarr.Length - 1];
				for (int i = 0; i < aoidarr.Length - 1; i++)
				{
					subAoidarr[i] = aoidarr[i + 1];
				}
				((AppAttributeSelection) tmpval).putValue(subAoidarr);
			}
			else
			{
				AppAttributeSelection aas2 = null, aas1 = null;
				// The chain is built from the innermost id outward, so {1, 2, 3} becomes 1 Sub[2
				// Sub[3]]. The constructor turns a null subselection into a plain id at the
				// deepest level.
				for (int i = aoidarr.Length - 1; i > 0; i--)
				{
					aas1 = aas2;
					aas2 = new AppAttributeSelection(aoidarr[i], aas1);
				}
				putValue(aoidarr[0], aas2);
			}
		}
		
		/// <summary> This method is to find the index of an attribute set.
		/// <br> It compares all the attribute sets defined in this selection set with
		/// the one passed. In the set equality is not given by the order. It returns
		/// the position of the set in the global list first.</br> 
		/// </summary>
		/// <param name="aoidarr">The attribute array which determines a chain or path
		/// for a single attribute.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int indexOf(com.hp.ifc.types.AppOID[] aoidarr)
		{
			// The path list is rebuilt on every call. The result indexes the getAttribsSet rows,
			// not this level's items.
			com.hp.ifc.types.AppOID[][] aoidarrarr = getAttribsSet();
			for (int i = 0; i < aoidarrarr.Length; i++)
			{
				if (com.hp.ifc.util.AppUtilities.equals(aoidarr, aoidarrarr[i]))
				{
					return i;
				}
			}
			return - 1;
		}
		
		/// <summary> This method is to provide synchronized access to the begin() method.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual IAppIterator begin()
		{
			// Iterates this level's items only; the lock is held only while the iterator is
			// created.
			return new AppIterator(selection.getItemEnumerator());
		}
		
		/// <summary> This method determines the equality of an attribute selection.
		/// <br> Every attribute selection has a parent id. The equality is determined
		/// by the parent id of the attribute selection involved. The order of comparison
		/// for each attribute id (in present set) in the other set is the same.
		/// If different order, then it is not considered equal even if the attribute
		/// ids match.
		/// </br> 
		/// </summary>
		/// <param name="obj">The other AppAttributeSelection object.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals(System.Object obj)
		{
			// Sizes and parent ids must match. Each entry of obj is then looked up here by id
			// through indexOf, so positions need not line up. With repeated ids indexOf always
			// returns the first match.
			if (!(obj is AppAttributeSelection))
				return false;
			AppAttributeSelection aasobj = (AppAttributeSelection) obj;
			if (aasobj.getSize() != getSize())
				return false;
			if (!com.hp.ifc.util.AppUtilities.equals((System.Object) parentId, (System.Object) aasobj.getParentId()))
				return false;
			for (int i = 0; i < getSize(); i++)
			{
				System.Object tmpval = aasobj.getValue(i);
				int j;
				if (tmpval is AppAttributeSelection)
				{
					j = indexOf(((AppAttributeSelection) tmpval).getParentId());
					if (j < 0 || !containsSubSelection(j) || !getSubSelection(j).equals(tmpval))
						return false;
				}
				else
				{
					j = indexOf((com.hp.ifc.types.AppOID) tmpval);
					if (j < 0 || containsSubSelection(j))
						return false;
				}
			}
			return true;
		}
		
		/// <summary> This method does the total size of the attribute excluding the
		/// entity sets in the set references. It will remove unnecessary unrolling 
		/// of set references which is exposed through this interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getTotalSizeExcludingSetRefs()
		{
			// Like getTotalSize, but a subselection under an entity-set attribute adds 0, parent
			// included. A plain entity-set id still counts 1.
			int i = 0;
			int j = getSize();
			for (int k = 0; k < j; k++)
			{
				if (containsSubSelection(k))
				{
					com.hp.ifc.rep.AppAttributeInfo aai = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(getAttributeId(k));
					if (aai.getSystemType() != ENTITY_SET_ATTRIBUTE)
					{
						i += getSubSelection(k).getTotalSizeExcludingSetRefs();
					}
				}
				else
				{
					i++;
				}
			}
			return i;
		}
		
		/// <summary> This method removes the entity set from the attribute references
		/// and returns the attribute references without them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual AppAttributeSelection getAppAttributeSelectionExcludingEntitySet()
		{
			// Drops only subselections whose parent is an entity-set attribute. Plain ids are kept
			// whatever their type, and so are subselections whose parent has no attribute info.
			AppAttributeSelection aas = new AppAttributeSelection();
			for (int i = selection.getSize(), k = 0; k < i; k++)
			{
				System.Object tmp = selection.getItem(k);
				if (tmp is AppAttributeSelection)
				{
					
					AppAttributeSelection _tmp = (AppAttributeSelection) tmp;
					com.hp.ifc.rep.AppAttributeInfo aai = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(_tmp.parentId);
					if (aai != null && aai.getSystemType() == ENTITY_SET_ATTRIBUTE)
					{
						continue;
					}
					aas.putValue(_tmp.parentId.longValue(), _tmp.getAppAttributeSelectionExcludingEntitySet());
				}
				else
				{
					aas.selection.addItem(tmp);
				}
			}
			return aas;
		}
		
		/// <summary> Deletes the value at the i'th position.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  delete(int i)
		{
			selection.removeItem(i);
		}
		
		/// <summary> This method converts the selection into a StringBuffer for debug.
		/// <br>There is a getSize() call prior to this which gives the size of the
		/// selection set. The i may be between 1 and the size. It returns an
		/// AppOID object which contains the 64-bit attribute id or an AppSubselection 
		/// object. This method actually is synchronized with this object.</br> 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override System.String toString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			
			// Uses AppDictionary text for every id, so the dictionary must be available.
			if (parentId != null)
				sb.Append(com.hp.ifc.rep.AppDictionary.getInstance().getAttributeText(parentId)).Append(" Sub[");
			for (int i = 0; i < selection.getSize(); i++)
			{
				if (i > 0)
					sb.Append(',');
				System.Object val = selection.getItem(i);
				if (val is com.hp.ifc.types.AppOID)
					sb.Append(com.hp.ifc.rep.AppDictionary.getInstance().getAttributeText((com.hp.ifc.types.AppOID) val));
				else if (val is AppAttributeSelection)
					sb.Append(((AppAttributeSelection) val).toString());
			}
			if (parentId != null)
				sb.Append("]");
			return sb.ToString();
		}
		
		/// <summary> This method converts a attribute selection into an array of 
		/// attribute Ids.
		/// <br> This method for the attribute selection converts it into an array
		/// of attribute ids.</br> 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.ifc.types.AppOID[] getAttributesArray()
		{
			// Leaves only, in flattened order; subselection parents are left out.
			AppList vtmp = new AppList();
			for (int i = selection.getSize(), k = 0; k < i; k++)
			{
				System.Object tmp = selection.getItem(k);
				if (tmp is com.hp.ifc.types.AppOID)
				{
					vtmp.addItem((com.hp.ifc.types.AppOID) tmp);
				}
				else
				{
					AppAttributeSelection tmpval = (AppAttributeSelection) tmp;
					com.hp.ifc.types.AppOID[] aoidarr = tmpval.getAttributesArray();
					if (aoidarr != null)
					{
						for (int x = 0; x < aoidarr.Length; x++)
						{
							vtmp.addItem(aoidarr[x]);
						}
					}
				}
			}
			// The AppOID class is loaded once and cached so the typed array can be built.
			return (com.hp.ifc.types.AppOID[]) (System.Object) vtmp.getAllItems(AppOidClass == null?(AppOidClass = LoadClass("com.hp.ifc.types.AppOID")):AppOidClass);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AppList _getAttribsSet(AppAttributeSelection thisobj)
		{
			AppList retlist = new AppList();
			for (int i = thisobj.getSize(), k = 0; k < i; k++)
			{
				System.Object currobj = thisobj.getValue(k);
				if (currobj is com.hp.ifc.types.AppOID)
				{
					AppList templst = new AppList(1);
					templst.addItem(currobj);
					retlist.addItem(templst);
				}
				else
				{
					
					AppAttributeSelection subsel = (AppAttributeSelection) currobj;
					com.hp.ifc.types.AppOID currObjId = subsel.getParentId();
					AppList subsellst = _getAttribsSet(subsel);
					if (subsellst != null)
					{
						for (int j = subsellst.getSize(), m = 0; m < j; m++)
						{
							AppList templst = new AppList();
							templst.addItem(currObjId);
							AppList sublst = (AppList) subsellst.getItem(m);
							for (int n = sublst.getSize(), p = 0; p < n; p++)
							{
								templst.addItem(sublst.getItem(p));
							}
							retlist.addItem(templst);
						}
					}
				}
			}
			return retlist;
		}
		
		/// <summary> This method flattens out the attribute selection.
		/// <br> This method puts in the attribute ids and the subselections with
		/// appropriate flags into a Vector so that metadata information is 
		/// available for constructing the recordset.
		/// </br> 
		/// </summary>
		/// <param name="i">The AppFieldFactory object to create the fields.
		/// </param>
		/// <param name="vfields">The vector containing the fields.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  constructFields(com.hp.ifc.util.marshal.recordset.AppFieldFactory i, System.Collections.ArrayList vfields)
		{
			// Adds one field per leaf, depth first, in the same order getPlace and
			// getAttributesArray use, so a leaf's place is its field index after any fields that
			// were already present. Subselection parents get no field.
			for (int i1 = getSize(), k = 0; k < i1; k++)
			{
				if (containsSubSelection(k))
				{
					getSubSelection(k).constructFields(i, vfields);
				}
				else
				{
					com.hp.ifc.rep.AppAttributeInfo ai = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(getAttributeId(k));
					// The field length is the dictionary maximum length plus 10.
					int maxlength = ai.getMaxLength() + 10;
					int priType;
					// Primitive types 0, 1 and 3 map to their own field types; every other
					// primitive type gets 7.
					switch (ai.getPrimitiveType())
					{
						
						case 0: 
							priType = 4;
							break;
						
						case 1: 
							priType = 6;
							break;
						
						case 3: 
							priType = 1;
							break;
						
						default: 
							priType = 7;
							break;
						
					}
					// vfields is shared across recursion levels, so names stay unique: a recordset
					// that already has 2 fields gets C2, C3 and so on.
					com.hp.ifc.util.marshal.recordset.AppField af = i.createField(priType, "C" + vfields.Count, maxlength);
					af.setNullable(true);
					vfields.Add(af);
				}
			}
		}
		
		/// <summary> This method overrides the super class's corresponding method for
		/// marshalling.
		/// <br> It sends the size of the selection first, and then iterates through all
		/// the elements and if an AppOID object is found, then it puts in an flag
		/// TRUE indicating the presence of a real attribute and the attribute is
		/// sent to the stream. If a subselection is encountered, a flag FALSE is set
		/// and the AppOID parent is sent followed by a recursive marshall of the
		/// subselection.
		/// </br> 
		/// </summary>
		/// <param name="iads">The AppDataStreamObject to be marshalled to.
		/// </param>
		/// <exception cref="java.io.IOException">In case of IO failure.
		/// </exception>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public override void  marshal(com.hp.ifc.io.IAppDataStream iads)
		{
			// Wire format, which unmarshal reads back in the same order: an int count, then one
			// boolean flag per entry. True is followed by the long id. False is followed by the
			// parent's long id and then the subselection in this same format. For [1, 2 Sub[3]]
			// the stream is 2, true, 1, false, 2, 1, true, 3. The parent id of this selection
			// itself is not written; whoever nests it writes it.
			int size = selection.getSize();
			iads.writeInt(size);
			for (int i = 0; i < size; i++)
			{
				System.Object obj = selection.getItem(i);
				if (obj is com.hp.ifc.types.AppOID)
				{
					iads.writeBoolean(true);
					iads.writeLong(((com.hp.ifc.types.AppOID) obj).longValue());
				}
				else
				{
					AppAttributeSelection aas = (AppAttributeSelection) obj;
					iads.writeBoolean(false);
					iads.writeLong(aas.parentId.longValue());
					aas.marshal(iads);
				}
			}
		}
		
		/// <summary> This method overrides the super class's corresponding method for
		/// unmarshalling the stream for the data.
		/// <br> It gets the size and starts a loop to obtain the corresponding flag.
		/// It recreates the AppAttributeSelection object this way.
		/// </br> 
		/// </summary>
		/// <param name="iads">The AppDataStream from which the unmarshalling has
		/// to be done.
		/// </param>
		/// <exception cref="java.io.IOException">In case of IO failure.
		/// </exception>
		/// <exception cref="java.lang.ClassNotFoundException">In case the object to
		/// be instantiated can't be located.
		/// </exception>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		public override void  unmarshal(com.hp.ifc.io.IAppDataStream iads)
		{
			// The list is replaced, so earlier contents are dropped. parentId is not read here;
			// each nested selection gets its parent through putValue after its own contents have
			// been read. Ids read here are new AppOID objects, not AppOIDPool entries.
			int size = iads.readInt();
			selection = new AppList(size);
			for (int i = 0; i < size; i++)
			{
				if (iads.readBoolean())
				{
					putValue(new com.hp.ifc.types.AppOID(iads.readLong()));
				}
				else
				{
					long l = iads.readLong();
					AppAttributeSelection aas = new AppAttributeSelection();
					aas.unmarshal(iads);
					putValue(new com.hp.ifc.types.AppOID(l), aas);
				}
			}
		}
		
		/// <summary> This method is for deep copying inside of an AppAttributeSelection.
		/// <br> This method deep copies the attribute id or subselection at the i'th
		/// index and returns a new AppAttributeSelection.</br> 
		/// </summary>
		/// <param name="i">The index of the value to be copied.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual AppAttributeSelection copy(int i)
		{
			// Returns a one-entry selection; a subselection is cloned so the copy shares no
			// subselection objects with this one.
			AppAttributeSelection aas = new AppAttributeSelection();
			if (containsSubSelection(i))
			{
				aas.putValue(getAttributeId(i).longValue(), (AppAttributeSelection) getSubSelection(i).clone());
			}
			else
			{
				aas.putValue(getAttributeId(i).longValue());
			}
			return aas;
		}
		
		/// <summary> This method puts an attribute only if the attribute does not exist
		/// in the AppAttributeSelection object using the long value for the attribute.
		/// </summary>
		/// <param name="l">The 64-bit attribute id
		/// </param>
		/// <param name="aas">The AppAttributeSelection object to be added.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  putValueIfNotExists(long l, AppAttributeSelection aas)
		{
			putValueIfNotExists(AppOIDPool.getOID(l), aas);
		}
		
		/// <summary> This is the method overriden from Object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			int retVal = 0;
			if (selection != null)
			{
				for (int i = selection.getSize(), k = 0; k < i; k++)
				{
					retVal = AppHashTable.combine(retVal, selection.getItem(k).GetHashCode());
				}
			}
			return AppHashTable.combine((parentId != null)?parentId.hashCode():0, retVal);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  main(System.String[] strarr)
		{
			if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
			{
				AppAttributeSelection aas = new AppAttributeSelection();
				aas.putValue(new com.hp.ifc.types.AppOID[]{AppOIDPool.getOID(1), AppOIDPool.getOID(2), AppOIDPool.getOID(3)});
				aas.putValue(new com.hp.ifc.types.AppOID[]{AppOIDPool.getOID(1), AppOIDPool.getOID(2), AppOIDPool.getOID(6)});
				aas.putValue(new com.hp.ifc.types.AppOID[]{AppOIDPool.getOID(1), AppOIDPool.getOID(2), AppOIDPool.getOID(6), AppOIDPool.getOID(8)});
				aas.putValue(new com.hp.ifc.types.AppOID[]{AppOIDPool.getOID(1), AppOIDPool.getOID(2), AppOIDPool.getOID(6), AppOIDPool.getOID(7)});
				aas.putValue(new com.hp.ifc.types.AppOID[]{AppOIDPool.getOID(3)});

				aas.putValue(new com.hp.ifc.types.AppOID[]{AppOIDPool.getOID(5), AppOIDPool.getOID(2), AppOIDPool.getOID(6), AppOIDPool.getOID(9)});
				aas.putValue(new com.hp.ifc.types.AppOID[]{AppOIDPool.getOID(1), AppOIDPool.getOID(5)});
				aas.putValue(new com.hp.ifc.types.AppOID[]{AppOIDPool.getOID(1), AppOIDPool.getOID(2), AppOIDPool.getOID(6), AppOIDPool.getOID(12)});
				aas.putValue(new com.hp.ifc.types.AppOID[]{AppOIDPool.getOID(1), AppOIDPool.getOID(2), AppOIDPool.getOID(14)});
				aas.putValue(new com.hp.ifc.types.AppOID[]{AppOIDPool.getOID(1), AppOIDPool.getOID(2), AppOIDPool.getOID(14)});
				System.Console.Out.WriteLine("GOT: " + aas);
				AppAttributeSelection aas2 = new AppAttributeSelection();
				aas2.putValue(3000);
				aas2.putValue(3001);
				aas2.putValue(3002);
				AppAttributeSelection aas3 = new AppAttributeSelection();
				aas3.putValue(4001);
				aas3.putValue(4002);
				aas2.putValue(3003, aas3);
				// Runs only when AppCompilerDirectives.DEBUG is set. aas3 is nested by reference,
				// so adding 4005 later shows in aas2 but not in the clone aas4.
				AppAttributeSelection aas4 = (AppAttributeSelection) aas2.clone();
				System.Console.Out.WriteLine("Original                         : " + aas2);
				System.Console.Out.WriteLine("Cloned                           : " + aas4);
				aas3.putValue(4005);
				System.Console.Out.WriteLine("Original (after change)          : " + aas2);
				System.Console.Out.WriteLine("Cloned (after changing original) : " + aas4);
				System.Console.Out.WriteLine("Subselection : " + aas2.getSubSelection(3));
				System.Console.Out.WriteLine("Copy of attr : " + aas2.copy(1));
				System.Console.Out.WriteLine("Copy of sub  : " + aas2.copy(3));
				try
				{
					AppUtilities.saveObject(aas2, "C:\\TEMP\\attrsel.tmp");
					System.Object tmppp = AppUtilities.loadObject("C:\\TEMP\\attrsel.tmp");
					System.Console.Out.WriteLine("Read object : " + tmppp);
				}
				catch (System.Exception _e)
				{
					System.Console.Error.WriteLine(_e);
				}
			}
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID getCallerID()
		{
			// Created on first use and then reused.
			if (callerID == null)
			{
				callerID = new CallerIdHolder();
			}
			return callerID;
		}
		
		[IKVM.Attributes.HideFromJava]
		protected AppAttributeSelection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):this()
		{
			// this() runs first so selection is not null before readObject fills the fields.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		private sealed class CallerIdHolder : ikvm.@internal.CallerID
		{
			internal CallerIdHolder()
			{
			}
		}
	}
}
