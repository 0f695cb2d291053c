using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ADVCGCtrlCS
{
    public partial class FormADVCGCtrl : Form
    {
        /// <summary>
        /// Builds every control and wires the handlers. The per-tab default selections and hidden
        /// status boxes are set later in FormADVCGCtrl_Load, not here.
        /// </summary>
        public FormADVCGCtrl()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-owned non-visual parts such as the tool tip. Disposing
            // it releases them before the base form disposes its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // APIの戻り値をダイアログボックスに表示する
        private void showErrorMessage(ADVCGApi.ADVC_G_RET ret)
        {
            string message;

            // Only the five failure codes listed raise a dialog. OK and any other value fall to
            // default and return with nothing shown, so callers can pass every result here without
            // checking it first.
            switch (ret)
            {
                case ADVCGApi.ADVC_G_RET.CONNECT:
                    message = "Connection error.";
                    break;
                case ADVCGApi.ADVC_G_RET.MODE:
                    message = "Operation mode is wrong.";
                    break;
                case ADVCGApi.ADVC_G_RET.BUSY:
                    message = "Target device is busy.";
                    break;
                case ADVCGApi.ADVC_G_RET.SETVAL:
                    message = "Invalid argument.";
                    break;
                case ADVCGApi.ADVC_G_RET.UNKNOWN:
                    message = "Internal error.";
                    break;
                default:
                    return;
            }

            MessageBox.Show(message, "ADVC G", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void showVersionNo(Byte Major, Byte Minor, Byte Patch)
        {
            // {0:D} prints each byte as a plain decimal, so bytes 1, 2 and 10 give "1.2.10".
            string message = string.Format("{0:D}.{1:D}.{2:D}", Major, Minor, Patch);
            MessageBox.Show(message, "ADVC G", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void applyG1SettingToDisplay(ref ADVCGApi api)
        {
            // Each code doubles as the combo's item index, so the designer's item order defines
            // the mapping. A code at or past the item count makes the SelectedIndex setter throw
            // ArgumentOutOfRangeException, because WinForms accepts only -1 to Count-1.
            comboBoxG1VideoInputMode.SelectedIndex = (int)api.Settings.G1.VideoInputMode;
            comboBoxG1AudioInputMode.SelectedIndex = (int)api.Settings.G1.AudioInputMode;

            // VideoInputMode is assigned first. If its index changes, its SelectedIndexChanged
            // handler rewrites the items of these two combos while keeping their old index, and
            // these lines then select the device's values on the relabelled lists.
            comboBoxG1SDSetupLevel.SelectedIndex = (int)api.Settings.G1.SDSetupLevel;
            comboBoxG1ComponentLevel.SelectedIndex = (int)api.Settings.G1.ComponentLevel;

            comboBoxG1Reference.SelectedIndex = (int)api.Settings.G1.Reference;
            comboBoxG1AnalogAudioInputLevel.SelectedIndex = (int)api.Settings.G1.AnalogAudioInputLevel;

            comboBoxG1UpConvertMode.SelectedIndex = (int)api.Settings.G1.UpConvertMode;
            comboBoxG1DisplayMode.SelectedIndex = (int)api.Settings.G1.DisplayMode;
            comboBoxG1ImageEnhanceProcessor.SelectedIndex = (int)api.Settings.G1.ImageEnhanceProcessor;
            comboBoxG1StreamCelanProcessor.SelectedIndex = (int)api.Settings.G1.StreamCleanProcessor;

            comboBoxG13GSDIMapping.SelectedIndex = (int)api.Settings.G1.SDI3GMapping;
            comboBoxG1RGBInputRange.SelectedIndex = (int)api.Settings.G1.RgbInputRange;
            comboBoxG1FrameRateConversion.SelectedIndex = (int)api.Settings.G1.FrameRateConversion;

            // The designer limits this control to -128..127, the range getG1SettingsFromDisplay
            // casts back to sbyte. A value outside that range would make the Value setter throw
            // ArgumentOutOfRangeException.
            numericUpDownG1HorizontalMove.Value = api.Settings.G1.HorizontalMove;

            // PresetNo is only displayed and is never read back by getG1SettingsFromDisplay. For
            // example, 2 shows "Current Preset 2".
            textBoxG1CurrentPreset.Text = string.Format("Current Preset {0:D}", api.Settings.G1.PresetNo);

        }
        private void getG1SettingsFromDisplay(ref ADVCGApi api)
        {
            // Reverses applyG1SettingToDisplay: each combo's SelectedIndex is stored as the code.
            // A combo with no selection has index -1, which this cast turns into 4294967295 in the
            // default unchecked context. That is why FormADVCGCtrl_Load gives every combo index 0
            // before any Apply can run.
            api.Settings.G1.VideoInputMode = (uint)comboBoxG1VideoInputMode.SelectedIndex;
            api.Settings.G1.AudioInputMode = (uint)comboBoxG1AudioInputMode.SelectedIndex;

            api.Settings.G1.SDSetupLevel = (uint)comboBoxG1SDSetupLevel.SelectedIndex;
            api.Settings.G1.ComponentLevel = (uint)comboBoxG1ComponentLevel.SelectedIndex;

            api.Settings.G1.Reference = (uint)comboBoxG1Reference.SelectedIndex;
            api.Settings.G1.AnalogAudioInputLevel = (uint)comboBoxG1AnalogAudioInputLevel.SelectedIndex;

            api.Settings.G1.UpConvertMode = (uint)comboBoxG1UpConvertMode.SelectedIndex;
            api.Settings.G1.DisplayMode = (uint)comboBoxG1DisplayMode.SelectedIndex;
            api.Settings.G1.ImageEnhanceProcessor = (uint)comboBoxG1ImageEnhanceProcessor.SelectedIndex;
            api.Settings.G1.StreamCleanProcessor = (uint)comboBoxG1StreamCelanProcessor.SelectedIndex;

            api.Settings.G1.SDI3GMapping = (uint)comboBoxG13GSDIMapping.SelectedIndex;
            api.Settings.G1.RgbInputRange = (uint)comboBoxG1RGBInputRange.SelectedIndex;
            api.Settings.G1.FrameRateConversion = (uint)comboBoxG1FrameRateConversion.SelectedIndex;

            // This is an explicit decimal-to-sbyte cast. The control's -128..127 limits keep the
            // whole part within sbyte range.
            api.Settings.G1.HorizontalMove = (sbyte)numericUpDownG1HorizontalMove.Value;
        }

        private void applyG2SettingToDisplay(ref ADVCGApi api)
        {
            // Uses the same index-as-code mapping for the G2 tab. No G2 combo has a
            // SelectedIndexChanged handler, so the order of these assignments does not matter.
            comboBoxG2Reference.SelectedIndex = (int)api.Settings.G2.Reference;
            comboBoxG2Input.SelectedIndex = (int)api.Settings.G2.Input;

            comboBoxG23GSDIMapping.SelectedIndex = (int)api.Settings.G2.SDI3GMapping;
            comboBoxG2AnalogVideo.SelectedIndex = (int)api.Settings.G2.AnalogVideo;

            comboBoxG2SDSetupLevel.SelectedIndex = (int)api.Settings.G2.SDSetupLevel;
            comboBoxG2ComponentLevel.SelectedIndex = (int)api.Settings.G2.ComponentLevel;

            comboBoxG2AudioChannel.SelectedIndex = (int)api.Settings.G2.AudioChannel;
            comboBoxG2AnalogAudioOutputLevel.SelectedIndex = (int)api.Settings.G2.AnalogAudioOutputLevel;

            // This list repeats "Through" at positions 0, 6, 7 and 8, so only the position
            // identifies the code. Item text can change in the designer, but entries must not be
            // reordered or removed.
            comboBoxG2OperationModeAspect.SelectedIndex = (int)api.Settings.G2.OperationModeAspect;
        }
        private void getG2SettingsFromDisplay(ref ADVCGApi api)
        {
            // Reads the G2 tab back field by field, matching applyG2SettingToDisplay. The same -1
            // to uint rule applies as in getG1SettingsFromDisplay.
            api.Settings.G2.Reference = (uint)comboBoxG2Reference.SelectedIndex;
            api.Settings.G2.Input = (uint)comboBoxG2Input.SelectedIndex;

            api.Settings.G2.SDI3GMapping = (uint)comboBoxG23GSDIMapping.SelectedIndex;
            api.Settings.G2.AnalogVideo = (uint)comboBoxG2AnalogVideo.SelectedIndex;

            api.Settings.G2.SDSetupLevel = (uint)comboBoxG2SDSetupLevel.SelectedIndex;
            api.Settings.G2.ComponentLevel = (uint)comboBoxG2ComponentLevel.SelectedIndex;

            api.Settings.G2.AudioChannel = (uint)comboBoxG2AudioChannel.SelectedIndex;
            api.Settings.G2.AnalogAudioOutputLevel = (uint)comboBoxG2AnalogAudioOutputLevel.SelectedIndex;

            api.Settings.G2.OperationModeAspect = (uint)comboBoxG2OperationModeAspect.SelectedIndex;
        }

        private void applyG3SettingToDisplay(ref ADVCGApi api)
        {
            // The five combos use the index mapping.
            comboBoxG33DStructure.SelectedIndex = (int)api.Settings.G3.Structure3D;
            comboBoxG33DFlagDisable.SelectedIndex = (int)api.Settings.G3.Flag3DDisable;
            comboBoxG3WideScreenFlag.SelectedIndex = (int)api.Settings.G3.WideScreenFlag;
            comboBoxG3ProgressiveFlag.SelectedIndex = (int)api.Settings.G3.ProgressiveFlag;
            comboBoxG3AudioChannel.SelectedIndex = (int)api.Settings.G3.AudioChannel;

            // ChannelSelect picks CH1 or CH2 by index. The flip flags for both channels are always
            // shown together, whichever channel is selected.
            comboBoxG3ChannelSelect.SelectedIndex = (int)api.Settings.G3.ChannelSelect;
            // The flip settings are booleans and map directly to check boxes, with no index
            // translation.
            checkBoxG3VFlip1.Checked = api.Settings.G3.VerticalFlipCH1;
            checkBoxG3HFlip1.Checked = api.Settings.G3.HorizontalFlipCH1;
            checkBoxG3VFlip2.Checked = api.Settings.G3.VerticalFlipCH2;
            checkBoxG3HFlip2.Checked = api.Settings.G3.HorizontalFlipCH2;
        }
        private void getG3SettingsFromDisplay(ref ADVCGApi api)
        {
            // Reverses applyG3SettingToDisplay, writing the combo indexes as codes and the check
            // boxes as booleans.
            api.Settings.G3.Structure3D = (uint)comboBoxG33DStructure.SelectedIndex;
            api.Settings.G3.Flag3DDisable = (uint)comboBoxG33DFlagDisable.SelectedIndex;
            api.Settings.G3.WideScreenFlag = (uint)comboBoxG3WideScreenFlag.SelectedIndex;
            api.Settings.G3.ProgressiveFlag = (uint)comboBoxG3ProgressiveFlag.SelectedIndex;
            api.Settings.G3.AudioChannel = (uint)comboBoxG3AudioChannel.SelectedIndex;

            api.Settings.G3.ChannelSelect = (uint)comboBoxG3ChannelSelect.SelectedIndex;
            api.Settings.G3.VerticalFlipCH1 = checkBoxG3VFlip1.Checked;
            api.Settings.G3.HorizontalFlipCH1 = checkBoxG3HFlip1.Checked;
            api.Settings.G3.VerticalFlipCH2 = checkBoxG3VFlip2.Checked;
            api.Settings.G3.HorizontalFlipCH2 = checkBoxG3HFlip2.Checked;
        }

        private void applyG4SettingToDisplay(ref ADVCGApi api)
        {
            // G4 settings follow the same index-as-code rule. OutputFormat has ten entries, codes
            // 0 to 9.
            comboBoxG4Reference.SelectedIndex = (int)api.Settings.G4.Reference;
            comboBoxG4HDFormat.SelectedIndex = (int)api.Settings.G4.HDFormat;
            comboBoxG4Testpattern.SelectedIndex = (int)api.Settings.G4.Testpattern;
            comboBoxG4SDSetupLevel.SelectedIndex = (int)api.Settings.G4.SDSetupLevel;
            comboBoxG4LineA.SelectedIndex = (int)api.Settings.G4.LineA;
            comboBoxG4LineB.SelectedIndex = (int)api.Settings.G4.LineB;
            comboBoxG4LineC.SelectedIndex = (int)api.Settings.G4.LineC;
            comboBoxG4OutputFormat.SelectedIndex = (int)api.Settings.G4.OutputFormat;

            // The designer limits this control to 1..255. A TestpatternIndex of 0 or above 255
            // makes the Value setter throw ArgumentOutOfRangeException. The labels beside the
            // control list the numbers used for the NTSC and PAL patterns.
            numericUpDownG4Testpattern.Value = api.Settings.G4.TestpatternIndex;
        }
        private void getG4SettingsFromDisplay(ref ADVCGApi api)
        {
            api.Settings.G4.Reference = (uint)comboBoxG4Reference.SelectedIndex;
            api.Settings.G4.HDFormat = (uint)comboBoxG4HDFormat.SelectedIndex;
            api.Settings.G4.Testpattern = (uint)comboBoxG4Testpattern.SelectedIndex;
            api.Settings.G4.SDSetupLevel = (uint)comboBoxG4SDSetupLevel.SelectedIndex;
            api.Settings.G4.LineA = (uint)comboBoxG4LineA.SelectedIndex;
            api.Settings.G4.LineB = (uint)comboBoxG4LineB.SelectedIndex;
            api.Settings.G4.LineC = (uint)comboBoxG4LineC.SelectedIndex;
            api.Settings.G4.OutputFormat = (uint)comboBoxG4OutputFormat.SelectedIndex;

            // The control's value stays between 1 and 255, so the cast to uint never wraps.
            api.Settings.G4.TestpatternIndex = (uint)numericUpDownG4Testpattern.Value;
        }

        private void displayG1Status(ref ADVCGApi api)
        {
            // Paints each indicator Lime when its flag is set and DarkSlateGray, the designer's
            // colour, when it is clear, so a later read that loses a lock turns the box dark
            // again. The flags come from api.Status, which Status.Read fills.
            if (api.Status.Ref)
            {
                textBoxG1StatRef.BackColor = Color.Lime;
            }
            else
            {
                textBoxG1StatRef.BackColor = Color.DarkSlateGray;
            }

            if (api.Status.Video)
            {
                textBoxG1StatVideo.BackColor = Color.Lime;
            }
            else
            {
                textBoxG1StatVideo.BackColor = Color.DarkSlateGray;
            }

            if (api.Status.Pll)
            {
                textBoxG1StatPll.BackColor = Color.Lime;
            }
            else
            {
                textBoxG1StatPll.BackColor = Color.DarkSlateGray;
            }
        }

        private void displayG2Status(ref ADVCGApi api)
        {
            // Uses the same painting rule as displayG1Status for the G2 boxes. The PLL box is
            // hidden at load, so its colour changes but cannot be seen.
            if (api.Status.Ref)
            {
                textBoxG2StatRef.BackColor = Color.Lime;
            }
            else
            {
                textBoxG2StatRef.BackColor = Color.DarkSlateGray;
            }

            if (api.Status.Video)
            {
                textBoxG2StatVideo.BackColor = Color.Lime;
            }
            else
            {
                textBoxG2StatVideo.BackColor = Color.DarkSlateGray;
            }

            if (api.Status.Pll)
            {
                textBoxG2StatPll.BackColor = Color.Lime;
            }
            else
            {
                textBoxG2StatPll.BackColor = Color.DarkSlateGray;
            }
        }

        private void displayG3Status(ref ADVCGApi api)
        {
            // The G3 REF and PLL boxes are hidden at load, so only the VIDEO colour is visible
            // after a status read.
            if (api.Status.Ref)
            {
                textBoxG3StatRef.BackColor = Color.Lime;
            }
            else
            {
                textBoxG3StatRef.BackColor = Color.DarkSlateGray;
            }

            if (api.Status.Video)
            {
                textBoxG3StatVideo.BackColor = Color.Lime;
            }
            else
            {
                textBoxG3StatVideo.BackColor = Color.DarkSlateGray;
            }

            if (api.Status.Pll)
            {
                textBoxG3StatPll.BackColor = Color.Lime;
            }
            else
            {
                textBoxG3StatPll.BackColor = Color.DarkSlateGray;
            }
        }

        private void displayG4Status(ref ADVCGApi api)
        {
            // The G4 VIDEO and PLL boxes are hidden at load, so only the REF colour is visible
            // here.
            if (api.Status.Ref)
            {
                textBoxG4StatRef.BackColor = Color.Lime;
            }
            else
            {
                textBoxG4StatRef.BackColor = Color.DarkSlateGray;
            }

            if (api.Status.Video)
            {
                textBoxG4StatVideo.BackColor = Color.Lime;
            }
            else
            {
                textBoxG4StatVideo.BackColor = Color.DarkSlateGray;
            }

            if (api.Status.Pll)
            {
                textBoxG4StatPll.BackColor = Color.Lime;
            }
            else
            {
                textBoxG4StatPll.BackColor = Color.DarkSlateGray;
            }
        }

        private void FormADVCGCtrl_Load(object sender, EventArgs e)
        {
            // This runs first and fires comboBoxG1VideoInputMode_SelectedIndexChanged (index -1 to
            // 0). Case 0 relabels the next two combos as Peak correction and 60Hz Retiming mode
            // while their index is still -1, and the following lines then give them index 0.
            comboBoxG1VideoInputMode.SelectedIndex = 0;
            comboBoxG1AudioInputMode.SelectedIndex = 0;
            // Every combo gets a selection, so the get*SettingsFromDisplay methods never cast -1
            // to uint when Apply is pressed before Read.
            comboBoxG1SDSetupLevel.SelectedIndex = 0;
            comboBoxG1ComponentLevel.SelectedIndex = 0;
            comboBoxG1Reference.SelectedIndex = 0;
            comboBoxG1AnalogAudioInputLevel.SelectedIndex = 0;
            comboBoxG1UpConvertMode.SelectedIndex = 0;
            comboBoxG1DisplayMode.SelectedIndex = 0;
            comboBoxG1ImageEnhanceProcessor.SelectedIndex = 0;
            comboBoxG1StreamCelanProcessor.SelectedIndex = 0;
            comboBoxG13GSDIMapping.SelectedIndex = 0;
            comboBoxG1RGBInputRange.SelectedIndex = 0;
            comboBoxG1FrameRateConversion.SelectedIndex = 0;

            // The hidden indicators are: PLL on G1 and G2, REF and PLL on G3, VIDEO and PLL on G4.
            // The display*Status methods still colour these boxes, but they are not shown.
            textBoxG1StatPll.Visible = false;

            comboBoxG2Reference.SelectedIndex = 0;
            comboBoxG2Input.SelectedIndex = 0;
            comboBoxG23GSDIMapping.SelectedIndex = 0;
            comboBoxG2AnalogVideo.SelectedIndex = 0;
            comboBoxG2SDSetupLevel.SelectedIndex = 0;
            comboBoxG2ComponentLevel.SelectedIndex = 0;
            comboBoxG2AudioChannel.SelectedIndex = 0;
            comboBoxG2AnalogAudioOutputLevel.SelectedIndex = 0;
            // G2 Operation Mode starts on the first "Through" entry, code 0.
            comboBoxG2OperationModeAspect.SelectedIndex = 0;

            textBoxG2StatPll.Visible = false;

            comboBoxG33DStructure.SelectedIndex = 0;
            comboBoxG33DFlagDisable.SelectedIndex = 0;
            comboBoxG3WideScreenFlag.SelectedIndex = 0;
            comboBoxG3ProgressiveFlag.SelectedIndex = 0;
            comboBoxG3AudioChannel.SelectedIndex = 0;
            comboBoxG3ChannelSelect.SelectedIndex = 0;
            checkBoxG3VFlip1.Checked = false;
            checkBoxG3HFlip1.Checked = false;
            checkBoxG3VFlip2.Checked = false;
            checkBoxG3HFlip2.Checked = false;

            textBoxG3StatRef.Visible = false;
            textBoxG3StatPll.Visible = false;

            // The G4 test-pattern number keeps its designer value of 1, the lowest the control
            // allows.
            comboBoxG4Reference.SelectedIndex = 0;
            comboBoxG4HDFormat.SelectedIndex = 0;
            comboBoxG4Testpattern.SelectedIndex = 0;
            comboBoxG4SDSetupLevel.SelectedIndex = 0;
            comboBoxG4LineA.SelectedIndex = 0;
            comboBoxG4LineB.SelectedIndex = 0;
            comboBoxG4LineC.SelectedIndex = 0;
            comboBoxG4OutputFormat.SelectedIndex = 0;

            textBoxG4StatVideo.Visible = false;
            textBoxG4StatPll.Visible = false;
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            // Close disposes this form, which runs Dispose above.
            this.Close();
        }

        private void buttonReadSetting_Click(object sender, EventArgs e)
        {
            ADVCGApi.ADVC_G_MODEL model;
            string id;

            // The tab order G1, G2, G3, G4 fixes the index-to-model mapping. The ID is whatever
            // text is in that tab's Target ID combo, typed or picked from the list Get ID fills,
            // and it may be empty.
            switch (tabControlADVCG.SelectedIndex)
            {
                case 0: // G-1
                    model = ADVCGApi.ADVC_G_MODEL.G1;
                    id = comboBoxG1TargetID.Text;
                    break;
                case 1: // G-2
                    model = ADVCGApi.ADVC_G_MODEL.G2;
                    id = comboBoxG2TargetID.Text;
                    break;
                case 2: // G-3
                    model = ADVCGApi.ADVC_G_MODEL.G3;
                    id = comboBoxG3TargetID.Text;
                    break;
                case 3: // G-4
                    model = ADVCGApi.ADVC_G_MODEL.G4;
                    id = comboBoxG4TargetID.Text;
                    break;
                default:
                    return;
            }
            // A new ADVCGApi is built on each click, so no settings or status carry over between
            // button presses.
            ADVCGApi api = new ADVCGApi(model);
            ADVCGApi.ADVC_G_RET ret;

            // Only G1 chooses a storage slot: Preset1 maps to DEFAULT, Preset2 to G1_PRESET2 and
            // anything else to G1_PRESET3. The three radio buttons share one group box, so one is
            // checked, and Preset1 is checked at start.
            if (ADVCGApi.ADVC_G_MODEL.G1 == model)
            {
                if (true == this.radioButtonG1Preset1.Checked)
                {
                    ret = api.Settings.Read(id, ADVCGApi.ADVC_G_SETNO.DEFAULT);
                }
                else if (true == this.radioButtonG1Preset2.Checked)
                {
                    ret = api.Settings.Read(id, ADVCGApi.ADVC_G_SETNO.G1_PRESET2);
                }
                else
                {
                    ret = api.Settings.Read(id, ADVCGApi.ADVC_G_SETNO.G1_PRESET3);
                }

            }
            else
            {
                // Other models always pass DEFAULT.
                ret = api.Settings.Read(id, ADVCGApi.ADVC_G_SETNO.DEFAULT);
            }

            // showErrorMessage is silent for OK, so it runs on every result. The controls are
            // overwritten only after a successful read, so a failed read leaves the previous
            // values on screen.
            showErrorMessage(ret);
            if (ret == ADVCGApi.ADVC_G_RET.OK)
            {
                // The apply method must match the model the api was built for, since each one
                // reads only that model's block of Settings.
                switch (model)
                {
                    case ADVCGApi.ADVC_G_MODEL.G1:
                        applyG1SettingToDisplay(ref api);
                        break;
                    case ADVCGApi.ADVC_G_MODEL.G2:
                        applyG2SettingToDisplay(ref api);
                        break;
                    case ADVCGApi.ADVC_G_MODEL.G3:
                        applyG3SettingToDisplay(ref api);
                        break;
                    case ADVCGApi.ADVC_G_MODEL.G4:
                        applyG4SettingToDisplay(ref api);
                        break;
                    default:
                        break;
                }
            }
        }

        private void buttonApplySetting_Click(object sender, EventArgs e)
        {
            ADVCGApi.ADVC_G_MODEL model;
            switch (tabControlADVCG.SelectedIndex)
            {
                case 0: // G-1
                    model = ADVCGApi.ADVC_G_MODEL.G1;
                    break;
                case 1: // G-2
                    model = ADVCGApi.ADVC_G_MODEL.G2;
                    break;
                case 2: // G-3
                    model = ADVCGApi.ADVC_G_MODEL.G3;
                    break;
                case 3: // G-4
                    model = ADVCGApi.ADVC_G_MODEL.G4;
                    break;
                default:
                    return;
            }

            ADVCGApi api = new ADVCGApi(model);

            string id = null;

            // Unlike Read, the target ID is taken inside the same switch that copies the tab's
            // controls into api.Settings. Only the selected model's block is filled.
            if (null != api)
            {
                switch (model)
                {
                    case ADVCGApi.ADVC_G_MODEL.G1:
                        getG1SettingsFromDisplay(ref api);
                        id = comboBoxG1TargetID.Text;
                        break;
                    case ADVCGApi.ADVC_G_MODEL.G2:
                        getG2SettingsFromDisplay(ref api);
                        id = comboBoxG2TargetID.Text;
                        break;
                    case ADVCGApi.ADVC_G_MODEL.G3:
                        getG3SettingsFromDisplay(ref api);
                        id = comboBoxG3TargetID.Text;
                        break;
                    case ADVCGApi.ADVC_G_MODEL.G4:
                        getG4SettingsFromDisplay(ref api);
                        id = comboBoxG4TargetID.Text;
                        break;
                    default:
                        return;
                }
            }

            ADVCGApi.ADVC_G_RET ret;

            // Uses the same slot choice as buttonReadSetting_Click, so a G1 Apply writes to the
            // slot the radio buttons show, and a Read with the same selection reads that slot.
            if (ADVCGApi.ADVC_G_MODEL.G1 == model)
            {
                if (true == this.radioButtonG1Preset1.Checked)
                {
                    ret = api.Settings.Apply(id, ADVCGApi.ADVC_G_SETNO.DEFAULT);
                }
                else if (true == this.radioButtonG1Preset2.Checked)
                {
                    ret = api.Settings.Apply(id, ADVCGApi.ADVC_G_SETNO.G1_PRESET2);
                }
                else
                {
                    ret = api.Settings.Apply(id, ADVCGApi.ADVC_G_SETNO.G1_PRESET3);}

            }
            else
            {
                ret = api.Settings.Apply(id, ADVCGApi.ADVC_G_SETNO.DEFAULT);
            }

            // A successful Apply shows no dialog, because showErrorMessage ignores OK.
            showErrorMessage(ret);
        }

        private void buttonReadStatus_Click(object sender, EventArgs e)
        {
            ADVCGApi.ADVC_G_MODEL model;
            string id;

            // Maps tabs to models and IDs the same way as the Read handler.
            switch (tabControlADVCG.SelectedIndex)
            {
                case 0: // G-1
                    model = ADVCGApi.ADVC_G_MODEL.G1;
                    id = comboBoxG1TargetID.Text;
                    break;
                case 1: // G-2
                    model = ADVCGApi.ADVC_G_MODEL.G2;
                    id = comboBoxG2TargetID.Text;
                    break;
                case 2: // G-3
                    model = ADVCGApi.ADVC_G_MODEL.G3;
                    id = comboBoxG3TargetID.Text;
                    break;
                case 3: // G-4
                    model = ADVCGApi.ADVC_G_MODEL.G4;
                    id = comboBoxG4TargetID.Text;
                    break;
                default:
                    return;
            }

            ADVCGApi api = new ADVCGApi(model);
            // Status.Read fills api.Status with the Ref, Video and Pll flags that the display
            // methods paint.
            ADVCGApi.ADVC_G_RET ret = api.Status.Read(id);

            showErrorMessage(ret);
            // Indicators change only on OK. After a failure they keep the colours from the last
            // successful read.
            if (ret == ADVCGApi.ADVC_G_RET.OK)
            {
                switch (model)
                {
                    case ADVCGApi.ADVC_G_MODEL.G1:
                        displayG1Status(ref api);
                        break;
                    case ADVCGApi.ADVC_G_MODEL.G2:
                        displayG2Status(ref api);
                        break;
                    case ADVCGApi.ADVC_G_MODEL.G3:
                        displayG3Status(ref api);
                        break;
                    case ADVCGApi.ADVC_G_MODEL.G4:
                        displayG4Status(ref api);
                        break;
                    default:
                        break;
                }
            }
        }

        private void buttonReadVersion_Click(object sender, EventArgs e)
        {
            ADVCGApi.ADVC_G_MODEL model;
            string id;

            switch (tabControlADVCG.SelectedIndex)
            {
                case 0: // G-1
                    model = ADVCGApi.ADVC_G_MODEL.G1;
                    id = comboBoxG1TargetID.Text;
                    break;
                case 1: // G-2
                    model = ADVCGApi.ADVC_G_MODEL.G2;
                    id = comboBoxG2TargetID.Text;
                    break;
                case 2: // G-3
                    model = ADVCGApi.ADVC_G_MODEL.G3;
                    id = comboBoxG3TargetID.Text;
                    break;
                case 3: // G-4
                    model = ADVCGApi.ADVC_G_MODEL.G4;
                    id = comboBoxG4TargetID.Text;
                    break;
                default:
                    return;
            }

            ADVCGApi api = new ADVCGApi(model);
            // On success, Version holds three bytes that showVersionNo shows as major.minor.patch.
            // On failure only the error dialog appears.
            ADVCGApi.ADVC_G_RET ret = api.Version.Read(id);

            showErrorMessage(ret);
            if (ret == ADVCGApi.ADVC_G_RET.OK)
            {
                showVersionNo(api.Version.Major, api.Version.Minor, api.Version.Patch);
            }
        }

        private void comboBoxG1VideoInputMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Inputs 0, 4, 5 and 6 (HD Analog Component, HDMI, DVI-D, DVI-A) label the two switch
            // settings Peak correction and 60Hz Retiming mode. Inputs 1, 2 and 3 label them SD
            // Setup Level and Component Level. Only labels and item texts change, so a stored
            // index keeps the same code. Index -1 matches neither case and changes nothing.
            switch (comboBoxG1VideoInputMode.SelectedIndex)
            {
                case 0: // HD Analog
                case 4: // HDMI
                case 5: // DVI-D
                case 6: // DVI-A
                    this.labelG1DipSW1.Text = "Peak correction";
                    this.labelG1DipSW2.Text = "60Hz Retiming mode";
                    {
                        int tmp;

                        // The index is saved first because removing an item can change the
                        // selection. Each remove-then-insert pair keeps exactly two items, so 0, 1
                        // or -1 can be put back. Example: index 1 before, items become OFF and ON,
                        // and index 1 again selects ON.
                        tmp = comboBoxG1SDSetupLevel.SelectedIndex;
                        comboBoxG1SDSetupLevel.Items.RemoveAt(0);
                        comboBoxG1SDSetupLevel.Items.Insert(0, "OFF");
                        comboBoxG1SDSetupLevel.Items.RemoveAt(1);
                        comboBoxG1SDSetupLevel.Items.Insert(1, "ON");
                        comboBoxG1SDSetupLevel.SelectedIndex = tmp;

                        // Does the same save and restore for the second switch, now using the 60Hz
                        // retiming texts.
                        tmp = comboBoxG1ComponentLevel.SelectedIndex;
                        comboBoxG1ComponentLevel.Items.RemoveAt(0);
                        comboBoxG1ComponentLevel.Items.Insert(0, "60Hz to 59.94Hz");
                        comboBoxG1ComponentLevel.Items.RemoveAt(1);
                        comboBoxG1ComponentLevel.Items.Insert(1, "60Hz to 50Hz");
                        comboBoxG1ComponentLevel.SelectedIndex = tmp;
                    }
                    break;
                case 1:	// SD Analog
                case 2: //	S-Video
                case 3: //	Composite
                    this.labelG1DipSW1.Text = "SD Setup Level";
                    this.labelG1DipSW2.Text = "Component Level";
                    {
                        int tmp;

                        // The designer's combined texts such as "7.5IRE / OFF" show only until the
                        // first call, which FormADVCGCtrl_Load triggers. After that, each list
                        // shows one meaning.
                        tmp = comboBoxG1SDSetupLevel.SelectedIndex;
                        comboBoxG1SDSetupLevel.Items.RemoveAt(0);
                        comboBoxG1SDSetupLevel.Items.Insert(0, "7.5IRE");
                        comboBoxG1SDSetupLevel.Items.RemoveAt(1);
                        comboBoxG1SDSetupLevel.Items.Insert(1, "0IRE");
                        comboBoxG1SDSetupLevel.SelectedIndex = tmp;

                        // Saves and restores the index around the rewrite, so changing the input
                        // type never changes the code sent on Apply.
                        tmp = comboBoxG1ComponentLevel.SelectedIndex;
                        comboBoxG1ComponentLevel.Items.RemoveAt(0);
                        comboBoxG1ComponentLevel.Items.Insert(0, "SMPTE/EBU N10");
                        comboBoxG1ComponentLevel.Items.RemoveAt(1);
                        comboBoxG1ComponentLevel.Items.Insert(1, "Betacam");
                        comboBoxG1ComponentLevel.SelectedIndex = tmp;
                    }
                    break;
            }
        }
        // ターゲットのIDを読み出す
        private void buttonGetTargetID_Click(object sender, EventArgs e)
        {
            ADVCGApi.ADVC_G_MODEL model;

            switch (tabControlADVCG.SelectedIndex)
            {
                case 0: // G-1
                    model = ADVCGApi.ADVC_G_MODEL.G1;
                    break;
                case 1: // G-2
                    model = ADVCGApi.ADVC_G_MODEL.G2;
                    break;
                case 2: // G-3
                    model = ADVCGApi.ADVC_G_MODEL.G3;
                    break;
                case 3: // G-4
                    model = ADVCGApi.ADVC_G_MODEL.G4;
                    break;
                default:
                    return;
            }

            ADVCGApi api = new ADVCGApi(model);
            string[] id;

            // APIを使って、機器のID一覧を取得する
            ADVCGApi.ADVC_G_RET ret = api.Settings.GetID(out id);
            uint i;
            string buf;

            // On OK the list is rebuilt from the returned IDs and cleared at the first one. An
            // empty array therefore leaves the old items in place and opens no list.
            if (ret == ADVCGApi.ADVC_G_RET.OK)
            {
                //戻り値がOKだったら、
                for (i = 0; i < id.Count(); i++)
                {
                    // The model switch runs once per ID inside the loop. The four branches differ
                    // only in which tab's combo they fill.
                    switch (model)
                    {
                        // G1のコンボボックスのリストに、取得したIDを登録する
                        case ADVCGApi.ADVC_G_MODEL.G1:
                            if (0 == i)
                            {
                                comboBoxG1TargetID.Items.Clear();
                            }
                            // Each duplicate gets its own dialog but is still added, so the list
                            // holds every returned ID in the API's order. Contains compares the
                            // strings by value.
                            if (true == comboBoxG1TargetID.Items.Contains(id[i]))
                            {
                                buf = string.Format("Duplicated {0:S}", id[i]);
                                MessageBox.Show(buf, "ADVC G", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                            comboBoxG1TargetID.Items.Add(id[i]);
                            // After the last ID the list drops open for picking. i is uint and
                            // Count() returns int, so both sides are widened to long for the
                            // comparison.
                            if (i + 1 == id.Count())
                            {
                                comboBoxG1TargetID.DroppedDown = true;
                            }
                            break;
                        // G2のコンボボックスのリストに、取得したIDを登録する
                        case ADVCGApi.ADVC_G_MODEL.G2:
                            if (0 == i)
                            {
                                comboBoxG2TargetID.Items.Clear();
                            }
                            if (true == comboBoxG2TargetID.Items.Contains(id[i]))
                            {
                                buf = string.Format("Duplicated {0:S}", id[i]);
                                MessageBox.Show(buf, "ADVC G", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                            comboBoxG2TargetID.Items.Add(id[i]);
                            if (i + 1 == id.Count())
                            {
                                comboBoxG2TargetID.DroppedDown = true;
                            }
                            break;
                        // G3のコンボボックスのリストに、取得したIDを登録する
                        case ADVCGApi.ADVC_G_MODEL.G3:
                            if (0 == i)
                            {
                                comboBoxG3TargetID.Items.Clear();
                            }
                            if (true == comboBoxG3TargetID.Items.Contains(id[i]))
                            {
                                buf = string.Format("Duplicated {0:S}", id[i]);
                                MessageBox.Show(buf, "ADVC G", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                            comboBoxG3TargetID.Items.Add(id[i]);
                            if (i + 1 == id.Count())
                            {
                                comboBoxG3TargetID.DroppedDown = true;
                            }
                            break;
                        // G4のコンボボックスのリストに、取得したIDを登録する
                        case ADVCGApi.ADVC_G_MODEL.G4:
                            if (0 == i)
                            {
                                comboBoxG4TargetID.Items.Clear();
                            }
                            if (true == comboBoxG4TargetID.Items.Contains(id[i]))
                            {
                                buf = string.Format("Duplicated {0:S}", id[i]);
                                MessageBox.Show(buf, "ADVC G", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                            comboBoxG4TargetID.Items.Add(id[i]);
                            if (i + 1 == id.Count())
                            {
                                comboBoxG4TargetID.DroppedDown = true;
                            }
                            break;
                        default:
                            return;
                    }
                }
            }
            else
            {
                // This handler shows the error dialog only on failure. The effect is the same as
                // elsewhere, since OK shows nothing.
                showErrorMessage(ret);
            }
        }

        // コンボボックスから、ターゲットのIDを書き込む
        private void buttonSetTargetID_Click(object sender, EventArgs e)
        {
            ADVCGApi.ADVC_G_MODEL model;

            switch (tabControlADVCG.SelectedIndex)
            {
                case 0: // G-1
                    model = ADVCGApi.ADVC_G_MODEL.G1;
                    break;
                case 1: // G-2
                    model = ADVCGApi.ADVC_G_MODEL.G2;
                    break;
                case 2: // G-3
                    model = ADVCGApi.ADVC_G_MODEL.G3;
                    break;
                case 3: // G-4
                    model = ADVCGApi.ADVC_G_MODEL.G4;
                    break;
                default:
                    return;
            }

            ADVCGApi api = new ADVCGApi(model);
            uint num;

            // APIを使って、機器の数を取得する
            ADVCGApi.ADVC_G_RET ret = api.Count(out num);

            // Writing an ID is refused when Count reports more than one device. With a count of 0
            // or 1 the code goes on to SetID, and any failure is reported by showErrorMessage.
            if (ret == ADVCGApi.ADVC_G_RET.OK)
            {
                // 戻り値がOKだったら、
                if (1 < num)
                {
                    // 2つ以上接続されていたらダイアログボックスに「多重接続」とエラー表示する
                    MessageBox.Show("Multiple devices are connected.", "ADVC G", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    string buf;

                    switch (model)
                    {
                        // 選択しているデバイスモデルに合わせて、該当のコンボボックスから識別子を取得する
                        case ADVCGApi.ADVC_G_MODEL.G1:
                            // The ID comes from the tab's Target ID combo text. The designer
                            // limits typed text to 8 characters.
                            buf = comboBoxG1TargetID.Text;
                            break;
                        case ADVCGApi.ADVC_G_MODEL.G2:
                            buf = comboBoxG2TargetID.Text;
                            break;
                        case ADVCGApi.ADVC_G_MODEL.G3:
                            buf = comboBoxG3TargetID.Text;
                            break;
                        case ADVCGApi.ADVC_G_MODEL.G4:
                            buf = comboBoxG4TargetID.Text;
                            break;
                        default:
                            return;
                    }
                    // 識別子が空でなかったら
                    if (0 < buf.Length)
                    {
                        // 識別子を書き込む
                        ret = api.Settings.SetID(buf);
                        // A successful SetID shows no dialog, as with Apply. The combo list is not
                        // refreshed; Get ID must be pressed again to see the new value.
                        showErrorMessage(ret);
                    }
                    else
                    {
                        // 識別子が空だったら、ダイアログボックスに「識別子が空」とエラー表示する
                        MessageBox.Show("Target ID is empty.", "ADVC G", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            else
            {
                // A failed Count stops the handler before any ID is written.
                showErrorMessage(ret);
            }
        }
    }
}
