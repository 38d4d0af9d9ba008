/*
 * Stamps a registration with the current UTC time and the session's account, once on creation and
 * again on every update. initialize marks the four attributes that the two hooks write as
 * read-only. afterCreate fills one time/account pair and beforeUpdate fills the other. In each
 * pair, a linked Account object is put into edit mode and given the session's account ID and
 * display name; any other value is replaced by the session's account ID.
 */
namespace com.hp.idk.rep
{
    using System;
    
    
    [IKVM.Attributes.SourceFileAttribute(null)]
    public class Registration : com.hp.ifc.wf.AppEntity
    {
        
        public const string REVISION = "$Revision: 6 $";
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void initializeClass()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Registration()
        {
            System.GC.KeepAlive(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void initialize()
        {
            base.initialize();
            // These four IDs are exactly the attributes afterCreate and beforeUpdate write.
            // base.initialize runs first, so these flags are applied after whatever the base sets
            // up.
            this.setReadOnly(555024388, true);
            this.setReadOnly(555024389, true);
            this.setReadOnly(645332993, true);
            this.setReadOnly(647823361, true);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void afterCreate()
        {
            base.afterCreate();
            // The clock is read once and boxed as java.lang.Double, so the stored value is a
            // double taken from AppTimeZone's current UTC time.
            java.lang.Double now = new java.lang.Double(com.hp.ifc.sys.AppTimeZone.getCurrentUTC().toDouble()
                    );
            this.setDefault(555024388, ((object)(now)));
            object creator = this.getObject(645332993);
            // A null or non-Account value fails the is test, so in that case 645332993 itself gets
            // the session's account ID. Only an existing Account is edited in place: its ID goes
            // into 21 and its display name into 71343.
            if ((((object)(creator)) is com.hp.idk.rep.Account))
            {
                com.hp.idk.rep.Account account = ((com.hp.idk.rep.Account)(creator));
                account.beginEdit(false);
                account.setValue(21, ((object)(this.getSession().getAccountID())), false);
                account.setValue(71343, ((object)(this.getSession().getAccountDisplayName())), false);
            }
            else
            {
                this.setValue(645332993, ((object)(this.getSession().getAccountID())), false);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void beforeUpdate()
        {
            base.beforeUpdate();
            java.lang.Double now = new java.lang.Double(com.hp.ifc.sys.AppTimeZone.getCurrentUTC().toDouble()
                    );
            // Here the time is written with setValue instead of setDefault, so each save
            // overwrites it with the current time.
            this.setValue(555024389, ((object)(now)), false);
            object modifier = this.getObject(647823361);
            // Same rule as in afterCreate, applied to 647823361: an Account is updated in place,
            // and anything else, null included, becomes the session's account ID.
            if ((((object)(modifier)) is com.hp.idk.rep.Account))
            {
                com.hp.idk.rep.Account account = ((com.hp.idk.rep.Account)(modifier));
                account.beginEdit(false);
                account.setValue(21, ((object)(this.getSession().getAccountID())), false);
                account.setValue(71343, ((object)(this.getSession().getAccountDisplayName())), false);
            }
            else
            {
                this.setValue(647823361, ((object)(this.getSession().getAccountID())), false);
            }
        }
        
        [IKVM.Attributes.HideFromJavaAttribute()]
        static Registration()
        {
        }
    }
}
