/*
 * Declares the attachment home, which adds only a label getter for the attachment-exists flag to
 * its inherited homes.
 */
namespace com.hp.itsm.api.interfaces;

using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.IObjectHome" })]
public interface IAttachmentHome : com.hp.ifc.api.IApiHome, IObjectHome
{
    string getLabelAttachmentExists();
}
