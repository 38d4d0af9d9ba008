/*
 * Models an email command entity whose attribute flags depend on which command value from
 * EmailCommandEnum its own ID equals. initialize sets the enabled, read-only and delete flags once
 * from that ID. register binds small helper objects to attribute IDs, and those helpers reach the
 * private getters through internal static bridge methods. Each getter reads its stored value,
 * recomputes the flags of related attributes (sometimes resetting a value to false first) on every
 * call, and returns the value unchanged. Query building adds a fixed status criterion and, for
 * ecList only, limits access levels to the three non-unrestricted ones.
 */
using System;
using System.Runtime.CompilerServices;
using global::com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using IKVM.Attributes;


namespace com.hp.idk.rep
{
    
    [SourceFile("EmailCommand.java")]
    public class EmailCommand : Entity
    {
        
        public const string REVISION = "$Revision: 6 $";
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        
[SpecialName]
public static void initializeClass()
        {
        }
        
        
        
        /// <summary>
        /// The access methods are internal static bridges, because the getters are private and the
        /// helper classes below are separate types; this one returns getSendConfirmation's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object accessSendConfirmation(EmailCommand command)
        {
            return command.getSendConfirmation();
        }
        
        
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object accessAddHistoryline(EmailCommand command)
        {
            return command.getAddHistoryline();
        }
        
        
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object accessAccessLevel(EmailCommand command)
        {
            return command.getAccessLevel();
        }
        
        
        
