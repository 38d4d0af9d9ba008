/*
 * Gives typed access to one stored entity on top of ApiTopEntity. Its name is read and written
 * through the inherited getValue and setValue under a single attribute id. Its support hours are a
 * reference set that is read through getRefSet and extended through addSetValue, both using the
 * session's support-hours home. The workgroups are fetched through getInverseRefSet with the
 * workgroup home. Each collection getter copies the untyped java.util.Vector from the base class
 * into a typed array.
 */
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
                    [global::IKVM.Attributes.Implements("com.hp.itsm.api.interfaces.IOpeningsSchedule")]
                    public class ApiOpeningsSchedule : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.itsm.api.interfaces.IOpeningsSchedule
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public ApiOpeningsSchedule()
						{
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual string getName()
						{
							// The cast throws InvalidCastException if the stored value is not a
							// string. The same attribute id is used by setName, by the home's
							// getLabelName and searchOnName, and by the entitlement's name checks.
							return (string)getValue(281479044137077L);
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual void setName(string str)
						{
							setValue(281479044137077L, str);
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.ISupportHours[] getSupportHours()
						{
							global::com.hp.itsm.api.interfaces.ISupportHoursHome iSupportHoursHome = getSession().getSupportHoursHome();
							// addSupportHour passes this same pair of ids and the same home, so
							// both methods work on the same reference set.
							global::java.util.Vector vector = getRefSet(281479044137076L, 281479044137072L, iSupportHoursHome);
							// The array is sized to vector.size() so that copyInto fills it
							// exactly, since a smaller array would make copyInto throw. An empty
							// set gives a zero-length array.
							global::com.hp.itsm.api.interfaces.ISupportHours[] array = new global::com.hp.itsm.api.interfaces.ISupportHours[vector.size()];
							vector.copyInto(array);
							return array;
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual void addSupportHour(global::com.hp.itsm.api.interfaces.ISupportHours iSupportHours)
						{
							global::com.hp.itsm.api.interfaces.ISupportHoursHome iSupportHoursHome = getSession().getSupportHoursHome();
							// The cast to IApiEntity is there because addSetValue takes the
							// generic entity type. A support-hours object that does not implement
							// it fails with InvalidCastException.
							addSetValue(281479044137076L, 281479044137072L, iSupportHoursHome, (global::com.hp.ifc.api.IApiEntity)iSupportHours);
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] getWorkgroup_OpeningHours()
						{
							global::com.hp.itsm.api.interfaces.IWorkgroupHome iWorkgroupHome = getSession().getWorkgroupHome();
							// Unlike getSupportHours, this calls getInverseRefSet, with a
							// different id pair and the workgroup home. The copy from Vector to
							// array works the same way.
							global::java.util.Vector vector = getInverseRefSet(555679840L, 281479046103150L, iWorkgroupHome);
							global::com.hp.itsm.api.interfaces.IWorkgroup[] array = new global::com.hp.itsm.api.interfaces.IWorkgroup[vector.size()];
							vector.copyInto(array);
							return array;
						}
                    }
                }
            }
        }
    }
}
