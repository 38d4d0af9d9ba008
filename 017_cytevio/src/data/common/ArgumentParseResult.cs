#nullable enable
using cytevio.util.common;
using System;


namespace cytevio.data.common {
    /// <summary>
    /// Used as response from argument conversion
    /// </summary>
    public enum ArgumentParseResult {
        /// <summary>
        /// Parse is ok
        /// </summary>
        OK,

        /// <summary>
        /// Not enough data was var
        /// </summary>
        ArgumentListToShort,

        /// <summary>
        /// Enum is empty, not values to parse to
        /// </summary>
        EnumHasNoValues,

        /// <summary>
        /// String cannot be parsed into any of the enums
        /// </summary>
        EnumValueNotFound,

        /// <summary>
        /// More arguments are found than the enum is using, thus it become difficult to map correctly
        /// </summary>
        ToManyArguments,

        /// <summary>
        /// The value cannot be converted to the type the layout gives
        /// </summary>
        InvalidValue
    }
}
#nullable restore
