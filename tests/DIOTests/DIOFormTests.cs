/*
 * Tests DIOForm's pin grid. Each test writes an encrypted DIOConfig.json for one module with
 * ws.WriteConfig, then builds the form. The tests check the form's per-pin control lists, all
 * indexed by pin position: labels, direction and level radio buttons, panels and indicator lamps.
 * Colors are what the tests read: Green for a high input, Red for a low one, Gray for an output,
 * LightGray for an unused pin. Poll runs the timer handler directly, so lamps can be checked
 * without waiting for the timer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DIOControl;
using DIOTestApp;
using Xunit;

namespace DIOTests
{
    public class DIOFormTests : IDisposable
    {
        private readonly Workspace ws = new Workspace();

        public void Dispose()
        {
            ws.Dispose();
        }

        private static DIOForm Start()
        {
            DIOForm form = new DIOForm();
            form.Show();
            return form;
        }

        private static void Poll(DIOForm form)
        {
            // Calls the private tick handler with a null sender, so the lamps refresh at once
            // instead of after the timer's interval.
            Workspace.Call(form, "timer1_Tick", null, EventArgs.Empty);
        }

        [Fact]
        public void Start_IsolationModule_FixesAndLabelsDIDOPins_AndDrivesOutputsHigh()
        {
            // For this module the layout is fixed: positions 0 to 7 are DO0 to DO7, 8 to 23 are
            // DI0 to DI15, and 24 onward start at DO8. The direction buttons are disabled.
            ws.WriteConfig(eModule.F75113x32);
            using (DIOForm form = Start())
            {
                Assert.Equal(32, form.validPinCount);
                Assert.True(form.isIsolation);
                Assert.Equal("DO0", form.lbDIOList[0].Text);
                Assert.Equal("DI0", form.lbDIOList[8].Text);
                Assert.Equal("DI15", form.lbDIOList[23].Text);
                Assert.Equal("DO8", form.lbDIOList[24].Text);
                Assert.False(form.rbInList[0].Enabled);
                Assert.False(form.rbOutList[8].Enabled);
                Assert.All(form.rbHighList, rb => Assert.True(rb.Checked));
                // Every output starts high, and input DI0 at position 8 is expected to read high
                // (Green).
                Assert.Equal(Color.Gray, form.indicatorList[0].BackColor);
                Assert.Equal(Color.Green, form.indicatorList[8].BackColor);
            }
        }

        [Theory]
        [InlineData(eModule.F75111x8, 8)]
        [InlineData(eModule.F81866Dx16, 16)]
        public void Start_PlainModule_LeavesDirectionFree_AndDisablesUnusedPins(eModule module, int iPinCount)
        {
            ws.WriteConfig(module);
            using (DIOForm form = Start())
            {
                Assert.Equal(iPinCount, form.validPinCount);
                Assert.False(form.isIsolation);
                Assert.True(form.rbInList[0].Checked);
                // By default the first pin starts as an input and the last valid pin as an output.
                Assert.True(form.rbOutList[iPinCount - 1].Checked);
                Assert.True(form.rbOutList[0].Enabled);
                Assert.Equal("DIO0", form.lbDIOList[0].Text);
                // Position iPinCount is the first pin past the module's width; for example,
                // position 8 for an 8-pin module is disabled.
                Assert.False(form.pnlModeList[iPinCount].Enabled);
                Assert.Equal(Color.LightGray, form.indicatorList[iPinCount].BackColor);
            }
        }

        [Fact]
        public void Start_WithoutConfig_ShowsMessage()
        {
            DIOForm form = null;
            var texts = Workspace.AnswerMessageBoxes(DialogResult.OK, () => form = Start());
            using (form)
            {
                // Workspace writes no DIOConfig.json unless asked to, so the form finds none and
                // clConfig stays null.
                Assert.Equal(new[] { "Can't find DIOConfig.json" }, texts);
                Assert.Null(form.clConfig);
            }
        }

        [Fact]
        public void Start_WithUnknownPinNumber_ShowsMessage()
        {
            // WriteConfig stores this value in place of the preset's PinNumber, giving a width the
            // form does not accept.
            ws.WriteConfig(eModule.F75111x8, "4bits");
            DIOForm form = null;
            var texts = Workspace.AnswerMessageBoxes(DialogResult.OK, () => form = Start());
            using (form)
            {
                Assert.Equal(new[] { "DIO PinNumber is not 8bits, 16bits or 32bits" }, texts);
                Assert.Equal(0, form.validPinCount);
            }
        }

        [Fact]
        public void Direction_SwitchesAPinBetweenOutputAndInput()
        {
            ws.WriteConfig(eModule.F81966Dx32);
            using (DIOForm form = Start())
            {
                // Pin 16 is driven low first. Once it is switched to input, its lamp is expected
                // to show that low level as Red.
                form.rbLowList[16].Checked = true;

                form.rbInList[16].Checked = true;
                Assert.False(form.pnlOutputList[16].Enabled);
                Assert.Equal(Color.Red, form.indicatorList[16].BackColor);

                form.rbOutList[16].Checked = true;
                Assert.True(form.pnlOutputList[16].Enabled);
                Assert.Equal(Color.Gray, form.indicatorList[16].BackColor);
            }
        }

        [Fact]
        public void OutputLevel_DrivesTheMappedPin()
        {
            ws.WriteConfig(eModule.F75113x32);
            using (DIOForm form = Start())
            {
                form.rbLowList[24].Checked = true;
                // Without Poll the lamps keep their old color. For example, position 16 stays
                // Green until the tick after DO8 at position 24 goes low.
                Poll(form);
                Assert.Equal(Color.Red, form.indicatorList[16].BackColor);
                Assert.Equal(Color.Green, form.indicatorList[8].BackColor);

                form.rbHighList[24].Checked = true;
                Poll(form);
                Assert.Equal(Color.Green, form.indicatorList[16].BackColor);
            }
        }

        [Fact]
        public void StatusLamps_FollowTheInputsEvery500ms()
        {
            ws.WriteConfig(eModule.F75113x32);
            using (DIOForm form = Start())
            {
                form.rbLowList[0].Checked = true;
                Assert.Equal(Color.Green, form.indicatorList[8].BackColor);

                // Pumps messages for up to two seconds so the form's real timer can fire. The loop
                // ends as soon as DI0 at position 8 turns Red.
                DateTime until = DateTime.Now.AddSeconds(2);
                while (form.indicatorList[8].BackColor != Color.Red && DateTime.Now < until)
                {
                    Application.DoEvents();
                }

                Assert.Equal(Color.Red, form.indicatorList[8].BackColor);
                Assert.Equal(Color.Gray, form.indicatorList[0].BackColor);
            }
        }
    }
}
