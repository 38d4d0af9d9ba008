/*
 * Holds one heat: its id, number and check number, plus the id of the tracking it belongs to.
 * Clone copies it field by field.
 */
using System;
using System.Diagnostics;

namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("Id={this.Id}, Number={this.Number}")]
    public class HeatDto : IHeatDto, ICloneable
    {
        private int _id;
        private string _number;
        private int _trackingId;
        private string _checkNumber;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Number
        {
            get { return _number; }
            set { _number = value; }
        }

        public int TrackingId
        {
            get { return _trackingId; }
            set { _trackingId = value; }
        }

        public string CheckNumber
        {
            get { return _checkNumber; }
            set { _checkNumber = value; }
        }

        public HeatDto()
        {

        }

        /// <summary>
        /// The shallow copy is fully separate here, because the fields are only ints and strings,
        /// and strings cannot be changed in place.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