        /// <summary>
        /// Unlike the other bridges this returns nothing; it only adds to the appWhere it is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void accessWhereAccessLevel(EmailCommand command, AppWhere appWhere)
        {
            command.getWhereAccessLevel(appWhere);
        }
        
        
        /// <summary>
        /// Adds an access-level restriction to a where clause, but only when this entity's ID is
        /// ecList (281484302614533).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getWhereAccessLevel(AppWhere appWhere)
        {
            AppOID objectValue = this.getID();
            // A null ID or any other command leaves appWhere untouched.
            if ((objectValue != null) && objectValue.longValue() == 281484302614533L)
            {
                // These are alExistingPerson, alExistingPersonAccount and alUnavailable from
                // EmailCommandAccessLevelEnum, so alUnrestricted is the one level left out.
                AppOID[] values = new AppOID[]
				{
					AppOIDPool.getOID(281484285706244L),
					AppOIDPool.getOID(281484285706246L),
					AppOIDPool.getOID(281484285706248L)
				};
                appWhere.putValue(1, new AppCriterium(21L, values));
            }
        }
        
        
        /// <summary>
        /// Returns the stored access level, and on the way derives two flags from the command ID
        /// and the level, resets values and enables or disables four attributes to match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private object getAccessLevel()
        {
            object Result = this.getObject(281484285050885L);
            // An entity value contributes its ID and a bare AppOID is used directly; anything
            // else, null included, gives a null objectValue and so a zero flag.
            AppOID objectValue = !(Result is IAppEntity) ? (!(Result is AppOID) ? null : (AppOID)Result) : ((IAppEntity)Result).getID();
            long longValue;
            if (this.getID() != null)
            {
                longValue = this.getID().longValue();
            }
            else
            {
                // -1 matches none of the command values below, so an entity without an ID ends
                // with both flags off.
                longValue = -1L;
            }
            // enabled is 1 for ecAccepted, ecAddHistoryline, ecRecall, ecRejected, ecRFI, ecUpdate
            // and ecView, and 0 for ecNew, ecList and ecHelp.
            int enabled = (longValue == 281484302614535L || longValue == 281484302614531L || longValue == 
                    281484302614537L || 
                    longValue == 281484302614536L || longValue == 281484302614534L || longValue == 
                    281484302614539L || 
                    longValue == 281484302614532L) ? 1 : 0;
            // flag also needs a level other than alUnrestricted; for example ecView with
            // alExistingPerson gives enabled 1 and flag 1, ecView with alUnrestricted gives
            // enabled 1 and flag 0, and ecNew gives 0 and 0.
            int flag = enabled != 0 && objectValue != null && objectValue.longValue() != 281484285706242L ? 1 : 0;
            // The value is reset to false whenever its attribute is about to be disabled, so a
            // disabled attribute does not keep an earlier true.
            if (flag == 0)
            {
                this.setValue(281484388073819L, java.lang.Boolean.FALSE, false);
            }
            if (enabled == 0)
            {
                this.setValue(281484388073816L, java.lang.Boolean.FALSE, false);
            }
            // Each flag drives a pair of attributes, so changing the command list above changes
            // both the reset and the enabled state together.
            this.getProperties().setEnabled(AppOIDPool.getOID(281484388073819L), flag != 0);
            this.getProperties().setEnabled(AppOIDPool.getOID(281484934775700L), flag != 0);
            this.getProperties().setEnabled(AppOIDPool.getOID(281484388073816L), enabled != 0);
            this.getProperties().setEnabled(AppOIDPool.getOID(281484934775703L), enabled != 0);
            return Result;
        }
        
        
        /// <summary>
        /// Makes the attribute 281484302222045 both required and enabled only while the stored
        /// value is Boolean true, and clears both otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private object getAddHistoryline()
        {
            object result = this.getObject(281484296913213L);
            // Null and non-Boolean values count as false.
            int required = result is java.lang.Boolean && ((java.lang.Boolean)result).booleanValue() ? 1 : 0;
            this.getProperties().setRequired(AppOIDPool.getOID(281484302222045L), required != 0);
            this.getProperties().setEnabled(AppOIDPool.getOID(281484302222045L), required != 0);
            return result;
        }

        
        /// <summary>
        /// Enables attribute 281484302222048 only when the stored value is Boolean true and either
        /// its own attribute is enabled or the ID is ecView.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private object getSendConfirmation()
        {
            object result = this.getObject(281484302352387L);
            // initialize disables 281484302352387 for ecView, so the ecView check is what still
            // lets it through; for example ecView with a true value gives 1, while ecList with a
            // true value gives 0 because ecList's attribute is disabled.
            int enabled = ((!this.getProperties().isEnabled(AppOIDPool.getOID(281484302352387L)) && 
                            (this.getID() == null || this.getID().longValue() != 281484302614532L)) || 
                           (!(result is java.lang.Boolean) || !((java.lang.Boolean)result).booleanValue())) ? 0 : 1;
            this.getProperties().setEnabled(AppOIDPool.getOID(281484302222048L), enabled != 0);
            return result;
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EmailCommand()
        {
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Base registration runs first, then each attribute ID is bound to a helper holding this
        /// entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void register()
        {
            base.register();
            this.registerSpecificGet(281484302352387L, new EmailCommandDataExport(this));
            this.registerSpecificGet(281484296913213L, new EmailCommandAddHistorylineGet(this));
            this.registerSpecificGet(281484285050885L, new EmailCommandAccessLevelGet(this));
            // The access-level attribute gets both a value getter and a where-clause contributor
            // under the same ID.
            this.registerSpecificGetWhere(281484285050885L, new EmailCommandAccessLevelGetWhere(this));
        }


        /// <summary>
        /// Forbids deletion, makes two attributes read-only and enables four attributes, each
        /// according to its own set of command IDs; an entity without an ID (-1) gets all four
        /// disabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void initialize()
        {
            base.initialize();
            this.getProperties().setDeleteAllowed(false);
            this.getProperties().setReadOnly(AppOIDPool.getOID(281484265718063L), true);
            this.getProperties().setReadOnly(AppOIDPool.getOID(281484263424010L), true);
            long longValue;
            if (this.getID() != null)
            {
                longValue = this.getID().longValue();
            }
            else
            {
                longValue = -1L;
            }
            // First set: every command except ecList and ecHelp enables the attribute that
            // getAddHistoryline reads.
            int enabled = (longValue == 281484302614535L || longValue == 281484302614531L || 
                           longValue == 281484302614530L || longValue == 281484302614537L ||
                           longValue == 281484302614536L || longValue == 281484302614534L || 
                           longValue == 281484302614539L || longValue == 281484302614532L) ? 1 : 0;
            this.getProperties().setEnabled(AppOIDPool.getOID(281484296913213L), enabled != 0);
            // Second set also leaves out ecNew and ecView.
            enabled = (longValue == 281484302614535L || longValue == 281484302614531L || 
                       longValue == 281484302614537L || 
                       longValue == 281484302614536L || longValue == 281484302614534L || 
                       longValue == 281484302614539L) ? 1 : 0;
            this.getProperties().setEnabled(AppOIDPool.getOID(281484285050889L), enabled != 0);
            // This set leaves out ecView, which getSendConfirmation then allows through its own ID
            // check on this same attribute.
            enabled = (longValue == 281484302614535L || longValue == 281484302614531L || 
                       longValue == 281484302614537L || 
                       longValue == 281484302614536L || longValue == 281484302614534L || 
                       longValue == 281484302614539L || longValue == 281484302614530L) ? 1 : 0;
            this.getProperties().setEnabled(AppOIDPool.getOID(281484302352387L), enabled != 0);
            // Same command set as the step above, applied to another attribute.
            enabled = (longValue == 281484302614535L || longValue == 281484302614531L || 
                       longValue == 281484302614537L || 
                       longValue == 281484302614536L || longValue == 281484302614534L || 
                       longValue == 281484302614539L || longValue == 281484302614530L) ? 1 : 0;
            this.getProperties().setEnabled(AppOIDPool.getOID(281484296913216L), enabled != 0);
        }


        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void getWhereStatus(AppWhere aw)
        {
            // The base criteria go in first and the fixed criterion built from 28 and a pooled OID
            // is added after them.
            base.getWhereStatus(aw);
            aw.putValue(1, new AppCriterium(28L, AppOIDPool.getOID(606535725L)));
        }


        [HideFromJava]
        static EmailCommand()
        {
        }
    }


    /// <summary>
    /// Holds one EmailCommand and forwards get to accessAddHistoryline, so register can bind
    /// getAddHistoryline to its attribute.
    /// </summary>
    internal sealed class EmailCommandAddHistorylineGet : SpecificGet
    {
        private EmailCommand command;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal EmailCommandAddHistorylineGet(EmailCommand command)
        {
            this.command = command;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object get()
        {
            return EmailCommand.accessAddHistoryline(this.command);
        }
    }


    /// <summary>
    /// Same pattern as the class above, forwarding to accessAccessLevel and so to getAccessLevel
    /// with its flag updates.
    /// </summary>
    internal sealed class EmailCommandAccessLevelGet : SpecificGet
    {
        private EmailCommand command;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal EmailCommandAccessLevelGet(EmailCommand command)
        {
            this.command = command;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object get()
        {
            return EmailCommand.accessAccessLevel(this.command);
        }
    }


    /// <summary>
    /// Forwards the given appWhere to accessWhereAccessLevel, which changes it only for the ecList
    /// command.
    /// </summary>
    internal sealed class EmailCommandAccessLevelGetWhere : SpecificGetWhere
    {
        private EmailCommand command;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal EmailCommandAccessLevelGetWhere(EmailCommand command)
        {
            this.command = command;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void get(AppWhere appWhere)
        {
            EmailCommand.accessWhereAccessLevel(this.command, appWhere);
        }
    }
}
