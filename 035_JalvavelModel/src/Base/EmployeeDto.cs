namespace Jalvavel.Model.Base
{
    using Jalvavel.Core.Base.Extensions;
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("Id={this.Id}, Name={this.Name}, FirstName={this.FirstName}, Badge={this.Badge}")]
    public class EmployeeDto : IEmployeeDto, ICloneable
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string Matricule { get; set; }
        public string Badge { get; set; }
        public int? UserId { get; set; }

        public EmployeeDto()
        {
        }

        #region Public Methods and Operators
        /// <summary>
        /// The GetFullName function returns the full name of a person.
        /// If only the Name property is filled in, then it returns the Name property.
        /// If the FirstName and Name properties are both empty, then it returns the Matricule property.
        /// If the Matricule property is empty, then it returns the Id property.
        /// </summary>
        /// <returns>
        /// The full name of the employee.
        /// </returns>
        public string GetFullName()
        {
            // Both parts are needed for the "FirstName Name" form; with only a first name the
            // method falls through to Matricule and then Id, so it never returns an empty string.
            if (!string.IsNullOrWhiteSpace(FirstName) && !string.IsNullOrWhiteSpace(Name))
            {
                // Each part is trimmed before joining so the single space is the only separator,
                // e.g. " Ann " and "Lee " give "Ann Lee".
                return (FirstName.ToTrim() + " " + Name.ToTrim()).ToTrim();
            }

            if (!string.IsNullOrWhiteSpace(Name))
            {
                // Trim and ToTrim are both used here; keep the trimmed form consistent if either
                // is changed.
                return Name.Trim();
            }

            if (!string.IsNullOrWhiteSpace(Matricule))
            {
                return Matricule.ToTrim();
            }

            // Last fallback, so an employee with no names and no matricule still shows a value
            // such as "42".
            return Id.ToString();
        }

        /// <summary>
        /// The Clone function creates a shallow copy of the object.
        /// </summary>
        /// <returns>
        /// An object that is a clone of the current instance.
        /// </returns>
        public object Clone()
        {
            // MemberwiseClone copies field values only; all members are value types or strings, so
            // the copy shares no mutable state.
            return (EmployeeDto)this.MemberwiseClone();
        }
        #endregion
    }
}
