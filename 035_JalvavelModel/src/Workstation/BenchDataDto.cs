/*
 * Flat data record for a bench: bench id and name; project, drawing, assembly, part and profile
 * labels; length, width and height; longitudinal and transversal positions; start and end angles;
 * custom values; lot and piece counts; and integer status and type codes. It has only
 * auto-properties with no checks, so any value is accepted.
 */
using System;

namespace Jalvavel.Model.Workstation
{
    public class BenchDataDto: IBenchDataDto 
    {
        public int BenchID { get; set; }
        public string Name { get; set; }
        public string ProjectName { get; set; }
        public string DrawingName { get; set; }
        public string AssemblyName { get; set; }
        public string PartName { get; set; }
        public string ProfileName { get; set; }
        public string ProfileCode { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double PosLongitudinal { get; set; }
        public double PosTransversal { get; set; }
        public int Alignment { get; set; }
        public double StartAngle { get; set; }
        public double EndAngle { get; set; }
        public double Custom1 { get; set; }
        public double Custom2 { get; set; }
        public double Custom3 { get; set; }
        public double Custom4 { get; set; }
        public double Custom5 { get; set; }
        /// <summary>
        /// Custom6 is an integer, unlike the five double-valued custom fields before it.
        /// </summary>
        public int Custom6 { get; set; }
        public string Lot { get; set; }
        public int PieceNumber { get; set; }
        public int TotalPieces { get; set; }
        public int Cnw { get; set; }
        public int Package { get; set; }
        public int Status { get; set; }
        public int Type { get; set; }        
    }
}
