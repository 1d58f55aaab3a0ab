/*
 * Windows Forms tool that edits a DIO configuration held in ExDeviceConfig.m_Config and writes it
 * out on Apply. Load creates the ConfigClass, reads named presets from DIOsetting.json, fills the
 * name and module lists, then runs the product-name lookup. That lookup reads the computer model
 * through WMI, applies the preset of that name and selects its module. Selecting a module loads
 * its device, interface and address fields, using DIO_Open on a fresh clDIO. Apply copies the
 * controls back into config.cljDIO, saves, encrypts, copies DIOConfig.json into the LANRARIA
 * folder and deletes two work files; with argument "s" this all runs without prompts and the exit
 * code reports whether a preset matched.
 */
using System;
using System.IO;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using Microsoft.Win32;
using DIOConfigCreator.Properties;
using DIOControl;
using CommonConfigOption;

namespace DIOConfigCreator
{
    public partial class ConfigForm : Form
    {
        private const string DEBUG_FILE_PATH  = @"..\..\DIOsetting.json";
        private const string RELEASE_CONFIG_FILE_PATH = @"DIOsetting.json";
        /// <summary>
        /// Value of mAppMode for the silent run chosen by the command-line argument "s"; mAppMode
        /// is 0 otherwise.
        /// </summary>
        private const int SILENCE_MODE_SETUP = 1056;
        private uint mAppMode;
        /// <summary>
        /// Exit code reported in silent mode: cboName_SelectedIndexChanged sets it to -1, then to 1
        /// when a preset name matches.
        /// </summary>
        private int mExitCode;
        private string sProductName = string.Empty;
        private string sManufacturer = string.Empty;
        /// <summary>
        /// Designer title kept apart, so the module handler can append the DIO version without
        /// stacking it on each change.
        /// </summary>
        private string m_strTitle = string.Empty;
        /// <summary>
        /// Relative path, so DIOsetting.json is looked up in the working directory.
        /// </summary>
        private string strConfigFilePath = RELEASE_CONFIG_FILE_PATH;
        public ConfigForm(string[] args)
        {
            InitializeComponent();
            // Removes the title-bar buttons, leaving the Quit button as the way to close the form.
            ControlBox = false;
            m_strTitle = Text;
            // Writes three embedded resources into the working directory, overwriting existing
            // copies; DIOConfig.json is the file later copied on Apply. The bool results are
            // ignored, so a missing resource goes unreported.
            GetResourceFile("DIOControl.dll");
            GetResourceFile("Newtonsoft.Json.dll");
            GetResourceFileByAssemblyName("DIOConfig.json");
            this.mAppMode = 0u;
            // Only the first argument counts, and only an exact lowercase "s" selects silent mode.
            if (args.Length != 0 && args[0] == "s")
            {
                this.mAppMode = SILENCE_MODE_SETUP;
            }
        }

        /// <summary>
        /// Reads Model from Win32_ComputerSystem through WMI into sProductName; with several
        /// instances the last one wins, and true means a non-empty model was found.
        /// </summary>
        private bool Check_ProductName()
        {
            sProductName = "";

            using (var mc = new ManagementClass("Win32_ComputerSystem"))
            {
                foreach (ManagementObject moItem in mc.GetInstances())
                {
                    sProductName = moItem["Model"].ToString();
                }
            }    

            if (sProductName != "")
            {
                return true;
            }
            else
            {
                return false;
            } 
        }

