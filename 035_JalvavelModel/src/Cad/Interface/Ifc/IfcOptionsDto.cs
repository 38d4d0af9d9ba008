/*
 * Holds IFC-related settings as a mutable data object with no behaviour of its own: each member is
 * an auto-property that callers set and read freely. Most groups pair an option enum with a
 * property-set name and a property name, and some groups add an actor role, a prefix or a
 * separator. Every string property starts as an empty string, so a fresh instance has no null
 * strings, though any setter still accepts null. The enum properties start at their type's zero
 * value, the booleans start false and the dictionary starts null, so a caller must assign whatever
 * it relies on.
 */
namespace Jalvavel.Model.Cad.Interface.Ifc
{
    public class IfcOptionsDto
    {
        /// <summary>
        /// Stored as given, with no range or sign check; a fresh instance holds 0.0.
        /// </summary>
        public double Precision { get; set; }
        /// <summary>
        /// Starts at the zero value of UnitSystem until a caller assigns it.
        /// </summary>
        public UnitSystem Units { get; set; }
        /// <summary>
        /// Has no initializer, so it is null on a new instance and a reader must check it or assign
        /// it before any lookup. Its keys use the default string comparer, so "Beam" and "beam" are
        /// different entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ProfileCategory> LinkCategoryProfiles { get; set; }
        /// <summary>
        /// This and the other boolean flags default to false, so each is off unless a caller turns
        /// it on.
        /// </summary>
        public bool ExplodeQuantities { get; set; }
        public OptionProfile Profile { get; set; }
        public bool ImportWelds { get; set; }
        public bool ImportProducts { get; set; }

        /// <summary>
        /// This enum, the actor role and the two strings below are stored independently, and
        /// nothing here keeps them consistent. For example, CustomerPropertyName can stay empty
        /// whatever Customer holds.
        /// </summary>
        public CustomerOption Customer { get; set; }
        public ActorRole CustomerActorRole { get; set; }
        /// <summary>
        /// A property-set name and a property name form a pair, one in each of the next two
        /// strings. Both default to empty.
        /// </summary>
        public string CustomerPropertySet { get; set; } = string.Empty;
        public string CustomerPropertyName { get; set; } = string.Empty;

        public AddressOption Address { get; set; }
        public string AddressPropertySet { get; set; } = string.Empty;
        public string AddressPropertyName { get; set; } = string.Empty;

        public ContractNameOption ContractName { get; set; }
        public string ContractNamePropertySet { get; set; } = string.Empty;
        public string ContractNamePropertyName { get; set; } = string.Empty;

        public ContractDescriptionOption ContractDescription { get; set; }
        public string ContractDescriptionPropertySet { get; set; } = string.Empty;
        public string ContractDescriptionPropertyName { get; set; } = string.Empty;

        public ProjectNameOption ProjectName { get; set; }
        public string ProjectNamePropertySet { get; set; } = string.Empty;
        public string ProjectNamePropertyName { get; set; } = string.Empty;

        public ProjectDescriptionOption ProjectDescription { get; set; }
        public string ProjectDescriptionPropertySet { get; set; } = string.Empty;
        public string ProjectDescriptionPropertyName { get; set; } = string.Empty;

        /// <summary>
        /// The three project comment slots have no option enum, only a property-set and
        /// property-name pair for each slot.
        /// </summary>
        public string ProjectComment1PropertySet { get; set; } = string.Empty;
        public string ProjectComment1PropertyName { get; set; } = string.Empty;
        public string ProjectComment2PropertySet { get; set; } = string.Empty;
        public string ProjectComment2PropertyName { get; set; } = string.Empty;
        public string ProjectComment3PropertySet { get; set; } = string.Empty;
        public string ProjectComment3PropertyName { get; set; } = string.Empty;

        public ProjectManagerOption ProjectManager { get; set; }
        public ActorRole ProjectManagerActorRole { get; set; }
        public string ProjectManagerPropertySet { get; set; } = string.Empty;
        public string ProjectManagerPropertyName { get; set; } = string.Empty;

        /// <summary>
        /// Object, start date and end date come only as name pairs; each value is kept as a string
        /// with no format or date check here.
        /// </summary>
        public string ProjectObjectPropertySet { get; set; } = string.Empty;
        public string ProjectObjectPropertyName { get; set; } = string.Empty;
        public string ProjectStartDatePropertySet { get; set; } = string.Empty;
        public string ProjectStartDatePropertyName { get; set; } = string.Empty;
        public string ProjectEndDatePropertySet { get; set; } = string.Empty;
        public string ProjectEndDatePropertyName { get; set; } = string.Empty;

