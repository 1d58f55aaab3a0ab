/*
 * Static properties hold the shared config, DIO object and JSON preset list.
 */
using DIOControl;

namespace CommonConfigOption
{
    public class ExDeviceConfig
    {
        public static ConfigClass m_Config { get; set; }

        public static clDIO m_DIO { get; set; }

        public static exConfigClass m_exConfigClassObj { get; set; }
    }
}