        /// <summary>
        /// Same WMI query as Check_ProductName, but reads Manufacturer into sManufacturer.
        /// </summary>
        private bool Check_Manufacturer()
        {
            sManufacturer = "";

            using (var mc = new ManagementClass("Win32_ComputerSystem"))
            {
                foreach (ManagementObject moItem in mc.GetInstances())
                {
                    sManufacturer = moItem["Manufacturer"].ToString();
                }
            }

            if (sManufacturer != "")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Shows config.cljDIO's address settings: SMbus uses the hexadecimal NumericUpDown plus
        /// the sub-address controls, any other interface a combo of the values in
        /// config.iArrayAddress. It runs after config.Select so the fields belong to the chosen
        /// module.
        /// </summary>
        private void Check_Address()
        {
            int iCnt = 0;
            ConfigClass config = ExDeviceConfig.m_Config;
            // Auto 0 means unchecked and any other value checked; a change of Checked fires
            // ckBoxAuto_CheckedChanged, which enables or disables the address editors.
            if (config.cljDIO.Auto == 0)
            {
                ckBoxAuto.Checked = false;
            }
            else
            {
                ckBoxAuto.Checked = true;
            }

            if (config.cljDIO.Interface == eInterface.SMbus)
            {
                nupAddress.Visible = true;
                cBoxAddress.Visible = false;
                ckBoxSubAuto.Visible = true;
                cBoxSubAddress.Visible = true;
                // The designer limits this control to 0..65535, so Address must lie in that range.
                nupAddress.Value = config.cljDIO.Address;
            }
            else
            {
                nupAddress.Visible = false;
                cBoxAddress.Visible = true;
                ckBoxSubAuto.Visible = false;
                cBoxSubAddress.Visible = false;
                cBoxAddress.Items.Clear();
                iCnt = 0;
                foreach (int i in config.iArrayAddress)
                {
                    // X2 text parses back in btnApply_Click: 46 shows as "2E" and reads back as
                    // 46.
                    cBoxAddress.Items.Add(i.ToString("X2"));
                    if (config.cljDIO.Address == i)
                    {
                        cBoxAddress.SelectedIndex = iCnt;
                    }
                    iCnt += 1;
                }
                // An Address that is not listed is shown too, so btnApply_Click keeps it.
                cBoxAddress.Text = config.cljDIO.Address.ToString("X2");
            }

            if (config.cljDIO.SubAuto == 0)
            {
                ckBoxSubAuto.Checked = false;
            }
            else
            {
                ckBoxSubAuto.Checked = true;
            }

            cBoxSubAddress.Items.Clear();
            iCnt = 0;
            // The sub-address list is rebuilt for every interface, even while its controls are
            // hidden, so btnApply_Click always finds hex text to parse.
            foreach (int i in config.iArraySubAddress)
            {
                cBoxSubAddress.Items.Add(i.ToString("X2"));
                if (config.cljDIO.SubAddress == i)
                {
                    cBoxSubAddress.SelectedIndex = iCnt;
                }
                iCnt += 1;
            }
            cBoxSubAddress.Text = config.cljDIO.SubAddress.ToString("X2");
        }

        /// <summary>
        /// Copies the controls into config.cljDIO and writes the result out; silent mode skips the
        /// confirmation prompt, and Cancel leaves config untouched.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            ConfigClass config = ExDeviceConfig.m_Config;

            DialogResult result = DialogResult.None;

            if (mAppMode == SILENCE_MODE_SETUP)
            {
                result = DialogResult.OK;
            }
            else
            {
                result = MessageBox.Show("Would you like to apply these changes?", "Setting", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            }
            
            if (result == DialogResult.OK)
            {
                // Manufacturer and ProductName come from hidden text boxes filled by the preset
                // lookup or the WMI query.
                config.cljDIO.Manufacturer = tBoxManufacturer.Text;
                config.cljDIO.ProductName = tBoxProductName.Text;

                if (ckBoxAuto.Checked)
                {
                    config.cljDIO.Auto = 1;
                }
                else
                {
                    config.cljDIO.Auto = 0;
                }

                // The interface decides which editor holds the address, matching what
                // Check_Address made visible.
                if (config.cljDIO.Interface == eInterface.SMbus)
                {
                    config.cljDIO.Address = (int)nupAddress.Value;
                }
                else
                {
                    // Text that is not hexadecimal makes Convert.ToInt32 throw a FormatException
                    // here.
                    config.cljDIO.Address = Convert.ToInt32(cBoxAddress.Text, 16);
                }                

                if (ckBoxSubAuto.Checked)
                {
                    config.cljDIO.SubAuto = 1;
                }
                else
                {
                    config.cljDIO.SubAuto = 0;
                }

                // Parsed from the combo text for every interface, so non-SMbus devices keep the
                // SubAddress that Check_Address wrote there.
                config.cljDIO.SubAddress = Convert.ToInt32(cBoxSubAddress.Text, 16);
                config.cljDIO.PinNumber = tBoxPinNumber.Text;
                // The copy takes DIOConfig.json from the working directory, and the two work files
                // are deleted only after Save and Encrypt_Run have run.
                config.Save();
                config.Encrypt_Run();
                CopyConfigFileToLanraRia();
                RemoveDIOConfigFile();
            }
        }

        /// <summary>
        /// Fills the product name from WMI, then applies the preset of that name. Both handlers are
        /// called directly, because assigning cboName.Text need not fire SelectedIndexChanged, and
        /// the module call refreshes the fields even when the preset picks the module already
        /// selected.
        /// </summary>
        private void btnProductName_Click(object sender, EventArgs e)
        {
            if (Check_ProductName())
            {
                // When the model reads "ARES-5310" and a DIO opens with the current settings, the
                // name "ARES-5310_32bit" is used, so that preset is the one matched.
                if (sProductName == "ARES-5310" && Check_DIOOpen())
                {
                    sProductName = "ARES-5310_32bit";
                }

                tBoxProductName.Text = sProductName;
                cboName.Text = sProductName;
                cboName_SelectedIndexChanged(cboName, e);
                cBoxModule_SelectedIndexChanged(cboName, e);
            }
        }

        private void btnManufacturer_Click(object sender, EventArgs e)
        {
            if (Check_Manufacturer())
            {
                tBoxManufacturer.Text = sManufacturer;
            }
        }

        /// <summary>
        /// Switches config to the module at the selected index, shows its device and interface
        /// text, and puts the clDIO version into the title.
        /// </summary>
        private void cBoxModule_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfigClass config = ExDeviceConfig.m_Config;
            config.Select(cBoxModule.SelectedIndex);
            tBoxDevice.Text = config.DeviceToString(config.cljDIO.Device);
            tBoxInterface.Text = config.InterfaceToString(config.cljDIO.Interface);

            clDIO dioObj = new clDIO();
            this.Text = string.Format("{0}({1})", this.m_strTitle, dioObj.DIO_Version());
            // When DIO_Open succeeds with these settings, Address and SubAddress from
            // dioObj.cljDIO go into config.cljDIO before Check_Address shows them; on failure the
            // configured values stay.
            dioObj.cljDIO = config.cljDIO;
            if (dioObj.DIO_Open())
            {
                config.cljDIO.Address = dioObj.cljDIO.Address;
                config.cljDIO.SubAddress = dioObj.cljDIO.SubAddress;
            }

            Check_Address();
            tBoxPinNumber.Text = config.cljDIO.PinNumber;
        }