        /// <summary>
        /// The drawing name has two option enums plus the prefix and separator strings below. With
        /// the defaults both strings are empty, so they add no characters when joined into a name.
        /// </summary>
        public DrawingNameOption DrawingName { get; set; }
        public DrawingNameSpatialStructureOption DrawingNameSpatialStructure { get; set; }
        public DrawingDescriptionOption DrawingDescription { get; set; }
        public string DrawingNamePrefix { get; set; } = string.Empty;
        public string DrawingNameSeparator { get; set; } = string.Empty;
        /// <summary>
        /// Same shape as the customer and project manager groups: an option enum, an actor role and
        /// a name pair.
        /// </summary>
        public DrawingDesignerOption DrawingDesigner { get; set; }
        public ActorRole DrawingDesignerActorRole { get; set; }
        public string DrawingDesignerPropertySet { get; set; } = string.Empty;
        public string DrawingDesignerPropertyName { get; set; } = string.Empty;
        public string DrawingNamePropertySet { get; set; } = string.Empty;
        public string DrawingNamePropertyName { get; set; } = string.Empty;
        public string DrawingDescriptionPropertySet { get; set; } = string.Empty;
        public string DrawingDescriptionPropertyName { get; set; } = string.Empty;

        public AssemblyNameOption AssemblyName { get; set; }
        public string AssemblyNamePropertySet { get; set; } = string.Empty;
        public string AssemblyNamePropertyName { get; set; } = string.Empty;

        public AssemblyDescriptionOption AssemblyDescription { get; set; }
        public string AssemblyDescriptionPropertySet { get; set; } = string.Empty;
        public string AssemblyDescriptionPropertyName { get; set; } = string.Empty;

        /// <summary>
        /// Assembly comment slots mirror the project comment slots: name pairs with no option enum.
        /// </summary>
        public string AssemblyComment1PropertySet { get; set; } = string.Empty;
        public string AssemblyComment1PropertyName { get; set; } = string.Empty;
        public string AssemblyComment2PropertySet { get; set; } = string.Empty;
        public string AssemblyComment2PropertyName { get; set; } = string.Empty;
        public string AssemblyComment3PropertySet { get; set; } = string.Empty;
        public string AssemblyComment3PropertyName { get; set; } = string.Empty;

        /// <summary>
        /// Assemblies take name pairs for length, width and depth, while parts further down take
        /// only length and width.
        /// </summary>
        public string AssemblyLengthPropertySet { get; set; } = string.Empty;
        public string AssemblyLengthPropertyName { get; set; } = string.Empty;
        public string AssemblyWidthPropertySet { get; set; } = string.Empty;
        public string AssemblyWidthPropertyName { get; set; } = string.Empty;
        public string AssemblyDepthPropertySet { get; set; } = string.Empty;
        public string AssemblyDepthPropertyName { get; set; } = string.Empty;

        public PartNameOption PartName { get; set; }
        public string PartNamePropertySet { get; set; } = string.Empty;
        public string PartNamePropertyName { get; set; } = string.Empty;

        public MainPartOption MainPart { get; set; }
        /// <summary>
        /// A literal name string is kept next to the main-part option and its name pair; each of
        /// the three is stored on its own.
        /// </summary>
        public string MainPartName { get; set; } = string.Empty;
        public string MainPartPropertySet { get; set; } = string.Empty;
        public string MainPartPropertyName { get; set; } = string.Empty;

        public PartDescriptionOption PartDescription { get; set; }
        public string PartDescriptionPropertySet { get; set; } = string.Empty;
        public string PartDescriptionPropertyName { get; set; } = string.Empty;

        public string PartComment1PropertySet { get; set; } = string.Empty;
        public string PartComment1PropertyName { get; set; } = string.Empty;
        public string PartComment2PropertySet { get; set; } = string.Empty;
        public string PartComment2PropertyName { get; set; } = string.Empty;
        public string PartComment3PropertySet { get; set; } = string.Empty;
        public string PartComment3PropertyName { get; set; } = string.Empty;

        /// <summary>
        /// Parts have no depth pair, unlike the assembly dimensions above.
        /// </summary>
        public string PartLengthPropertySet { get; set; } = string.Empty;
        public string PartLengthPropertyName { get; set; } = string.Empty;
        public string PartWidthPropertySet { get; set; } = string.Empty;
        public string PartWidthPropertyName { get; set; } = string.Empty;

        public MaterialOption Material { get; set; }
        /// <summary>
        /// The separator and prefix both default to empty, like the drawing-name strings.
        /// </summary>
        public string MaterialNameSeparator { get; set; } = string.Empty;
        public string MaterialNamePrefix { get; set; } = string.Empty;
        /// <summary>
        /// The material type has its own enum and name pair, separate from the material name pair
        /// below.
        /// </summary>
        public MaterialTypeOption MaterialType { get; set; }
        public string MaterialNamePropertySet { get; set; } = string.Empty;
        public string MaterialNamePropertyName { get; set; } = string.Empty;
        public string MaterialTypePropertySet { get; set; } = string.Empty;
        public string MaterialTypePropertyName { get; set; } = string.Empty;

        public FinishOption Finish { get; set; }
        public string FinishPropertySet { get; set; } = string.Empty;
        public string FinishPropertyName { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to false; it is only a stored flag, and no finish value is copied anywhere by
        /// this class.
        /// </summary>
        public bool UseFinishAsTreatment { get; set; }
    }
}
