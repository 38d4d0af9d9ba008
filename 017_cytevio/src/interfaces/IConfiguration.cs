namespace cytevio.interfaces {
    /// <summary>
    /// base interface for a configuration. Contains all internal data for a configuration
    /// some parts of the interface is duplicates from IData as the configuration inheritance does not work for seperation of implementation as it can in c#
    /// </summary>
    public interface IConfiguration {
        /// <summary>
        /// raw configuration data. Contains meta- and forward access data
        /// </summary>
        IData Root { get; set; }
        
        /// <summary>
        /// Contains configuration meta information
        /// </summary>
        IData Meta { get; set; }

        /// <summary>
        /// contains actual configuration data
        /// </summary>
        IData Data { get; set; }
    }
}