        /// <summary>
        /// With Auto checked both address editors are disabled; btnApply_Click still reads whatever
        /// value they hold.
        /// </summary>
        private void ckBoxAuto_CheckedChanged(object sender, EventArgs e)
        {
            nupAddress.Enabled = !ckBoxAuto.Checked;
            cBoxAddress.Enabled = !ckBoxAuto.Checked;
        }

        private void ckBoxSubAuto_CheckedChanged(object sender, EventArgs e)
        {
            cBoxSubAddress.Enabled = !ckBoxSubAuto.Checked;
        }

        /// <summary>
        /// Runs config.Decrypt_Run on the shared config; the button is hidden in the designer.
        /// </summary>
        private void btnDecrypt_Click(object sender, EventArgs e)
        {
            ConfigClass config = ExDeviceConfig.m_Config;
            config.Decrypt_Run();
        }

        /// <summary>
        /// Order matters: controls are repositioned, config and presets loaded and lists filled
        /// before the module and product lookups run against them.
        /// </summary>
        private void ConfigForm_Load(object sender, EventArgs e)
        {
            AdjustControlLocation();

            ExDeviceConfig.m_Config = new ConfigClass();
            ConfigClass config = ExDeviceConfig.m_Config;

            ExDeviceConfig.m_exConfigClassObj = new exConfigClass(strConfigFilePath);
            // A missing DIOsetting.json only warns; mlstConfigInfo stays null, cboName stays
            // empty, and in silent mode the run ends with exit code -1.
            if(-1 == ExDeviceConfig.m_exConfigClassObj.Initial())
            {
                MessageBox.Show("DIOsetting.json file not exists!");
            }

            if(null != ExDeviceConfig.m_exConfigClassObj.mlstConfigInfo)
            {
                foreach(exConfigClass.DioConfigInfo dioInfoObj in ExDeviceConfig.m_exConfigClassObj.mlstConfigInfo)
                {
                    this.cboName.Items.Add(dioInfoObj.name);
                }
            }

            // Each entry reads "Module i:name", so list index i is the module number passed to
            // config.Select.
            for (int i = 0; i < config.ModuleShowName.Length; i++)
            {
                cBoxModule.Items.Add(string.Format("Module {0}:{1}", i, config.ModuleShowName.GetValue(i)));
            }

            // Moving from -1 to the configured module fires cBoxModule_SelectedIndexChanged, which
            // loads its fields.
            cBoxModule.SelectedIndex = config.ModuleNumber();
            btnProductName_Click(sender, e);

            // Silent mode applies without a prompt and closes; ConfigForm_FormClosed then sets the
            // exit code.
            if (this.mAppMode == SILENCE_MODE_SETUP)
            {
                btnApply_Click(sender, e);
                Close();
            }      
        }

