/*
 * Drives ConfigForm by finding its controls by name and setting their values, the way a user
 * would. Each test first sets up a fresh Workspace: a temporary current folder holding
 * DIOsetting.json, and its own DMI folder for the machine's model and maker. Buttons are clicked
 * through reflection, and Workspace.AnswerMessageBoxes closes any dialog that would otherwise
 * block the test. Saved results are checked by reading DIOConfig.json back through ConfigClass.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CommonConfigOption;
using DIOConfigCreator;
using DIOControl;
using Newtonsoft.Json;
using Xunit;

namespace DIOTests
{
    public class ConfigFormTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test and calls Dispose after it, so no two tests
        /// share a folder, an environment variable or an exit code.
        /// </summary>
        private readonly Workspace ws = new Workspace();

        public void Dispose()
        {
            ws.Dispose();
        }

        private static ConfigForm Start(params string[] args)
        {
            // Show raises the form's Load event, so everything the form does on loading is done
            // before any assertion runs.
            ConfigForm form = new ConfigForm(args);
            form.Show();
            return form;
        }

        private static T Find<T>(Control form, string strName) where T : Control
        {
            return Workspace.Find<T>(form, strName);
        }

        [Fact]
        public void Start_ListsPresetsAndModules_SelectsSavedModule_ShowsDriverVersion()
        {
            using (ConfigForm form = Start())
            {
                // These two names come from the DIOsetting.json that Workspace copies into the
                // current folder.
                Assert.Equal(new[] { "ARES-5310", "ARES-5310_32bit" }, Find<ComboBox>(form, "cboName").Items.Cast<string>());
                ComboBox module = Find<ComboBox>(form, "cBoxModule");
                Assert.Equal(9, module.Items.Count);
                // Each item is "Module " plus the list index, a colon and the eModule name; index
                // 8 is the last of the nine.
                Assert.Equal("Module 8:F81966Dx32_GP8GP7_GP6GP5GP0_Isolation", module.Items[8]);
                Assert.Equal((int)eModule.F75111x8, module.SelectedIndex);
                Assert.Equal("F75111", Find<TextBox>(form, "tBoxDevice").Text);
                Assert.Equal("DIO Config Creator(DIO stand-in 1.0)", form.Text);
            }
        }

        [Fact]
        public void Start_WithoutDIOsettingJson_ShowsMessage_AndLeavesNameListEmpty()
        {
            // Removes the copy that Workspace made, so the form starts without its preset file.
            // The module list is still expected to be full, because it comes from the enum.
            File.Delete("DIOsetting.json");
            ConfigForm form = null;
            // The form is assigned inside the action because the message box appears while Start
            // runs. Without the answering timer, that modal box would block the test.
            var texts = Workspace.AnswerMessageBoxes(DialogResult.OK, () => form = Start());
            using (form)
            {
                Assert.Equal(new[] { "DIOsetting.json file not exists!" }, texts);
                Assert.Empty(Find<ComboBox>(form, "cboName").Items);
                Assert.Equal(9, Find<ComboBox>(form, "cBoxModule").Items.Count);
            }
        }

        [Fact]
        public void ChoosingPresetName_FillsProductNameManufacturerAndModule()
        {
            using (ConfigForm form = Start())
            {
                // Setting SelectedIndex raises the change event at once, so the filled fields can
                // be checked on the next line.
                Find<ComboBox>(form, "cboName").SelectedIndex = 1;

                Assert.Equal("ARES-5310_32bit", Find<TextBox>(form, "tBoxProductName").Text);
                Assert.Equal("Industrial PC", Find<TextBox>(form, "tBoxManufacturer").Text);
                // Index 8 is F81966Dx32_GP8GP7_GP6GP5GP0_Isolation, the module stored with the
                // second preset.
                Assert.Equal(8, Find<ComboBox>(form, "cBoxModule").SelectedIndex);
                Assert.Equal("32bits", Find<TextBox>(form, "tBoxPinNumber").Text);
            }
        }

        [Fact]
        public void ChoosingModule_ShowsDeviceInterfaceAddressAndPins_ForSMbusAndSuperIO()
        {
            using (ConfigForm form = Start())
            {
                ComboBox module = Find<ComboBox>(form, "cBoxModule");
                NumericUpDown nupAddress = Find<NumericUpDown>(form, "nupAddress");
                ComboBox cBoxAddress = Find<ComboBox>(form, "cBoxAddress");
                ComboBox cBoxSubAddress = Find<ComboBox>(form, "cBoxSubAddress");

                // Preset 6 is on the SMbus, so the numeric address box and the sub-address list
                // are shown. The sub-address is shown as uppercase hex without a prefix: 0x9C
                // becomes "9C".
                module.SelectedIndex = (int)eModule.F75113x32;
                Assert.Equal("F75113", Find<TextBox>(form, "tBoxDevice").Text);
                Assert.Equal("SMbus", Find<TextBox>(form, "tBoxInterface").Text);
                Assert.True(nupAddress.Visible);
                Assert.False(cBoxAddress.Visible);
                Assert.True(cBoxSubAddress.Visible);
                Assert.Equal(0xF040, nupAddress.Value);
                Assert.Equal("9C", cBoxSubAddress.Text);
                Assert.Equal("32bits", Find<TextBox>(form, "tBoxPinNumber").Text);

                module.SelectedIndex = (int)eModule.F71869EDx8;
                Assert.Equal("F71869ED", Find<TextBox>(form, "tBoxDevice").Text);
                Assert.Equal("LPC", Find<TextBox>(form, "tBoxInterface").Text);
                Assert.False(nupAddress.Visible);
                Assert.True(cBoxAddress.Visible);
                Assert.False(cBoxSubAddress.Visible);
                // The items are ConfigClass.iArrayAddress (0x2E, 0x4E) in hex, and the preset's
                // 0x2E is selected.
                Assert.Equal(new[] { "2E", "4E" }, cBoxAddress.Items.Cast<string>());
                Assert.Equal("2E", cBoxAddress.Text);
                Assert.Equal("8bits", Find<TextBox>(form, "tBoxPinNumber").Text);
            }
        }

        [Fact]
        public void AutoBoxes_EnableAndDisableAddressFields()
        {
            using (ConfigForm form = Start())
            {
                CheckBox ckBoxAuto = Find<CheckBox>(form, "ckBoxAuto");
                CheckBox ckBoxSubAuto = Find<CheckBox>(form, "ckBoxSubAuto");
                // The saved settings start in auto mode, which is expected to lock the address
                // fields. Clearing both boxes unlocks them.
                Assert.True(ckBoxAuto.Checked);
                Assert.False(Find<NumericUpDown>(form, "nupAddress").Enabled);
                Assert.False(Find<ComboBox>(form, "cBoxSubAddress").Enabled);

                ckBoxAuto.Checked = false;
                ckBoxSubAuto.Checked = false;

                Assert.True(Find<NumericUpDown>(form, "nupAddress").Enabled);
                Assert.True(Find<ComboBox>(form, "cBoxAddress").Enabled);
                Assert.True(Find<ComboBox>(form, "cBoxSubAddress").Enabled);
            }
        }

        [Fact]
        public void GetProductName_PicksThe32bitPresetForTheMachineModel_WhenTheDriverOpens()
        {
            // SetMachine writes product_name into the test's DMI folder, where the form reads the
            // machine model. The plain model name is expected to select its "_32bit" preset.
            ws.SetMachine("ARES-5310", "Maker");
            using (ConfigForm form = Start())
            {
                Assert.Equal("ARES-5310_32bit", Find<ComboBox>(form, "cboName").Text);
                Assert.Equal("ARES-5310_32bit", Find<TextBox>(form, "tBoxProductName").Text);
                Assert.Equal((int)eModule.F81966Dx32_GP8GP7_GP6GP5GP0_Isolation, Find<ComboBox>(form, "cBoxModule").SelectedIndex);
            }
        }

        [Fact]
        public void GetManufacturer_ReadsTheMaker()
        {
            // The maker is read from the sys_vendor file when btnManufacturer is clicked.
            ws.SetMachine("Model", "Acme Corp");
            using (ConfigForm form = Start())
            {
                Workspace.Click(form, "btnManufacturer");

                Assert.Equal("Acme Corp", Find<TextBox>(form, "tBoxManufacturer").Text);
            }
        }

        [Fact]
        public void Apply_AfterConfirm_EncryptsTheSettings_CopiesThemToLanraria_AndRemovesConfigTxt()
        {
            // Noted before Apply so that Workspace.Dispose can put back any DIOConfig.json that
            // was already in this folder.
            string strLanraria = ws.Lanraria();
            using (ConfigForm form = Start())
            {
                Find<ComboBox>(form, "cBoxModule").SelectedIndex = (int)eModule.F75113x32;
                Find<CheckBox>(form, "ckBoxAuto").Checked = false;
                // Takes effect only because ckBoxAuto was cleared on the line above.
                Find<NumericUpDown>(form, "nupAddress").Value = 0xF000;

                var texts = Workspace.AnswerMessageBoxes(DialogResult.OK, () => Workspace.Click(form, "btnApply"));

                Assert.Equal(new[] { "Would you like to apply these changes?" }, texts);
                // Reading the copied file through ConfigClass shows that it decrypts with the same
                // key. Auto is 0 because the box was cleared.
                jDIO saved = new ConfigClass(strLanraria).cljDIO;
                Assert.Equal(eModule.F75113x32, saved.Module);
                Assert.Equal(0, saved.Auto);
                Assert.Equal(0xF000, saved.Address);
                // ckBoxSubAuto was left alone, so the sub-address is the preset's 0x9C.
                Assert.Equal(0x9C, saved.SubAddress);
                Assert.Equal("32bits", saved.PinNumber);
                // The current folder's DIOConfig.json is expected to change too, not only the
                // copy.
                Assert.Equal(eModule.F75113x32, new ConfigClass().cljDIO.Module);
                // CONFIG.TXT holds the plain JSON only between Save and Encrypt_Run; Apply is
                // expected to delete it afterwards.
                Assert.False(File.Exists("CONFIG.TXT"));
            }
        }

        [Fact]
        public void Apply_KeepsStoredAddressesThatAreNotListed()
        {
            string strLanraria = ws.Lanraria();
            using (ConfigForm form = Start())
            {
                Find<ComboBox>(form, "cBoxModule").SelectedIndex = (int)eModule.F71869EDx8;
                // Sets values that are in neither iArrayAddress nor iArraySubAddress, directly on
                // the shared settings object. Check_Address is then called so the controls pick
                // them up. Apply must store these values as they are.
                ExDeviceConfig.m_Config.cljDIO.Address = 0x3E;
                ExDeviceConfig.m_Config.cljDIO.SubAddress = 0x5C;
                Workspace.Call(form, "Check_Address");

                Workspace.AnswerMessageBoxes(DialogResult.OK, () => Workspace.Click(form, "btnApply"));

                jDIO saved = new ConfigClass(strLanraria).cljDIO;
                Assert.Equal(0x3E, saved.Address);
                Assert.Equal(0x5C, saved.SubAddress);
            }
        }

        [Fact]
        public void Apply_Cancelled_WritesNothing()
        {
            using (ConfigForm form = Start())
            {
                Find<ComboBox>(form, "cBoxModule").SelectedIndex = (int)eModule.F75113x32;

                Workspace.AnswerMessageBoxes(DialogResult.Cancel, () => Workspace.Click(form, "btnApply"));

                // After Cancel, DIOConfig.json still holds its starting module and no plain file
                // is left behind.
                Assert.Equal(eModule.F75111x8, new ConfigClass().cljDIO.Module);
                Assert.False(File.Exists("CONFIG.TXT"));
            }
        }

        [Fact]
        public void Decrypt_TurnsDIOConfigJsonBackIntoPlainConfigTxt()
        {
            using (ConfigForm form = Start())
            {
                // The encrypted Base64 text does not show the JSON field names.
                Assert.DoesNotContain("PinNumber", File.ReadAllText("DIOConfig.json"));

                Workspace.Click(form, "btnDecrypt");

                jDIO plain = JsonConvert.DeserializeObject<jDIO>(File.ReadAllText("CONFIG.TXT"));
                Assert.Equal(eModule.F75111x8, plain.Module);
                Assert.Equal("8bits", plain.PinNumber);
            }
        }

        [Fact]
        public void Quit_ClosesWithExitCode1()
        {
            using (ConfigForm form = Start())
            {
                Workspace.Click(form, "btnExit");

                Assert.True(form.IsDisposed);
                // Workspace.Dispose resets ExitCode to 0, so the next test starts from 0.
                Assert.Equal(1, Environment.ExitCode);
            }
        }

        /// <summary>
        /// In the first row, the model matches a preset: exit code 1 and that preset's module are
        /// saved. In the second row, no preset matches: -1, and the module is unchanged. In the
        /// third row, no DMI files are written, so the model reads as an empty string: 0.
        /// </summary>
        [Theory]
        [InlineData("ARES-5310", 1, eModule.F81966Dx32_GP8GP7_GP6GP5GP0_Isolation)]
        [InlineData("NO-PRESET", -1, eModule.F75111x8)]
        [InlineData(null, 0, eModule.F75111x8)]
        public void SilentMode_AppliesWithoutAsking_AndExitsWithThePresetMatch(string strModel, int iExitCode, eModule module)
        {
            string strLanraria = ws.Lanraria();
            if (strModel != null)
            {
                ws.SetMachine(strModel, "Maker");
            }

            // The "s" argument starts the form silently. An empty text list shows that no message
            // box appeared, not even the Apply confirmation.
            var texts = Workspace.AnswerMessageBoxes(DialogResult.OK, () => Start("s").Dispose());

            Assert.Empty(texts);
            Assert.Equal(iExitCode, Environment.ExitCode);
            Assert.Equal(module, new ConfigClass(strLanraria).cljDIO.Module);
        }
    }
}
