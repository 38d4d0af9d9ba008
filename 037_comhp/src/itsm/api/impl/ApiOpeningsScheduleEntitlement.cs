/*
 * Answers permission questions about the fields of one entity type by handing each question to an
 * ApiRoleInfo given at construction. Every method passes the entity id 281479044137068L, the same
 * id the home class assigns to its entity field, together with one attribute id. Each returns
 * either modifyAllowed or isRequired for that pair. The name and support-hours attribute ids match
 * those the entity class reads and writes, so each of those fields has a pair of checks here.
 * Nothing is cached: each call asks the role info again.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com
{
    namespace hp
    {
        namespace itsm
        {
            namespace api
            {
                namespace impl
                {
                    [global::IKVM.Attributes.SourceFile(null)]
                    [global::IKVM.Attributes.Implements("com.hp.itsm.api.interfaces.IOpeningsScheduleEntitlement")]
                    public class ApiOpeningsScheduleEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IOpeningsScheduleEntitlement
                    {
                        /// <summary>
                        /// This is set once by the constructor and read by every check. If it is
                        /// null, each method throws NullReferenceException.
                        /// </summary>
                        private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        protected internal ApiOpeningsScheduleEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
						{
							roleInfo = ari;
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedIncomingGenericRelations()
						{
							// Each check wraps its ids in new java.lang.Long objects because the
							// role-info methods take Long arguments. The incoming and outgoing
							// relation checks differ only in the second id.
							return roleInfo.modifyAllowed(new global::java.lang.Long(281479044137068L), new global::java.lang.Long(633318795051088L));
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredIncomingGenericRelations()
						{
							return roleInfo.isRequired(new global::java.lang.Long(281479044137068L), new global::java.lang.Long(633318795051088L));
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedOutgoingGenericRelations()
						{
							return roleInfo.modifyAllowed(new global::java.lang.Long(281479044137068L), new global::java.lang.Long(633318787317855L));
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredOutgoingGenericRelations()
						{
							return roleInfo.isRequired(new global::java.lang.Long(281479044137068L), new global::java.lang.Long(633318787317855L));
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedItemType()
						{
							return roleInfo.modifyAllowed(new global::java.lang.Long(281479044137068L), new global::java.lang.Long(28L));
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredItemType()
						{
							// Like the other isRequired checks, this differs from its
							// modifyAllowed partner only in which roleInfo method is called.
							return roleInfo.isRequired(new global::java.lang.Long(281479044137068L), new global::java.lang.Long(28L));
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedName()
						{
							// This uses the same attribute id as getName and setName, so a caller
							// can test it before calling setName.
							return roleInfo.modifyAllowed(new global::java.lang.Long(281479044137068L), new global::java.lang.Long(281479044137077L));
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredName()
						{
							return roleInfo.isRequired(new global::java.lang.Long(281479044137068L), new global::java.lang.Long(281479044137077L));
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedSupportHours()
						{
							// The attribute id here equals the first id that getSupportHours and
							// addSupportHour pass to the reference-set calls.
							return roleInfo.modifyAllowed(new global::java.lang.Long(281479044137068L), new global::java.lang.Long(281479044137076L));
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredSupportHours()
						{
							return roleInfo.isRequired(new global::java.lang.Long(281479044137068L), new global::java.lang.Long(281479044137076L));
						}
                    }
                }
            }
        }
    }
}
