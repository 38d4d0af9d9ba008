namespace Jalvavel.Model.Workstation {
    // Interface for centralized data received from machines
    // Contains most of the information needed to create a bench on the server side
    public interface IBenchDataDto {
        /// <summary>
        /// Geometry and production counters reported by a machine for one bench.
        /// </summary>
        int BenchID { get; set; }
        string Name { get; set; }
        string ProjectName { get; set; }
        string DrawingName { get; set; }
        string AssemblyName { get; set; }
        string PartName { get; set; }
        string ProfileName { get; set; }
        string ProfileCode { get; set; }
        double Length { get; set; }     // Length of the bar to produce
        double Width { get; set; }      // Width of the bar to produce
        double Height { get; set; }
        double PosLongitudinal { get; set; }
        double PosTransversal { get; set; }
        int Alignment { get; set; }
        double StartAngle { get; set; }
        double EndAngle { get; set; }
        double Custom1 { get; set; }
        double Custom2 { get; set; }
        double Custom3 { get; set; }
        double Custom4 { get; set; }
        double Custom5 { get; set; }
        int Custom6 { get; set; }
        string Lot { get; set; }
        /// <summary>
        /// PieceNumber goes with TotalPieces; together they give a piece's place in a run.
        /// </summary>
        int PieceNumber { get; set; }
        int TotalPieces { get; set; }
        int Cnw { get; set; }
        int Package { get; set; }
        int Status { get; set; }
        int Type { get; set; }
    }
}
