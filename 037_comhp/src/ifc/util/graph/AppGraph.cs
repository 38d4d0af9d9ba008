/*
 * Directed graph over a fixed vertex set, stored as a square boolean adjacency matrix plus a hash
 * from each vertex object to its index. The constructor fixes the vertices. addEdge and removeEdge
 * only set or clear matrix cells and throw NoSuchElementException for unknown vertices. topoSort
 * orders all vertices by incoming-edge counts and throws AppException when a cycle remains.
 * topoCheck tests a given vertex sequence against the edges.
 */
using System;

namespace com.hp.ifc.util.graph {

[IKVM.Attributes.SourceFileAttribute(null)]
public class AppGraph : global::java.lang.Object {
    /// <summary>
    /// Index i here, row and column i of adj, and the Integer stored for the vertex in vertHash all
    /// refer to the same vertex.
    /// </summary>
    protected internal object[] vertices;
    protected internal bool[][] adj;
    /// <summary>
    /// Lookup uses the vertices' equals and hashCode. Two equal objects in the constructor vector
    /// share one entry, with the later index winning, and a null element makes Hashtable.put throw.
    /// </summary>
    protected internal global::java.util.Hashtable vertHash;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AppGraph(global::java.util.Vector v) {
        vertices = new object[v.size()];
        vertHash = new global::java.util.Hashtable();
        adj = new bool[v.size()][];
        for (int i = 0; i < v.size(); i++) {
            adj[i] = new bool[v.size()];
        }
        for (int i = 0; i < v.size(); i++) {
            vertices[i] = v.elementAt(i);
            vertHash.put(vertices[i], new global::java.lang.Integer(i));
            for (int j = 0; j < v.size(); j++) {
                adj[i][j] = false;
            }
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[] {@"java.util.NoSuchElementException"})]
    public virtual void  addEdge(object source, object target) {
        global::java.lang.Integer v1;
        v1 = ((global::java.lang.Integer) vertHash.get(source));
        if (v1 == null) {
            string missing1 = global::java.lang.Object.instancehelper_toString(source);
            throw new global::java.util.NoSuchElementException(missing1);
        }
        global::java.lang.Integer v2;
        v2 = ((global::java.lang.Integer) vertHash.get(target));
        if (v2 == null) {
            string missing2 = global::java.lang.Object.instancehelper_toString(target);
            throw new global::java.util.NoSuchElementException(missing2);
        }
        adj[v1.intValue()][v2.intValue()] = true;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool topoCheck(global::java.util.Vector v) {
        global::java.util.Vector newV = new global::java.util.Vector();
        for (int ii = 0; ii < v.size(); ii++) {
            global::java.lang.Integer intObj;
            intObj = ((global::java.lang.Integer) vertHash.get(v.elementAt(ii)));
            if (intObj == null) {
                string missing = global::java.lang.Object.instancehelper_toString(v.elementAt(ii));
                throw new global::java.util.NoSuchElementException(missing);
            }
            newV.addElement(intObj);
        }
        // For position ii, every vertex reached from v[ii] through edges must sit after ii in v.
        // Reaching one at ii or earlier, including v[ii] itself, fails the check.
        for (int ii = newV.size() - 1; ii >= 0; ii += - 1) {
            int irow = ((global::java.lang.Integer) newV.elementAt(ii)).intValue();
            // gray node adjacency list
            global::java.util.Vector grayAdjVec = new global::java.util.Vector();
            for (int ic = 0; ic <= vertices.Length - 1; ic += 1) {
                if (adj[irow][ic]) {
                    grayAdjVec.addElement(new global::java.lang.Integer(irow));
                    break;
                }
            }
            // Index 0 is expanded and then removed. A reached vertex is queued only if it is in v
            // and has at least one outgoing edge; vertices outside v are not explored.
            while (!grayAdjVec.isEmpty()) {
                global::java.lang.Integer grayNode;
                grayNode = ((global::java.lang.Integer) grayAdjVec.elementAt(0));
                for (int ic = 0; ic <= vertices.Length - 1; ic += 1) {
                    if (adj[grayNode.intValue()][ic]) {
                        // white vertex
                        global::java.lang.Integer icObj;
                        icObj = new global::java.lang.Integer(ic);
                        int existAt;
                        existAt = newV.indexOf(icObj);
                        if (existAt != - 1 && existAt <= ii) {
                            return false;
                        }
                        else if (existAt != - 1) {
                            if (grayAdjVec.contains(icObj)) {
                                continue;
                            }
                            for (int jc = 0; jc <= vertices.Length - 1; jc += 1) {
                                if (adj[icObj.intValue()][jc]) {
                                    grayAdjVec.addElement(icObj);
                                    break;
                                }
                            }
                        }
                    }
                }
                grayAdjVec.removeElementAt(0);
            }
        }
        return true;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.util.Vector topoSort() {
        int circleCounter = 0;
        AppFifo q = new AppFifo();
        global::java.lang.Integer[] indgs = new global::java.lang.Integer[vertices.Length];
        // calculate the number of indeg. for all vertexes
        for (int i = 0; i <= vertices.Length - 1; i += 1) {
            int indeg = 0;
            for (int j = 0; j <= vertices.Length - 1; j += 1) {
                if (adj[j][i]) {
                    indeg++;
                }
            }
            indgs[i] = new global::java.lang.Integer(indeg);
        }
        // add the zero indeg. vertexes to the above FIFO.
        for (int i = 0; i <= vertices.Length - 1; i += 1) {
            if (indgs[i].intValue() == 0) {
                q.add(vertices[i]);
            }
        }
        AppNode node;
        node = q.rear;
        // Starts at q.rear and follows getNext without removing anything; the drain at the end
        // moves the entries into the result.
        while ((node = node.getNext()) != null) {
            global::java.lang.Integer irow;
            irow = (global::java.lang.Integer) vertHash.get(node.getVal());
            int row = irow.intValue();
            // decrease the indeg. of all adj. vertexes.
            for (int i = 0; i <= vertices.Length - 1; i += 1) {
                if (adj[row][i]) {
                    // Integer objects are immutable, so a new one replaces the old count.
                    indgs[i] = new global::java.lang.Integer(indgs[i].intValue() - 1);
                    if (indgs[i].intValue() == 0) {
                        q.add(vertices[i]);
                    }
                }
            }
        }
        // Any count still above zero means that vertex was never queued, which happens only when
        // it lies on or behind a cycle. circleCounter stops the scan at the first such vertex.
        for (int i = 0; i <= vertices.Length - 1 && circleCounter == 0; i += 1) {
            if (indgs[i].intValue() != 0) {
                circleCounter = 1;
            }
        }
        if (circleCounter != 0) {
            string errMsg = "There is a circle in the given graph.";
            throw new global::com.hp.ifc.rep.AppException(errMsg);
        }
        global::java.util.Vector v = new global::java.util.Vector(q.size());
        {
            object item;
            // The loop ends when remove returns null.
            while ((item = q.remove()) != null) {
                v.addElement(item);
            }
        }
        return v;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool hasVertex(object obj) {
        return vertHash.containsKey(obj);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[] {@"java.util.NoSuchElementException"})]
    internal virtual void  removeEdge(object source, object target) {
        global::java.lang.Integer v1;
        v1 = ((global::java.lang.Integer) vertHash.get(source));
        if (v1 == null) {
            string missing1 = global::java.lang.Object.instancehelper_toString(source);
            throw new global::java.util.NoSuchElementException(missing1);
        }
        global::java.lang.Integer v2;
        v2 = ((global::java.lang.Integer) vertHash.get(target));
        if (v2 == null) {
            string missing2 = global::java.lang.Object.instancehelper_toString(target);
            throw new global::java.util.NoSuchElementException(missing2);
        }
        adj[v1.intValue()][v2.intValue()] = false;
    }
} // AppGraph

}