        /// <summary>
        /// Applies each preset whose name exactly equals the combo text, in list order, so the last
        /// duplicate wins; setting the module index can fire cBoxModule_SelectedIndexChanged.
        /// </summary>
        private void cboName_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cboNameObj = (ComboBox)sender;

            this.mExitCode = -1;
            if(null == ExDeviceConfig.m_exConfigClassObj.mlstConfigInfo)
            {
                return;
            }

            // FindAll returns an empty list, not null, when nothing matches, which leaves
            // mExitCode at -1.
            var findList = ExDeviceConfig.m_exConfigClassObj.mlstConfigInfo.FindAll(x => x.name == cboNameObj.Text);
            if(null != findList)
            {
                foreach(exConfigClass.DioConfigInfo csItemObj in findList)
                {
                    this.tBoxProductName.Text = csItemObj.conf.ProductName;
                    this.tBoxManufacturer.Text = csItemObj.conf.Manufacturer;
                    this.cBoxModule.SelectedIndex = csItemObj.conf.Module;
                    mExitCode = 1;
                } // foreach(exConfigClass.DioConfigInfo csItemObj in findList)
            }
        }

        void UpdateConfig()
        {
        }

        /// <summary>
        /// A 64-bit process (IntPtr.Size 8), or a 32-bit one on 64-bit Windows where
        /// PROCESSOR_ARCHITEW6432 is set, gets ProgramFiles(x86); any other gets ProgramFiles.
        /// </summary>
        private string ProgramFilesx86()
        {
            if( 8 == IntPtr.Size 
                || (!String.IsNullOrEmpty(Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432"))) )
            {
                return Environment.GetEnvironmentVariable("ProgramFiles(x86)");
            }

            return Environment.GetEnvironmentVariable("ProgramFiles");
        }

        /// <summary>
        /// Copies DIOConfig.json from the working directory into the LANRARIA folder under Program
        /// Files (x86), overwriting an existing copy; without that folder it only warns, in silent
        /// mode too.
        /// </summary>
        private void CopyConfigFileToLanraRia()
        {
            string program86 = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);

            string lanraRiaFolder = string.Format("{0}\\{1}", program86, "LANRARIA");
            if (Directory.Exists(lanraRiaFolder))
            {
                File.Copy("DIOConfig.json", lanraRiaFolder + "\\DIOConfig.json", true);
            }
            else
            {               
                MessageBox.Show("LANRARIA is not Exist, Please Install MELVORIO-Setup.exe", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }                 
        }

        /// <summary>
        /// Moves each row up one slot into the space of the hidden product-name row. Statements
        /// start at the bottom row, so each control takes the old position of the one above before
        /// that one moves: lbPinNumber gets lbSubAddress's (101, 292), lbSubAddress gets
        /// lbAddress's (101, 253), down to lbModule taking (101, 89). Reordering would copy
        /// positions that had already moved.
        /// </summary>
        private void AdjustControlLocation()
        {
            lbPinNumber.Location = lbSubAddress.Location;
            tBoxPinNumber.Location = new Point(tBoxPinNumber.Location.X, ckBoxSubAuto.Location.Y);

            lbSubAddress.Location = lbAddress.Location;
            ckBoxSubAuto.Location = ckBoxAuto.Location;
            cBoxSubAddress.Location = nupAddress.Location;

            lbAddress.Location = lbInterface.Location;
            ckBoxAuto.Location = new Point(ckBoxAuto.Location.X, tBoxInterface.Location.Y);
            nupAddress.Location = new Point(nupAddress.Location.X, tBoxInterface.Location.Y);
            // The address combo takes the numeric editor's spot; Check_Address shows only one of
            // the two.
            cBoxAddress.Location = nupAddress.Location;

            lbInterface.Location = lbDevice.Location;
            tBoxInterface.Location = tBoxDevice.Location;

            lbDevice.Location = lbModule.Location;
            tBoxDevice.Location = cBoxModule.Location;

            lbModule.Location = lbProductName.Location;
            cBoxModule.Location = tBoxProductName.Location;
        }

        private bool GetResourceFile(string strFile)
        {
            Assembly    objAssembly     = Assembly.GetExecutingAssembly();
            string      strFullName     = string.Format("{0}.{1}", this.ProductName, strFile);

            using(Stream objStrmResource = objAssembly.GetManifestResourceStream(strFullName))
            {
                if(null == objStrmResource)
                {
                    return false;
                }

                byte[]  strBytes = new byte[objStrmResource.Length];

                objStrmResource.Read(strBytes, 0, strBytes.Length);

                File.WriteAllBytes(strFile, strBytes);
            }

            return true;
        }

        /// <summary>
        /// Like GetResourceFile, but the resource prefix is the assembly's simple name instead of
        /// ProductName.
        /// </summary>
        private bool GetResourceFileByAssemblyName(string strFile)
        {
            Assembly    objAssembly = Assembly.GetExecutingAssembly();

            using(Stream objStrmResource = objAssembly.GetManifestResourceStream(objAssembly.GetName().Name + "." + strFile))
            {
                if(null == objStrmResource)
                {
                    return false;
                }

                byte[]  strBytes = new byte[objStrmResource.Length];

                objStrmResource.Read(strBytes, 0, strBytes.Length);

                File.WriteAllBytes(strFile, strBytes);
            }

            return true;
        }

        /// <summary>
        /// Tries DIO_Open with the current config.cljDIO on a fresh clDIO and returns its result.
        /// </summary>
        private bool Check_DIOOpen()
        {
            ConfigClass config = ExDeviceConfig.m_Config;
            clDIO dioObj = new clDIO();
            dioObj.cljDIO = config.cljDIO;

            return dioObj.DIO_Open();
        }

        /// <summary>
        /// Keeps the window out of sight in silent mode.
        /// </summary>
        private void ConfigForm_Shown(object sender, EventArgs e)
        {
            if (this.mAppMode == SILENCE_MODE_SETUP)
            {
                Hide();
            }
        }

        /// <summary>
        /// Silent mode reports mExitCode, 1 when a preset matched and -1 otherwise; an interactive
        /// run always exits with 1.
        /// </summary>
        private void ConfigForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if(this.mAppMode == SILENCE_MODE_SETUP)
            {
                Environment.ExitCode = this.mExitCode;
            }
            else
            {
                Environment.ExitCode = 1;
            }
        }

        /// <summary>
        /// Deletes CONFIG.TXT and Encrypt from the working directory; File.Delete raises no error
        /// for a file that is already gone.
        /// </summary>
        private void RemoveDIOConfigFile()
        {
            string [] sFileArray = new string[]{
                @".\CONFIG.TXT", 
                @".\Encrypt"
            };

            // Remove Manual Mode Config File.
            foreach(string sItem in sFileArray)
            {
                File.Delete(sItem);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
