/*
 * Drives up to 32 digital I/O pins through functions imported from DIO.dll. Each pin is one row of
 * designer controls: an input/output mode pair, a high/low level pair inside an output panel, and
 * a round status lamp. On load, the controls are gathered into index-aligned lists and tagged with
 * their row, DIOConfig.json is located and read, and the device is opened. The config's pin count
 * and module then choose the row-to-hardware index maps and an initial direction mask. SetMode
 * checks radio buttons, and their CheckedChanged handlers push modes and levels to the library; a
 * 500 ms timer then repaints the lamps by polling input rows.
 */
using DIOControl;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DIOTestApp
{
    public partial class DIOForm : Form
    {
        #region variable

        public bool bDIO;
        /// <summary>
        /// Number of rows in use (8, 16 or 32), set in DIOForm_Load. It bounds the loops in
        /// SetMode, DisableModeSelect and timer1_Tick and stays 0 until the PinNumber branch sets
        /// it.
        /// </summary>
        public int validPinCount;
        /// <summary>
        /// Set by module-specific init for boards with fixed pin directions. While true, the mode
        /// handlers skip Pin_Mode and only update the UI. It is set before SetMode runs, so the
        /// first mode changes already skip it.
        /// </summary>
        public bool isIsolation;
        /// <summary>
        /// Built from the folder that holds DIOConfig.json; only its cljDIO is used here.
        /// </summary>
        public ConfigClass clConfig;
        public clDIO pDIO;

        /// <summary>
        /// All these lists are index-aligned: position i is row i on screen, and i is also the Tag
        /// the shared handlers read back.
        /// </summary>
        public List<Label> lbDIOList;
        public List<RadioButton> rbInList;
        public List<RadioButton> rbOutList;
        public List<RadioButton> rbHighList;
        public List<RadioButton> rbLowList;
        public List<Panel> pnlModeList;
        public List<Panel> pnlOutputList;
        public List<Control> indicatorList;

        /// <summary>
        /// Map a row index to the index passed to Pin_Input or Pin_Output. Both start as identity
        /// for 0..31, and module init overwrites entries; for example, on F75113x32 row 24 writes
        /// output 8.
        /// </summary>
        public Dictionary<int, int> inPinNumMap;
        public Dictionary<int, int> outPinNumMap;

        #endregion

        #region DLL

        /// <summary>
        /// Returns a pointer to an ANSI string, which DIO_VERSION converts.
        /// </summary>
        [DllImport("DIO.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr DIO_Version();

        /// <summary>
        /// Called once in DIOForm_Load; its result is kept in bDIO.
        /// </summary>
        [DllImport("DIO.dll", CharSet = CharSet.Auto)]
        public static extern bool DIO_Open();

        [DllImport("DIO.dll", CharSet = CharSet.Auto)]
        public static extern void DIO_Mode1(Int32 iMode);

        [DllImport("DIO.dll", CharSet = CharSet.Auto)]
        public static extern void DIO_Mode2(Int32 iMode);

        [DllImport("DIO.dll", CharSet = CharSet.Auto)]
        public static extern void DIO_Data1(Int32 iData);

        [DllImport("DIO.dll", CharSet = CharSet.Auto)]
        public static extern void DIO_Data2(Int32 iData);

        [DllImport("DIO.dll", CharSet = CharSet.Auto)]
        public static extern Int32 DIO_Status1();

        [DllImport("DIO.dll", CharSet = CharSet.Auto)]
        public static extern Int32 DIO_Status2();

        /// <summary>
        /// Called with the row index, not a mapped one: true selects output, false selects input.
        /// </summary>
        [DllImport("DIO.dll", CharSet = CharSet.Auto)]
        public static extern void Pin_Mode(Int32 index, bool bMode);

        /// <summary>
        /// Index comes from outPinNumMap; true drives the pin high.
        /// </summary>
        [DllImport("DIO.dll", CharSet = CharSet.Auto)]
        public static extern void Pin_Output(Int32 index, bool bValue);

        /// <summary>
        /// Index comes from inPinNumMap; UpdateStatus shows true as green and false as red.
        /// </summary>
        [DllImport("DIO.dll", CharSet = CharSet.Auto)]
        public static extern bool Pin_Input(Int32 index);

        #endregion

        #region property

        public String DIO_VERSION
        {
            // Re-reads and converts the library string on every access.
            get { return Marshal.PtrToStringAnsi(DIO_Version()); }
        }

        #endregion

        #region Events

        public DIOForm()
        {
            // Only builds the designer controls; the lists and maps exist only after DIOForm_Load,
            // and the handlers index into them.
            InitializeComponent();
        }

        /// <summary>
        /// Shared by every rbIn button. CheckedChanged fires on both check and uncheck, so only the
        /// checked side acts. The row comes from the Tag set in DIOForm_Load.
        /// </summary>
        private void rbIn_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            Int32 iIndex = Int32.Parse(rb.Tag.ToString());
            if (rb.Checked)
            {
                // Disabling the panel keeps the level buttons out of reach while the row is an
                // input; their checked state is kept.
                pnlOutputList[iIndex].Enabled = false;
                if (!isIsolation)
                {
                    Pin_Mode(iIndex, false);
                }
                UpdateStatus(iIndex);
            }
        }

        /// <summary>
        /// Shared by every rbOut button. It enables level selection, switches the pin to output
        /// unless the module is fixed, and then re-sends the remembered level.
        /// </summary>
        private void rbOut_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            Int32 iIndex = Int32.Parse(rb.Tag.ToString());
            if (rb.Checked)
            {
                pnlOutputList[iIndex].Enabled = true;
                if (!isIsolation)
                {
                    Pin_Mode(iIndex, true);
                }
                // At startup neither level is checked yet during SetMode, so nothing is written;
                // the later "set high" loop in DIOForm_Load writes the level instead.
                if (rbHighList[iIndex].Checked || rbLowList[iIndex].Checked)
                {
                    Pin_Output(outPinNumMap[iIndex], rbHighList[iIndex].Checked);
                }
                UpdateStatus(iIndex);
            }
        }

        private void rbHigh_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            Int32 iIndex = Int32.Parse(rb.Tag.ToString());
            // An input pin only keeps the level, which rbOut_CheckedChanged applies when the pin
            // becomes an output.
            if (rb.Checked && rbOutList[iIndex].Checked)
            {
                // Writes through the mapped index; on F81966Dx32, for example, row 5 writes output
                // 5.
                Pin_Output(outPinNumMap[iIndex], true);
            }
        }

        private void rbLow_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            Int32 iIndex = Int32.Parse(rb.Tag.ToString());
            // An input pin only keeps the level, which rbOut_CheckedChanged applies when the pin
            // becomes an output.
            if (rb.Checked && rbOutList[iIndex].Checked)
            {
                Pin_Output(outPinNumMap[iIndex], false);
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Rows past validPinCount are never polled, so their light gray colour from load
            // stays.
            for (int i = 0; i < validPinCount; i++)
            {
                UpdateStatus(i);
            }
        }

        private void DIOForm_Load(object sender, EventArgs e)
        {
            // The order must follow the numeric suffix, since the list position becomes both the
            // Tag and the row index used everywhere else.
            lbDIOList = new List<Label>() { lbDIO0, lbDIO1, lbDIO2, lbDIO3, lbDIO4, lbDIO5, lbDIO6, lbDIO7, lbDIO8, lbDIO9, lbDIO10, lbDIO11, lbDIO12, lbDIO13, lbDIO14, lbDIO15, lbDIO16, lbDIO17, lbDIO18, lbDIO19, lbDIO20, lbDIO21, lbDIO22, lbDIO23, lbDIO24, lbDIO25, lbDIO26, lbDIO27, lbDIO28, lbDIO29, lbDIO30, lbDIO31 };

            rbInList = new List<RadioButton>() { rbIn0, rbIn1, rbIn2, rbIn3, rbIn4, rbIn5, rbIn6, rbIn7, rbIn8, rbIn9, rbIn10, rbIn11, rbIn12, rbIn13, rbIn14, rbIn15, rbIn16, rbIn17, rbIn18, rbIn19, rbIn20, rbIn21, rbIn22, rbIn23, rbIn24, rbIn25, rbIn26, rbIn27, rbIn28, rbIn29, rbIn30, rbIn31 };

            rbOutList = new List<RadioButton>() { rbOut0, rbOut1, rbOut2, rbOut3, rbOut4, rbOut5, rbOut6, rbOut7, rbOut8, rbOut9, rbOut10, rbOut11, rbOut12, rbOut13, rbOut14, rbOut15, rbOut16, rbOut17, rbOut18, rbOut19, rbOut20, rbOut21, rbOut22, rbOut23, rbOut24, rbOut25, rbOut26, rbOut27, rbOut28, rbOut29, rbOut30, rbOut31 };

            rbHighList = new List<RadioButton>() { rbHigh0, rbHigh1, rbHigh2, rbHigh3, rbHigh4, rbHigh5, rbHigh6, rbHigh7, rbHigh8, rbHigh9, rbHigh10, rbHigh11, rbHigh12, rbHigh13, rbHigh14, rbHigh15, rbHigh16, rbHigh17, rbHigh18, rbHigh19, rbHigh20, rbHigh21, rbHigh22, rbHigh23, rbHigh24, rbHigh25, rbHigh26, rbHigh27, rbHigh28, rbHigh29, rbHigh30, rbHigh31 };

            rbLowList = new List<RadioButton>() { rbLow0, rbLow1, rbLow2, rbLow3, rbLow4, rbLow5, rbLow6, rbLow7, rbLow8, rbLow9, rbLow10, rbLow11, rbLow12, rbLow13, rbLow14, rbLow15, rbLow16, rbLow17, rbLow18, rbLow19, rbLow20, rbLow21, rbLow22, rbLow23, rbLow24, rbLow25, rbLow26, rbLow27, rbLow28, rbLow29, rbLow30, rbLow31 };

            pnlModeList = new List<Panel>() { pnlMode0, pnlMode1, pnlMode2, pnlMode3, pnlMode4, pnlMode5, pnlMode6, pnlMode7, pnlMode8, pnlMode9, pnlMode10, pnlMode11, pnlMode12, pnlMode13, pnlMode14, pnlMode15, pnlMode16, pnlMode17, pnlMode18, pnlMode19, pnlMode20, pnlMode21, pnlMode22, pnlMode23, pnlMode24, pnlMode25, pnlMode26, pnlMode27, pnlMode28, pnlMode29, pnlMode30, pnlMode31 };

            pnlOutputList = new List<Panel>() { pnlOutput0, pnlOutput1, pnlOutput2, pnlOutput3, pnlOutput4, pnlOutput5, pnlOutput6, pnlOutput7, pnlOutput8, pnlOutput9, pnlOutput10, pnlOutput11, pnlOutput12, pnlOutput13, pnlOutput14, pnlOutput15, pnlOutput16, pnlOutput17, pnlOutput18, pnlOutput19, pnlOutput20, pnlOutput21, pnlOutput22, pnlOutput23, pnlOutput24, pnlOutput25, pnlOutput26, pnlOutput27, pnlOutput28, pnlOutput29, pnlOutput30, pnlOutput31 };

            indicatorList = new List<Control>() { statusIndicator0, statusIndicator1, statusIndicator2, statusIndicator3, statusIndicator4, statusIndicator5, statusIndicator6, statusIndicator7, statusIndicator8, statusIndicator9, statusIndicator10, statusIndicator11, statusIndicator12, statusIndicator13, statusIndicator14, statusIndicator15, statusIndicator16, statusIndicator17, statusIndicator18, statusIndicator19, statusIndicator20, statusIndicator21, statusIndicator22, statusIndicator23, statusIndicator24, statusIndicator25, statusIndicator26, statusIndicator27, statusIndicator28, statusIndicator29, statusIndicator30, statusIndicator31 };

            inPinNumMap = new Dictionary<int, int>();
            outPinNumMap = new Dictionary<int, int>();

            // rbInList.Count is 32, so every row is tagged and mapped even when fewer pins are
            // valid. Add would throw on a duplicate key, but this loop runs once per load.
            for (int i = 0; i < rbInList.Count; i++)
            {
                // tag
                rbInList[i].Tag = i;
                rbOutList[i].Tag = i;
                rbHighList[i].Tag = i;
                rbLowList[i].Tag = i;
                pnlModeList[i].Tag = i;
                pnlOutputList[i].Tag = i;
                indicatorList[i].Tag = i;
                inPinNumMap.Add(i, i);
                outPinNumMap.Add(i, i);
            }

            // draw
            foreach (Control ctrl in indicatorList)
            {
                // Clips each indicator panel to an ellipse so it shows as a round lamp; the using
                // block disposes the path after the region is built. Black marks "not yet
                // updated".
                using (GraphicsPath gp = new GraphicsPath())
                {
                    gp.AddEllipse(0, 0, ctrl.Width, ctrl.Height);
                    ctrl.Region = new System.Drawing.Region(gp);
                }
                ctrl.BackColor = System.Drawing.Color.Black;
            }

            // load data
            string config = GetConfigPath();
            if (!string.IsNullOrEmpty(config))
            {
                clConfig = new ConfigClass(Directory.GetParent(config).FullName);
            }
            else
            {
                MessageBox.Show("Can't find DIOConfig.json", "Error", MessageBoxButtons.OK);
                Application.Exit();
                return;
            }

            pDIO = new clDIO();
            // Later code reads PinNumber and Module only through pDIO.cljDIO.
            pDIO.cljDIO = clConfig.cljDIO;

            bDIO = DIO_Open();
            if (!bDIO)
            {
                MessageBox.Show("DIO open failed", "Error", MessageBoxButtons.OK);
                Application.Exit();
            }

            // 32bits
            if (pDIO.cljDIO.PinNumber == "32bits")
            {
                validPinCount = 32;
                DIO_32bits_Init();
            }
            // 16bits
            else if (pDIO.cljDIO.PinNumber == "16bits")
            {
                validPinCount = 16;
                // Rows beyond the valid count are greyed out and disabled; they are never passed
                // to SetMode or polled.
                for (int i = 0; i < pnlModeList.Count; i++)
                {
                    if (i >= validPinCount)
                    {
                        pnlModeList[i].Enabled = false;
                        pnlOutputList[i].Enabled = false;
                        indicatorList[i].BackColor = System.Drawing.Color.LightGray;
                    }
                }
                DIO_16bits_Init();
            }
            // 8bits
            else if (pDIO.cljDIO.PinNumber == "8bits")
            {
                validPinCount = 8;
                for (int i = 0; i < pnlModeList.Count; i++)
                {
                    if (i >= validPinCount)
                    {
                        pnlModeList[i].Enabled = false;
                        pnlOutputList[i].Enabled = false;
                        indicatorList[i].BackColor = System.Drawing.Color.LightGray;
                    }

                }
                DIO_8bits_Init();
            }

            // other
            else
            {
                MessageBox.Show("DIO PinNumber is not 8bits, 16bits or 32bits", "Error", MessageBoxButtons.OK);
                Application.Exit();
            }

            // set high
            for (int i = 0; i < validPinCount; i++)
            {
                rbHighList[i].Checked = true;
            }

            // Paints the lamps right away instead of waiting for the first timer tick.
            timer1_Tick(null, null);
            timer1.Start();
        }

        #endregion

        #region Function

        /// <summary>
        /// Sets up 32-pin modules. Maps are filled before isIsolation and SetMode because the mode
        /// handlers look up outPinNumMap. DisableModeSelect must follow SetMode because it reads
        /// the checked state SetMode produced.
        /// </summary>
        private void DIO_32bits_Init()
        {
            switch (pDIO.cljDIO.Module)
            {
                case eModule.F75113x32:
                    // 0~7 : out
                    outPinNumMap[0] = 0;
                    outPinNumMap[1] = 1;
                    outPinNumMap[2] = 2;
                    outPinNumMap[3] = 3;
                    outPinNumMap[4] = 4;
                    outPinNumMap[5] = 5;
                    outPinNumMap[6] = 6;
                    outPinNumMap[7] = 7;
                    // 8~15 : in
                    inPinNumMap[8] = 0;
                    inPinNumMap[9] = 1;
                    inPinNumMap[10] = 2;
                    inPinNumMap[11] = 3;
                    inPinNumMap[12] = 4;
                    inPinNumMap[13] = 5;
                    inPinNumMap[14] = 6;
                    inPinNumMap[15] = 7;
                    // 16~23 : in
                    inPinNumMap[16] = 8;
                    inPinNumMap[17] = 9;
                    inPinNumMap[18] = 10;
                    inPinNumMap[19] = 11;
                    inPinNumMap[20] = 12;
                    inPinNumMap[21] = 13;
                    inPinNumMap[22] = 14;
                    inPinNumMap[23] = 15;
                    // 24~31 : out
                    outPinNumMap[24] = 8;
                    outPinNumMap[25] = 9;
                    outPinNumMap[26] = 10;
                    outPinNumMap[27] = 11;
                    outPinNumMap[28] = 12;
                    outPinNumMap[29] = 13;
                    outPinNumMap[30] = 14;
                    outPinNumMap[31] = 15;

                    isIsolation = true;
                    // 0xFF0000FF sets bits 0-7 and 24-31, so those rows become outputs mapped to
                    // outputs 0-15; rows 8-23 become inputs 0-15.
                    SetMode(0xFF0000FF);
                    DisableModeSelect();
                    break;
                case eModule.F81966Dx32_GP8GP7_GP6GP5GP0_Isolation:
                    // 0~7 : out
                    // 8~15 : out
                    outPinNumMap[0] = 0;
                    outPinNumMap[1] = 1;
                    outPinNumMap[2] = 2;
                    outPinNumMap[3] = 3;
                    outPinNumMap[4] = 4;
                    outPinNumMap[5] = 5;
                    outPinNumMap[6] = 6;
                    outPinNumMap[7] = 7;
                    outPinNumMap[8] = 8;
                    outPinNumMap[9] = 9;
                    outPinNumMap[10] = 10;
                    outPinNumMap[11] = 11;
                    outPinNumMap[12] = 12;
                    outPinNumMap[13] = 13;
                    outPinNumMap[14] = 14;
                    outPinNumMap[15] = 15;
                    // 16~23 : in
                    inPinNumMap[16] = 0;
                    inPinNumMap[17] = 1;
                    inPinNumMap[18] = 2;
                    inPinNumMap[19] = 3;
                    inPinNumMap[20] = 4;
                    inPinNumMap[21] = 5;
                    inPinNumMap[22] = 6;
                    inPinNumMap[23] = 7;
                    // 24~31 : in
                    inPinNumMap[24] = 8;
                    inPinNumMap[25] = 9;
                    inPinNumMap[26] = 10;
                    inPinNumMap[27] = 11;
                    inPinNumMap[28] = 12;
                    inPinNumMap[29] = 13;
                    inPinNumMap[30] = 14;
                    inPinNumMap[31] = 15;

                    isIsolation = true;
                    // 0x0000FFFF makes rows 0-15 outputs 0-15 and rows 16-31 inputs 0-15.
                    SetMode(0x0000FFFF);
                    DisableModeSelect();
                    break;
                default:
                    // For other modules, rows 16-31 start as outputs and rows 0-15 as inputs. Maps
                    // stay identity, and the user may still change directions, with Pin_Mode sent
                    // on each change.
                    SetMode(0xFFFF0000);
                    break;
            }
        }

        /// <summary>
        /// Sets up 16-pin modules; the calls are ordered the same way as in DIO_32bits_Init.
        /// </summary>
        private void DIO_16bits_Init()
        {
            switch (pDIO.cljDIO.Module)
            {
                case eModule.F81866Dx16_GP8GP7_Isolation:
                    // 0~7 : out
                    outPinNumMap[0] = 0;
                    outPinNumMap[1] = 1;
                    outPinNumMap[2] = 2;
                    outPinNumMap[3] = 3;
                    outPinNumMap[4] = 4;
                    outPinNumMap[5] = 5;
                    outPinNumMap[6] = 6;
                    outPinNumMap[7] = 7;
                    // 0~7 : in
                    inPinNumMap[0] = 0;
                    inPinNumMap[1] = 1;
                    inPinNumMap[2] = 2;
                    inPinNumMap[3] = 3;
                    inPinNumMap[4] = 4;
                    inPinNumMap[5] = 5;
                    inPinNumMap[6] = 6;
                    inPinNumMap[7] = 7;
                    // 8~15 : in
                    inPinNumMap[8] = 8;
                    inPinNumMap[9] = 9;
                    inPinNumMap[10] = 10;
                    inPinNumMap[11] = 11;
                    inPinNumMap[12] = 12;
                    inPinNumMap[13] = 13;
                    inPinNumMap[14] = 14;
                    inPinNumMap[15] = 15;

                    isIsolation = true;
                    // 0x00FF makes rows 0-7 outputs and rows 8-15 inputs.
                    SetMode(0x00FF);
                    DisableModeSelect();
                    break;
                case eModule.F81966Dx16_GP8GP7_Isolation:
                    // 0~7 : out
                    outPinNumMap[0] = 0;
                    outPinNumMap[1] = 1;
                    outPinNumMap[2] = 2;
                    outPinNumMap[3] = 3;
                    outPinNumMap[4] = 4;
                    outPinNumMap[5] = 5;
                    outPinNumMap[6] = 6;
                    outPinNumMap[7] = 7;
                    // 8~15 : in
                    inPinNumMap[8] = 0;
                    inPinNumMap[9] = 1;
                    inPinNumMap[10] = 2;
                    inPinNumMap[11] = 3;
                    inPinNumMap[12] = 4;
                    inPinNumMap[13] = 5;
                    inPinNumMap[14] = 6;
                    inPinNumMap[15] = 7;

                    isIsolation = true;
                    SetMode(0x00FF);
                    DisableModeSelect();
                    break;
                default:
                    // For other modules, rows 8-15 start as outputs and rows 0-7 as inputs, with
                    // directions left selectable.
                    SetMode(0x0000FF00);
                    break;
            }
        }

        /// <summary>
        /// Sets up 8-pin modules; the calls are ordered the same way as in DIO_32bits_Init.
        /// </summary>
        private void DIO_8bits_Init()
        {
            switch (pDIO.cljDIO.Module)
            {
                case eModule.F75111x8_GP1_Isolation:
                    // 0~3 : in
                    inPinNumMap[0] = 0;
                    inPinNumMap[1] = 1;
                    inPinNumMap[2] = 2;
                    inPinNumMap[3] = 3;

                    // 4~7 : out
                    outPinNumMap[4] = 4;
                    outPinNumMap[5] = 5;
                    outPinNumMap[6] = 6;
                    outPinNumMap[7] = 7;

                    isIsolation = true;
                    // 0xF0 makes rows 4-7 outputs and rows 0-3 inputs, all with identity indices.
                    SetMode(0xF0);
                    DisableModeSelect();
                    break;
                case eModule.F71869EDx8:
                    // 0,2,4,6 : out
                    outPinNumMap[0] = 0;
                    outPinNumMap[2] = 2;
                    outPinNumMap[4] = 4;
                    outPinNumMap[6] = 6;

                    // 1,3,5,7 : in
                    inPinNumMap[1] = 1;
                    inPinNumMap[3] = 3;
                    inPinNumMap[5] = 5;
                    inPinNumMap[7] = 7;

                    isIsolation = true;
                    // 0x55 is binary 01010101, so the even rows 0, 2, 4 and 6 become outputs and
                    // the odd rows become inputs.
                    SetMode(0x55);
                    DisableModeSelect();
                    break;
                default:
                    // Same split as F75111x8, but the direction stays selectable and Pin_Mode is
                    // sent for each change.
                    SetMode(0xF0);
                    break;
            }
        }

        /// <summary>
        /// Tries the folder of the registry AppPath first, then the working directory. The first
        /// folder containing DIOConfig.json wins, and an empty string means none did.
        /// </summary>
        private string GetConfigPath()
        {
            List<string> pathList = new List<string>();
            // get install path
            string keypath = "SOFTWARE\\LANRARIA";
            RegistryKey subkey = Registry.CurrentUser.OpenSubKey(keypath, true);
            if (subkey != null)
            {
                string softPath = (string)subkey.GetValue("AppPath");
                // The stored AppPath is a file path, so its parent folder is the candidate.
                pathList.Add(Directory.GetParent(softPath).FullName);
                subkey.Close();
            }

            // current path
            pathList.Add(Directory.GetCurrentDirectory());

            foreach (string path in pathList)
            {
                string file = Path.Combine(path, "DIOConfig.json");
                if (File.Exists(file))
                {
                    return file;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Input rows read the hardware through inPinNumMap, while output rows are painted a flat
        /// gray without any read. A row with neither button checked keeps its current colour.
        /// </summary>
        private void UpdateStatus(int i)
        {
            if (rbInList[i].Checked)
            {
                bool level = Pin_Input(inPinNumMap[i]);
                indicatorList[i].BackColor = level ? System.Drawing.Color.Green : System.Drawing.Color.Red;
            }
            else if (rbOutList[i].Checked)
            {
                indicatorList[i].BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Locks each valid row to its current direction by disabling the opposite radio button. It
        /// also relabels rows with separate DI and DO counters in row order; on F75113x32, rows 0-7
        /// become DO0-DO7, rows 8-23 DI0-DI15 and rows 24-31 DO8-DO15.
        /// </summary>
        private void DisableModeSelect()
        {
            int inCount = 0, outCount = 0;
            for (int i = 0; i < validPinCount; i++)
            {
                if (rbInList[i].Checked)
                {
                    lbDIOList[i].Text = string.Format("DI{0}", inCount++);
                    rbOutList[i].Enabled = false;
                }
                else
                {
                    lbDIOList[i].Text = string.Format("DO{0}", outCount++);
                    rbInList[i].Enabled = false;
                }
            }
        }

        /// <summary>
        /// Bit i of mask selects row i: set means output, clear means input. Checking one button of
        /// a pair fires its handler, which sets hardware mode and UI state; the other button's
        /// handler sees only an uncheck and returns. A button that is already checked raises no
        /// event.
        /// </summary>
        private void SetMode(uint mode)
        {
            for (int i = 0; i < validPinCount; i++)
            {
                // For i = 31, 1 << 31 is negative as an int, and the uint cast yields 0x80000000,
                // so the top bit still lines up.
                uint bit = (uint)(1 << i);
                if ((mode & bit) != 0)
                {
                    rbOutList[i].Checked = true;
                }
                else
                {
                    rbInList[i].Checked = true;
                }
            }
        }

        #endregion
    }
}
