namespace Jalvavel.Model.Cad
{
    /// <summary>
    /// Role of an actor in a building model; the stored integers must stay fixed.
    /// </summary>
    public enum ActorRole
    {
        /// <summary>
        /// Supplier
        /// </summary>
        Supplier = 0,

        /// <summary>
        /// Manufacturer
        /// </summary>
        Manufacturer = 1,

        /// <summary>
        /// Contractor
        /// </summary>
        Contractor = 2,

        /// <summary>
        /// SubContractor
        /// </summary>
        SubContractor = 3,

        /// <summary>
        /// Architect
        /// </summary>
        Architect = 4,

        /// <summary>
        /// StructuralEngineer
        /// </summary>
        StructuralEngineer = 5,

        /// <summary>
        /// CostEngineer
        /// </summary>
        CostEngineer = 6,

        /// <summary>
        /// Client
        /// </summary>
        Client = 7,

        /// <summary>
        /// BuildingOwner
        /// </summary>
        BuildingOwner = 8,

        /// <summary>
        /// BuildingOperator
        /// </summary>
        BuildingOperator = 9,

        /// <summary>
        /// MechanicalEngineer
        /// </summary>
        MechanicalEngineer = 10,

        /// <summary>
        /// ElectricalEngineer
        /// </summary>
        ElectricalEngineer = 11,

        /// <summary>
        /// ProjectManager
        /// </summary>
        ProjectManager = 12,

        /// <summary>
        /// FacilitiesManager
        /// </summary>
        FacilitiesManager = 13,

        /// <summary>
        /// CivilEngineer
        /// </summary>
        CivilEngineer = 14,

        /// <summary>
        /// CommissioningEngineer
        /// </summary>
        CommissioningEngineer = 15,

        /// <summary>
        /// Engineer
        /// </summary>
        Engineer = 16,

        /// <summary>
        /// Owner
        /// </summary>
        Owner = 17,

        /// <summary>
        /// Consultant
        /// </summary>
        Consultant = 18,

        /// <summary>
        /// ConstructionManager
        /// </summary>
        ConstructionManager = 19,

        /// <summary>
        /// FieldConstructionManager
        /// </summary>
        FieldConstructionManager = 20,

        /// <summary>
        /// Reseller
        /// </summary>
        Reseller = 21,

        /// <summary>
        /// User defined
        /// </summary>
        UserDefined = 22
    }
}
