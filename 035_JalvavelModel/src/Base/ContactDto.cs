using Jalvavel.Core.Base.Enums;
using System.Diagnostics;

namespace Jalvavel.Model.Base
{
    using System;

    /// <summary>
    /// Data container class for a <see cref="IContactDto"/> object.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}, FirstName={this.FirstName}")]
    public class ContactDto : IContactDto, IDto
    {
        /// <summary>
        /// Primary key.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Gets or sets First name.
        /// </summary>
        public String FirstName { get; set; }

        /// <summary>
        /// Gets or sets Addittional descriptive text.
        /// </summary>
        public String Description { get; set; }

        /// <summary>
        /// Gets or sets Title.
        /// </summary>
        public Civility Title { get; set; }

        /// <summary>
        /// Gets or sets Role.
        /// </summary>
        public String Function { get; set; }

        /// <summary>
        /// Gets or sets Phone number.
        /// </summary>
        public String Phone { get; set; }

        /// <summary>
        /// Gets or sets Fax number.
        /// </summary>
        public String Fax { get; set; }

        /// <summary>
        /// Gets or sets Additional information 1.
        /// </summary>
        public String Comment1 { get; set; }

        /// <summary>
        /// Gets or sets Additional information 2.
        /// </summary>
        public String Comment2 { get; set; }

        /// <summary>
        /// Gets or sets Additional information 3.
        /// </summary>
        public String Comment3 { get; set; }

        /// <summary>
        /// Gets or sets Email.
        /// </summary>
        public String Email { get; set; }
    }
}
