// Stand-in for WMI (System.Management), a host service of Windows that Mono lacks.
// Only Win32_ComputerSystem's Model and Manufacturer, read from the machine's SMBIOS as Linux
// shows it in /sys/class/dmi/id (the DMI_ID_DIR environment variable names another folder);
// a value the machine lacks reads as an empty string.
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementClass : IDisposable
    {
        public ManagementClass(string path)
        {
        }

        public IEnumerable<ManagementObject> GetInstances()
        {
            yield return new ManagementObject();
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObject
    {
        private static readonly Dictionary<string, string> DmiFiles = new Dictionary<string, string>
        {
            { "Model", "product_name" },
            { "Manufacturer", "sys_vendor" }
        };

        public object this[string propertyName]
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("DMI_ID_DIR") ?? "/sys/class/dmi/id";
                string file = Path.Combine(folder, DmiFiles[propertyName]);
                return File.Exists(file) ? File.ReadAllText(file).Trim() : string.Empty;
            }
        }
    }
}
