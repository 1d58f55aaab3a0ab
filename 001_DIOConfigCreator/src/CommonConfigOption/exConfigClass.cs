/*
 * Loads a JSON array of named DIO presets from the file path given to the constructor; each preset
 * is a name plus a Conf block of device settings.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CommonConfigOption
{
    public class exConfigClass
    {
        /// <summary>
        /// Null until Initial parses a file, and it stays null when the file is missing, so callers
        /// check it before use.
        /// </summary>
        public List<DioConfigInfo> mlstConfigInfo { get; set; } = null;

        private string mstrConfigFile = string.Empty;

        /// <summary>
        /// Leaves the path empty, so Initial finds no file and returns -1.
        /// </summary>
        public exConfigClass() : base()
        {
        }

        public exConfigClass(string strConfigFile) : base()
        {
            this.mstrConfigFile = strConfigFile;
        }

///////<summery>
/// If Config File load fail,
///     return -1
///     else return 0;
///////</summery>
        public int Initial()
        {
            if(false == File.Exists(this.mstrConfigFile))
            {
                return -1;
            }

            // CRLF pairs are stripped from the whole text before Json.NET parses it into the list.
            string sJson = File.ReadAllText(mstrConfigFile).Replace("\r\n", string.Empty);
            this.mlstConfigInfo = JsonConvert.DeserializeObject<List<DioConfigInfo>>(sJson);

            return 0;
        }

        public class DioConfigInfo
        {
            public string name { get; set; }

            public Conf conf { get; set; }
        }

        /// <summary>
        /// Module is the index ConfigForm selects in its module list when a preset is applied.
        /// </summary>
        public class Conf
        {
            public string Manufacturer { get; set; }

            public string ProductName { get; set; }

            public int Module { get; set; }

            public int Device { get; set; }

            public int Interface { get; set; }

            public int Auto { get; set; }

            public int Address { get; set; }

            public int SubAuto { get; set; }

            public int SubAddress { get; set; }

            public string PinNumber { get; set; }
        }
    }
}
