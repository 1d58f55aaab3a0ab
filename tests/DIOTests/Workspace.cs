using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DIOControl;

namespace DIOTests
{
    /// <summary>
    /// A fresh working folder for one test, as the programs are started in: DIOsetting.json beside
    /// them, and a DMI folder of the test's own for the machine model and maker.
    /// </summary>
    public class Workspace : IDisposable
    {
        private static readonly string OutputFolder = AppDomain.CurrentDomain.BaseDirectory;
        private readonly string mstrOldFolder = Directory.GetCurrentDirectory();
        private string mstrLanrariaConfig;
        private byte[] mbyteOldLanrariaConfig;

        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "DIOTests-" + Guid.NewGuid().ToString("N"));

        public string DmiFolder { get { return Path.Combine(Folder, "dmi"); } }

        public Workspace()
        {
            Directory.CreateDirectory(DmiFolder);
            File.Copy(Path.Combine(OutputFolder, "DIOsetting.json"), Path.Combine(Folder, "DIOsetting.json"));
            Directory.SetCurrentDirectory(Folder);
            Environment.SetEnvironmentVariable("DMI_ID_DIR", DmiFolder);
        }

        /// <summary>
        /// The LANRARIA folder that Apply copies DIOConfig.json into, made for the test; a
        /// DIOConfig.json already there is put back when the test ends.
        /// </summary>
        public string Lanraria()
        {
            string strFolder = string.Format("{0}\\{1}", Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), "LANRARIA");
            Directory.CreateDirectory(strFolder);
            mstrLanrariaConfig = strFolder + "\\DIOConfig.json";
            mbyteOldLanrariaConfig = File.Exists(mstrLanrariaConfig) ? File.ReadAllBytes(mstrLanrariaConfig) : null;
            return strFolder;
        }

        public void SetMachine(string strModel, string strMaker)
        {
            File.WriteAllText(Path.Combine(DmiFolder, "product_name"), strModel + "\n");
            File.WriteAllText(Path.Combine(DmiFolder, "sys_vendor"), strMaker + "\n");
        }

        /// <summary>
        /// Writes DIOConfig.json for the module through ConfigClass, as Apply does.
        /// </summary>
        public void WriteConfig(eModule module, string strPinNumber = null)
        {
            File.Copy(Path.Combine(OutputFolder, "DIOConfig.json"), Path.Combine(Folder, "DIOConfig.json"), true);
            ConfigClass config = new ConfigClass(Folder);
            config.Select((int)module);
            config.cljDIO.PinNumber = strPinNumber ?? config.cljDIO.PinNumber;
            config.Save();
            config.Encrypt_Run();
        }

        public void Dispose()
        {
            // Takes up the quit message that DIOForm's Application.Exit posts, which would end
            // the next test's message box as Cancel.
            Application.DoEvents();
            Directory.SetCurrentDirectory(mstrOldFolder);
            Environment.SetEnvironmentVariable("DMI_ID_DIR", null);
            Environment.ExitCode = 0;
            Directory.Delete(Folder, true);
            if (mstrLanrariaConfig != null)
            {
                File.Delete(mstrLanrariaConfig);
                if (mbyteOldLanrariaConfig != null)
                {
                    File.WriteAllBytes(mstrLanrariaConfig, mbyteOldLanrariaConfig);
                }
            }
        }

        public static T Find<T>(Control parent, string strName) where T : Control
        {
            return (T)parent.Controls.Find(strName, true).Single();
        }

        /// <summary>
        /// Clicks a button, hidden ones too.
        /// </summary>
        public static void Click(Control parent, string strName)
        {
            Call(Find<Button>(parent, strName), "OnClick", EventArgs.Empty);
        }

        public static object Call(object target, string strMethod, params object[] args)
        {
            return target.GetType().GetMethod(strMethod, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, args);
        }

        /// <summary>
        /// Answers every message box shown while action runs, and returns their texts.
        /// </summary>
        public static List<string> AnswerMessageBoxes(DialogResult answer, Action action)
        {
            List<string> texts = new List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }
    }
}
