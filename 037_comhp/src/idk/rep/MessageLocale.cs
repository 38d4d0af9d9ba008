/*
 * After each save, and after every insert or update (both route through afterSave), the sub-OID
 * and text stored on this record are written into the session dictionary with putMessageText. This
 * keeps the dictionary's message text in step with the record.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.hp.idk.rep
{
    public class MessageLocale : ApplicationText
    {
        public MessageLocale()
        {
            global::System.GC.KeepAlive(this);
        }

        protected internal override void afterSave()
        {
            base.afterSave();
            // base.afterSave runs first, and the dictionary is only updated after it returns.
            global::com.hp.ifc.types.AppOID oid = getSubOID(281478465716323L);
            global::System.String text = ((global::System.String)getValue(281478465716320L));
            getSession().getDictionary().putMessageText(oid, text);
        }

        protected internal override void afterInsert()
        {
            afterSave();
        }

        protected internal override void afterUpdate()
        {
            afterSave();
        }

        public const global::System.String REVISION = @"$Revision: 9 $";
    }
}
