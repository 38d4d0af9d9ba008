using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Web.Http;
using Jalvavel.Core.Auxiliary;
using Jalvavel.Core.Base;

namespace Jalvavel.Model
{
    /// <summary>
    /// Static class with helper methods
    /// </summary>
    public static class Tools
    {
        /// <summary>
        /// Method that checks all the object's DateTime properties and converts it onto a local time value
        /// </summary>
        /// <param name="input">Object</param>
        public static void DateTimeToLocal(this object input)
        {
            // object is of type DateTime 
            if (input is DateTime)
            {
                // Only UTC values are shifted; Local and Unspecified values are left as they are.
                var dateTimeToConvert = (DateTime)input;
                // data is UTC (is within the DateTimeConverters range) so will convert to local
                if (dateTimeToConvert.Kind == DateTimeKind.Utc)
                    input = dateTimeToConvert.ToLocalTime();
                return;
            }

            // object is a list of DateTimes 
            var dateTimes = input as IEnumerable<DateTime>;
            if (dateTimes != null)
            {
                List<DateTime> localDateTimes = new List<DateTime>();
                // Each element is copied in order, and non-UTC entries are kept unchanged, so the
                // count and order match the source sequence.
                foreach (DateTime dateTimeToConvert in dateTimes)
                {                    
                    // data is UTC (is within the DateTimeConverters range) so will convert to local
                    if (dateTimeToConvert.Kind == DateTimeKind.Utc)
                        localDateTimes.Add(dateTimeToConvert.ToLocalTime());
                    else
                        localDateTimes.Add(dateTimeToConvert);
                }
                var dateTimeList = input as IList<DateTime>;
                if (dateTimeList != null && (!dateTimeList.IsReadOnly || dateTimeList is DateTime[]))
                {
                    for (var i = 0; i < localDateTimes.Count; i++)
                        dateTimeList[i] = localDateTimes[i];
                }
                return;
            }

            // object is a List of DTOs
            var dtos = input as IEnumerable<IDto>;
            if (dtos != null)
            {
                // Each DTO runs this same method on itself, so its DateTime properties are
                // converted one by one through reflection.
                foreach (IDto dto in dtos)
                {
                    dto.DateTimeToLocal();
                }

                return;
            }
            
            // other complex type maybe a DTO with properties that are DateTimes
            if (input != null)
            {
                // GetProperties with no binding flags returns only public instance properties, so
                // private and static members are never touched.
                PropertyInfo[] properties = input.GetType().GetProperties();

                for (var index = 0; index < properties.Length; index++)
                {
                    // String is skipped in the collection branch below because it implements
                    // IEnumerable and would otherwise be walked as characters.
                    PropertyInfo property = properties[index];

                    // This is an exact type match, so DateTime? needs its own branch because a
                    // nullable is a different Type.
                    if (property.PropertyType == typeof(DateTime))
                    {
                        var value = (DateTime)property.GetValue(input, null);
                        if (value.Kind == DateTimeKind.Utc)
                            property.SetValue(input, value.ToLocalTime(), null);
                    }
                    else if (property.PropertyType == typeof(DateTime?))
                    {
                        var dt = (DateTime?)property.GetValue(input, null);
                        // A null value is left as it is, and only a UTC value is replaced.
                        if (dt.HasValue && dt.Value.Kind == DateTimeKind.Utc)
                            property.SetValue(input, dt.Value.ToLocalTime(), null);
                    }
                    else
                    {
                        // Allow */DTO/* classes to do the conversion themselves
                        if (property.PropertyType.GetInterfaces().Contains(typeof(IDto)))
                            property.GetValue(input, null).DateTimeToLocal();
                        else if (property.PropertyType != typeof(string) && property.PropertyType.GetInterfaces().Contains(typeof(IEnumerable)))
                            property.GetValue(input, null).DateTimeToLocal();
                    }
                }
            }
        }
        
        /// <summary>
        /// A function counts as read-only only when it grants none of creation, modification and
        /// delete; null returns false.
        /// </summary>
        public static bool IsReadOnly(this Function function)
        {
            if (function == null)
                return false;

            return !function.bCreation && !function.bModification && !function.bDelete;
        }
    }
}
