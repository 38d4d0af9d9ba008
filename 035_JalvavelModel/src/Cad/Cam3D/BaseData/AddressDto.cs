/*
 * Holds one address record as a plain data object made of free-text string fields for a label, a
 * description, postal lines, region and a contact, with no validation or formatting of any of
 * them. JSON reading and writing go through the generic Cam3DItemDtoJsonConverter closed over this
 * class, and the base Cam3DItemDto supplies whatever members are shared with the other items.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Cad.Cam3D.DtoConstants;
using System.Xml.Serialization;

namespace Jalvavel.Model.Cad.Cam3D.BaseData
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<AddressDto>))]
    public class AddressDto : Cam3DItemDto
    {
        #region promitive types

        /// <summary>
        /// Each field is reached only through its matching property, whose getter and setter pass
        /// the value straight through, so any string or null is accepted as is.
        /// </summary>
        private string label;

        public string Label
        {
            get { return label; }
            set { label = value; }
        }


        private string description;

        public string Description
        {
            get { return description; }
            set { description = value; }
        }


        private string address1;

        public string Address1
        {
            get { return address1; }
            set { address1 = value; }
        }


        private string address2;

        public string Address2
        {
            get { return address2; }
            set { address2 = value; }
        }


        private string city;

        public string City
        {
            get { return city; }
            set { city = value; }
        }


        private string state;

        public string State
        {
            get { return state; }
            set { state = value; }
        }


        private string zipCode;

        public string ZipCode
        {
            get { return zipCode; }
            set { zipCode = value; }
        }


        private string country;

        public string Country
        {
            get { return country; }
            set { country = value; }
        }

        private string contact;

        public string Contact
        {
            get { return contact; }
            set { contact = value; }
        } 
        #endregion


        /// <summary>
        /// Label alone starts as an empty string and every other field starts null, so readers must
        /// handle null on all fields but Label, and even Label can later be set to null by its
        /// setter.
        /// </summary>
        public AddressDto()
        {
            Label = string.Empty;
            Description = null;
            Address1 = null;
            Address2 = null;
            City = null;
            State = null;
            ZipCode = null;
            Country = null;
            Contact = null;
        }
    }
}
