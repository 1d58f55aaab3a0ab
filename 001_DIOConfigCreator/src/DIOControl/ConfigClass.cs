/*
 * Loads the settings when the object is built: DIOConfig.json in the given folder is
 * Base64-decoded, AES-decrypted and parsed into cljDIO. Select overwrites only the hardware fields
 * of cljDIO with one row of ModulePreset. Save must run before Encrypt_Run for edits to reach the
 * encrypted file, because Encrypt_Run reads CONFIG.TXT and not cljDIO. Decrypt_Run rewrites
 * CONFIG.TXT from the encrypted file and leaves cljDIO as it is.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace DIOControl
{
    /// <summary>
    /// DIOConfig.json holds the settings as JSON, AES encrypted and Base64 encoded. Save writes
    /// them as plain JSON to CONFIG.TXT; Encrypt_Run and Decrypt_Run turn one file into the other.
    /// </summary>
    public class ConfigClass
    {
        private const string CONFIG_FILE = "DIOConfig.json";
        private const string PLAIN_FILE = "CONFIG.TXT";

        /// <summary>
        /// The 32 ASCII characters give a 32-byte key, so the cipher runs as AES-256; the
        /// 16-character IV matches the AES block size of 16 bytes.
        /// </summary>
        private static readonly byte[] AES_KEY = Encoding.ASCII.GetBytes("DIOControl-ConfigClass-AES256Key");
        private static readonly byte[] AES_IV = Encoding.ASCII.GetBytes("DIOConfig.json-V");

        /// <summary>
        /// Indexed by jDIO.Device. The presets use only 0 to 4, so a module chosen through Select
        /// always names an entry here.
        /// </summary>
        private static readonly string[] strArrayDevice = { "F75111", "F71869ED", "F81866D", "F81966D", "F75113" };

        /// <summary>
        /// Device, Interface, Address, SubAddress and PinNumber of each module, in eModule order.
        /// </summary>
        private static readonly jDIO[] ModulePreset =
        {
            new jDIO { Device = 0, Interface = eInterface.SMbus, Address = 0xF040, SubAddress = 0x6E, PinNumber = "8bits" },
            new jDIO { Device = 0, Interface = eInterface.SMbus, Address = 0xF040, SubAddress = 0x6E, PinNumber = "8bits" },
            new jDIO { Device = 1, Interface = eInterface.LPC, Address = 0x2E, SubAddress = 0x6E, PinNumber = "8bits" },
            new jDIO { Device = 2, Interface = eInterface.LPC, Address = 0x4E, SubAddress = 0x6E, PinNumber = "16bits" },
            new jDIO { Device = 2, Interface = eInterface.LPC, Address = 0x4E, SubAddress = 0x6E, PinNumber = "16bits" },
            new jDIO { Device = 3, Interface = eInterface.LPC, Address = 0x4E, SubAddress = 0x6E, PinNumber = "16bits" },
            new jDIO { Device = 4, Interface = eInterface.SMbus, Address = 0xF040, SubAddress = 0x9C, PinNumber = "32bits" },
            new jDIO { Device = 3, Interface = eInterface.LPC, Address = 0x4E, SubAddress = 0x6E, PinNumber = "32bits" },
            new jDIO { Device = 3, Interface = eInterface.LPC, Address = 0x4E, SubAddress = 0x6E, PinNumber = "32bits" }
        };

        /// <summary>
        /// Both file names are resolved against this folder. The parameterless constructor passes
        /// ".", so the files it uses depend on the process's current directory.
        /// </summary>
        private readonly string mstrFolder;

        public jDIO cljDIO { get; set; }

        /// <summary>
        /// The Super I/O configuration ports.
        /// </summary>
        public int[] iArrayAddress { get; } = { 0x2E, 0x4E };

        /// <summary>
        /// The chips' SMBus slave addresses.
        /// </summary>
        public int[] iArraySubAddress { get; } = { 0x6E, 0x9C };

        public Array ModuleShowName
        {
            // Names come back in declaration order, so list index i names the module that
            // Select(i) and the (eModule) cast pick.
            get { return Enum.GetNames(typeof(eModule)); }
        }

        public ConfigClass() : this(".")
        {
        }

        public ConfigClass(string strFolder)
        {
            mstrFolder = strFolder;
            // Throws if the file is missing (FileNotFoundException), is not Base64
            // (FormatException) or does not decrypt with this key (CryptographicException); no
            // object is built then.
            cljDIO = JsonConvert.DeserializeObject<jDIO>(Decrypt(File.ReadAllText(FilePath(CONFIG_FILE))));
        }

        public int ModuleNumber()
        {
            return (int)cljDIO.Module;
        }

        public void Select(int index)
        {
            // An index outside 0 to 8 throws here, before any field changes. For example,
            // Select(6) sets Device 4 ("F75113"), SMbus, 0xF040, 0x9C and "32bits". Manufacturer,
            // ProductName, Auto and SubAuto are kept.
            jDIO preset = ModulePreset[index];
            cljDIO.Module = (eModule)index;
            cljDIO.Device = preset.Device;
            cljDIO.Interface = preset.Interface;
            cljDIO.Address = preset.Address;
            cljDIO.SubAddress = preset.SubAddress;
            cljDIO.PinNumber = preset.PinNumber;
        }

        public string DeviceToString(int iDevice)
        {
            return strArrayDevice[iDevice];
        }

        public string InterfaceToString(eInterface iInterface)
        {
            return iInterface.ToString();
        }

        public void Save()
        {
            // Overwrites CONFIG.TXT with readable, indented JSON of the current cljDIO.
            File.WriteAllText(FilePath(PLAIN_FILE), JsonConvert.SerializeObject(cljDIO, Formatting.Indented));
        }

        public void Encrypt_Run()
        {
            // Encrypts whatever CONFIG.TXT holds at this moment. Changes to cljDIO after the last
            // Save are not included.
            byte[] plain = Encoding.UTF8.GetBytes(File.ReadAllText(FilePath(PLAIN_FILE)));
            File.WriteAllText(FilePath(CONFIG_FILE), Convert.ToBase64String(Crypt(plain, true)));
        }

        public void Decrypt_Run()
        {
            File.WriteAllText(FilePath(PLAIN_FILE), Decrypt(File.ReadAllText(FilePath(CONFIG_FILE))));
        }

        private string FilePath(string strFile)
        {
            return Path.Combine(mstrFolder, strFile);
        }

        private static string Decrypt(string strBase64)
        {
            // Exact inverse of Encrypt_Run: Base64 text to cipher bytes, then to the UTF-8 JSON.
            return Encoding.UTF8.GetString(Crypt(Convert.FromBase64String(strBase64), false));
        }

        private static byte[] Crypt(byte[] data, bool bEncrypt)
        {
            // Aes.Create defaults to CBC mode with PKCS7 padding. TransformFinalBlock handles the
            // whole buffer in one call, adds the padding when encrypting and strips it when
            // decrypting.
            using (Aes aes = Aes.Create())
            using (ICryptoTransform transform = bEncrypt ? aes.CreateEncryptor(AES_KEY, AES_IV) : aes.CreateDecryptor(AES_KEY, AES_IV))
            {
                return transform.TransformFinalBlock(data, 0, data.Length);
            }
        }
    }
}
