/*
 * Drives FormADVCGCtrl and the ADVCGApi classes against units described in a temporary text file,
 * which the library finds through the ADVCGAPI_UNITS environment variable. Each test first calls
 * Units to describe the attached units, then opens the form on a model's tab, sets private
 * controls through reflection and presses its buttons. Results are checked either on the form's
 * controls or by reading the unit back through a fresh ADVCGApi after the form is disposed. The
 * environment variable is shared by the whole process, so tests must not overlap.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static ADVCGCtrlCS.ADVCGApi;

// The units live in one process-wide stand-in library, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ADVCGCtrlCS.Tests
{
    public class FormTests
    {
        // Writes a units file for the stand-in library and points ADVCGAPI_UNITS at it.
        internal static void Units(params string[] lines)
        {
            // Each call writes a new temp file, so one test's units never carry into the next; a
            // call with no lines writes an empty file.
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, lines);
            Environment.SetEnvironmentVariable("ADVCGAPI_UNITS", path);
        }

        /// <summary>
        /// GetField returns null for a misspelled or renamed field, so a wrong name fails here as a
        /// NullReferenceException rather than as an assertion.
        /// </summary>
        static T Get<T>(FormADVCGCtrl form, string name)
        {
            return (T)typeof(FormADVCGCtrl).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static FormADVCGCtrl Open(int tab)
        {
            // Show runs the form's Load handler and makes the controls visible, which PerformClick
            // and the Visible checks below both depend on.
            var form = new FormADVCGCtrl();
            form.Show();
            Get<TabControl>(form, "tabControlADVCG").SelectedIndex = tab;
            return form;
        }

        static void Click(FormADVCGCtrl form, string button)
        {
            // PerformClick raises Click only when the button can be selected, so it relies on Open
            // having shown the form.
            Get<Button>(form, button).PerformClick();
        }

        [Fact]
        public void LoadSelectsFirstItemsAndHidesIndicatorsTheModelLacks()
        {
            Units();
            using (var form = Open(0))
            {
                // Every private ComboBox except the TargetID ones, 36 of them, is expected to
                // start at index 0 after Load.
                var boxes = typeof(FormADVCGCtrl).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                    .Where(f => f.FieldType == typeof(ComboBox) && !f.Name.EndsWith("TargetID"));
                Assert.Equal(36, boxes.Count());
                foreach (var box in boxes)
                    Assert.Equal(0, ((ComboBox)box.GetValue(form)).SelectedIndex);

                string[] shown = { "RefVideo", "RefVideo", "Video", "Ref" };
                for (int tab = 0; tab < 4; tab++)
                {
                    // Visible reports false for a control on a tab page that is not shown, so each
                    // tab is selected before its indicators are checked.
                    Get<TabControl>(form, "tabControlADVCG").SelectedIndex = tab;
                    // Joining the names of the visible indicators gives one string per tab; for
                    // example the G3 tab yields "Video" and the G4 tab yields "Ref".
                    Assert.Equal(shown[tab], string.Concat(new[] { "Ref", "Video", "Pll" }
                        .Where(s => Get<TextBox>(form, "textBoxG" + (tab + 1) + "Stat" + s).Visible)));
                }
            }
        }

        [Fact]
        public void ReadShowsTheChosenG1PresetWithItsExtendedSlot()
        {
            Units("G1 ID1 0 0 2 0 0 0x00124605 0xFD 0 0");
            using (var form = Open(0))
            {
                // Preset 2 is chosen before reading, so the expected values are those stored for
                // that preset, including its own extended slot.
                Get<RadioButton>(form, "radioButtonG1Preset2").Checked = true;
                Click(form, "buttonReadSetting");

                Assert.Equal("S-Video", Get<ComboBox>(form, "comboBoxG1VideoInputMode").Text);
                Assert.Equal("AES/EBU Digital", Get<ComboBox>(form, "comboBoxG1AudioInputMode").Text);
                Assert.Equal("0IRE", Get<ComboBox>(form, "comboBoxG1SDSetupLevel").Text);
                Assert.Equal("Internal", Get<ComboBox>(form, "comboBoxG1Reference").Text);
                Assert.Equal("Up 1080i", Get<ComboBox>(form, "comboBoxG1UpConvertMode").Text);
                Assert.Equal("Full Screen", Get<ComboBox>(form, "comboBoxG1DisplayMode").Text);
                Assert.Equal("High", Get<ComboBox>(form, "comboBoxG1StreamCelanProcessor").Text);
                // The 0xFD in the unit line is expected to appear as -3, a signed byte.
                Assert.Equal(-3m, Get<NumericUpDown>(form, "numericUpDownG1HorizontalMove").Value);
                Assert.Equal("Current Preset 2", Get<TextBox>(form, "textBoxG1CurrentPreset").Text);
            }
        }

        [Fact]
        public void ApplyStoresTheControlsInTheUnit()
        {
            Units("G2 - 0 0 0 0x0000FFFF");
            using (var form = Open(1))
            {
                // Each box is set by index, and the enum values asserted after Apply show how
                // those indices map.
                Get<ComboBox>(form, "comboBoxG2Reference").SelectedIndex = 1;
                Get<ComboBox>(form, "comboBoxG2AnalogVideo").SelectedIndex = 0;
                Get<ComboBox>(form, "comboBoxG2AudioChannel").SelectedIndex = 3;
                Get<ComboBox>(form, "comboBoxG2OperationModeAspect").SelectedIndex = 9;
                Click(form, "buttonApplySetting");
            }

            // The form is already disposed here, so a fresh ADVCGApi reads back what Apply stored
            // in the unit and not the form's own state.
            var unit = new ADVCGApi(ADVC_G_MODEL.G2).Settings;
            Assert.Equal(ADVC_G_RET.OK, unit.Read());
            Assert.Equal((uint)ReferenceType.INT, unit.G2.Reference);
            Assert.Equal((uint)InputType.SDI, unit.G2.Input);
            Assert.Equal((uint)AnalogVideoType.COMPOSITE, unit.G2.AnalogVideo);
            Assert.Equal((uint)AudioChannelType.CH_7_8, unit.G2.AudioChannel);
            Assert.Equal((uint)OperationModeAspectType.PI_CONV, unit.G2.OperationModeAspect);
        }

        [Fact]
        public void StatusColoursEachIndicatorFromTheStatusWord()
        {
            // With 0x9 in the status field, Ref and Pll are expected lime and Video dark slate
            // gray.
            Units("G1 ID1 0x9 0 0");
            using (var form = Open(0))
            {
                Click(form, "buttonReadStatus");
                Assert.Equal(Color.Lime, Get<TextBox>(form, "textBoxG1StatRef").BackColor);
                Assert.Equal(Color.DarkSlateGray, Get<TextBox>(form, "textBoxG1StatVideo").BackColor);
                Assert.Equal(Color.Lime, Get<TextBox>(form, "textBoxG1StatPll").BackColor);
            }
        }

        [Fact]
        public void GetIdListsEachUnitsIdPaddedToEightCharacters()
        {
            // Only the two G1 units are listed, and the G2 unit is left out; the two-character ID
            // comes back padded with NULs to eight characters, while the eight-character ID is
            // unchanged.
            Units("G1 A1 0 0 0", "G1 LONGID12 0 0 0", "G2 OTHER 0 0 0");
            using (var form = Open(0))
            {
                Click(form, "buttonGetTargetID");
                Assert.Equal(new[] { "A1\0\0\0\0\0\0", "LONGID12" },
                    Get<ComboBox>(form, "comboBoxG1TargetID").Items.Cast<string>().ToArray());
            }
        }

        [Fact]
        public void SetIdStoresTheTypedIdInTheOnlyUnit()
        {
            Units("G3 - 0 0 0");
            using (var form = Open(2))
            {
                // The ID is typed as combo text, not picked from the list, because the list is
                // empty until Get ID has been pressed.
                Get<ComboBox>(form, "comboBoxG3TargetID").Text = "NEWID";
                Click(form, "buttonSetTargetID");
            }

            string[] ids;
            // The ID is read back through a new API object, padded with NULs to eight characters
            // like any shorter ID.
            Assert.Equal(ADVC_G_RET.OK, new ADVCGApi(ADVC_G_MODEL.G3).Settings.GetID(out ids));
            Assert.Equal(new[] { "NEWID\0\0\0" }, ids);
        }

        [Fact]
        public void ChoosingSVideoRelabelsTheDipSwitchBoxesAndKeepsTheirIndex()
        {
            Units();
            using (var form = Open(0))
            {
                // The SD setup index is set before switching to S-Video so the test can check that
                // the relabelled box keeps index 1.
                Get<ComboBox>(form, "comboBoxG1SDSetupLevel").SelectedIndex = 1;
                Get<ComboBox>(form, "comboBoxG1VideoInputMode").SelectedIndex = 2;

                Assert.Equal("SD Setup Level", Get<Label>(form, "labelG1DipSW1").Text);
                Assert.Equal("Component Level", Get<Label>(form, "labelG1DipSW2").Text);
                Assert.Equal("0IRE", Get<ComboBox>(form, "comboBoxG1SDSetupLevel").Text);
                Assert.Equal(new[] { "SMPTE/EBU N10", "Betacam" }, Get<ComboBox>(form, "comboBoxG1ComponentLevel").Items.Cast<string>().ToArray());
                Assert.Equal(0, Get<ComboBox>(form, "comboBoxG1ComponentLevel").SelectedIndex);
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Units();
            // No using block here: Close disposes a form opened with Show, so Exit is expected to
            // leave it disposed.
            var form = Open(0);
            Click(form, "buttonExit");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void VersionReadsMajorMinorAndPatch()
        {
            // The unit's version word is expected to read back as 3.0.5.
            Units("G4 - 0 0x03000512 0");
            var version = new ADVCGApi(ADVC_G_MODEL.G4).Version;
            Assert.Equal(ADVC_G_RET.OK, version.Read(""));
            Assert.Equal("3.0.5", string.Format("{0}.{1}.{2}", version.Major, version.Minor, version.Patch));
        }

        [Fact]
        public void UnknownTargetIdAndOverlongIdAreRefused()
        {
            Units("G1 ID1 0 0 0");
            var api = new ADVCGApi(ADVC_G_MODEL.G1);
            // An ID that matches no attached unit makes both Status and Settings reads return
            // CONNECT.
            Assert.Equal(ADVC_G_RET.CONNECT, api.Status.Read("NOONE"));
            Assert.Equal(ADVC_G_RET.CONNECT, api.Settings.Read("NOONE", ADVC_G_SETNO.DEFAULT));
            // Nine characters is one more than the eight-character ID width, so SetID is expected
            // to refuse it with SETVAL.
            Assert.Equal(ADVC_G_RET.SETVAL, api.Settings.SetID("ABCDEFGHI"));
        }
    }
}
