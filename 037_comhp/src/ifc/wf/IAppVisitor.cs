/*
 * Visitor over entities, attributes and entity sets, with Pre and Post hooks at each level.
 * visitAttribute receives the attribute's value, and two methods supply IAppIterator cursors over
 * an entity's attributes and over a set's entities.
 */
using com.hp.ifc.rep;

namespace com.hp.ifc.wf {
public interface IAppVisitor {

	void visitEntityPre(IAppEntity iae);
	com.hp.ifc.util.marshal.IAppIterator getAttributeIterator(IAppEntity iae);
	void visitAttributePre(AppAttributeInfo aai);
	void visitAttribute(AppAttributeInfo aai, object obj);
	void visitAttributePost(AppAttributeInfo aai);
	void visitEntityPost(IAppEntity iae);
	void visitEntitySetPre(IAppEntitySet iaes);
	com.hp.ifc.util.marshal.IAppIterator getEntityIterator(IAppEntitySet iaes);
	void visitEntitySetPost(IAppEntitySet iaes);
    };

}
