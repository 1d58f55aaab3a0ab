namespace DIOControl
{
    /// <summary>
    /// The settings kept in DIOConfig.json.
    /// </summary>
    public class jDIO
    {
        public string Manufacturer { get; set; }

        public string ProductName { get; set; }

        public eModule Module { get; set; }

        public int Device { get; set; }

        public eInterface Interface { get; set; }

        public int Auto { get; set; }

        public int Address { get; set; }

        public int SubAuto { get; set; }

        public int SubAddress { get; set; }

        /// <summary>
        /// "8bits", "16bits" or "32bits".
        /// </summary>
        public string PinNumber { get; set; }
    }
}
