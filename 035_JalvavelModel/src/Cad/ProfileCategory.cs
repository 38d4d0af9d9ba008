namespace Jalvavel.Model.Cad
{
    /// <summary>
    /// Profile shape category; values are stored, so existing numbers must not change.
    /// </summary>
    public enum ProfileCategory
    {
        /// <summary>
        /// C Channel
        /// </summary>
        CChannel = 0,

        /// <summary>
        /// Standard channel
        /// </summary>
        StandardChannel = 1,

        /// <summary>
        /// Bent channel
        /// </summary>
        BentChannel = 2,

        /// <summary>
        /// I-Beam  
        /// </summary>
        IBeam = 3,

        /// <summary>
        /// Standard I-Beam  
        /// </summary>
        StandardIBeam = 4,

        /// <summary>
        /// Welded I-Beam  
        /// </summary>
        WeldedIBeam = 5,

        /// <summary>
        /// Angle
        /// </summary>
        Angle = 6,

        /// <summary>
        /// Bent angle
        /// </summary>
        BentAngle = 7,

        /// <summary>
        /// Rectangular Tube
        /// </summary>
        RectangularTube = 8,

        /// <summary>
        /// Pipe
        /// </summary>
        Pipe = 9,

        /// <summary>
        /// Box Girder
        /// </summary>
        BoxGirder = 10,

        /// <summary>
        /// Round Bar 
        /// </summary>
        RoundBar = 11,

        /// <summary>
        /// Rectangular Bar
        /// </summary>
        RectangularBar = 12,

        /// <summary>
        /// Hexagonal Bar
        /// </summary>
        HexagonalBar = 13,

        /// <summary>
        /// T-Beam
        /// </summary>
        TBeam = 14,

        /// <summary>
        /// Standard T-Beam
        /// </summary>
        StandardTBeam = 15,

        /// <summary>
        /// Plate
        /// </summary>
        Plate = 16,

        /// <summary>
        /// Tread Plate 
        /// </summary>
        TreadPlate = 17,

        /// <summary>
        /// Grating Plate 
        /// </summary>
        GratingPlate = 18,

        /// <summary>
        /// Flat
        /// </summary>
        Flat = 19,

        /// <summary>
        /// Bulb Flat
        /// </summary>
        BulbFlat = 20,

        /// <summary>
        /// Z-Beam  
        /// </summary>
        ZBeam = 21,

        /// <summary>
        /// Bent Z-Beam  
        /// </summary>
        BentZBeam = 22,

        /// <summary>
        /// Hat Profile
        /// </summary>
        HatProfile = 23,

        /// <summary>
        /// E1 Bent Profile
        /// </summary>
        E1BentProfile = 24,

        /// <summary>
        /// E2 Bent Profile
        /// </summary>
        E2BentProfile = 25,

        /// <summary>
        /// W Bent Profile
        /// </summary>
        WBentProfile = 26,

        /// <summary>
        /// CC Bent Channel 
        /// </summary>
        CcBentChannel = 27,

        /// <summary>
        /// ZZ Bent Profile
        /// </summary>
        ZzBentProfile = 28,

        /// <summary>
        /// CW Bent Profile
        /// </summary>
        CwBentProfile = 29,

        /// <summary>
        /// CU Bent Profile
        /// </summary>
        CuBentProfile = 30,

        /// <summary>
        /// Unitary element
        /// </summary>
        UnitaryElement = 31,

        /// <summary>
        /// LinearMeter element
        /// </summary>
        LinearMeterElement = 32,

        /// <summary>
        /// SquareMeter element
        /// </summary>
        SquareMeterElement = 33,

        /// <summary>
        /// Custom profile
        /// </summary>
        CustomProfile = 34
    }
}
