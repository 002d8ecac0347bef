namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Adapter specific methods 
    /// </summary>
    public class ConfigurationSettings
    {
        /// <summary>
        /// Key for the configuration setting
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// The value to assigned to the key
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// The data type of the key.
        /// </summary>
        public string DataType { get; set; }
        /// <summary>
        /// the available values for the key
        /// </summary>
        public string AvailableValue { get; set; }
    }
}
