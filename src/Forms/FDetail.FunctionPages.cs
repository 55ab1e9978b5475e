/*
 * Reshapes the function-detail pages for the object type picked in TabControlMenu and copies the
 * editors' values into the matching configuration object: cpLedButton, cpSwitch, cpSetting,
 * cpScene or cpOccupancy. UpdateSNVTPage rebuilds the four button-function combos, shows the
 * matching LED page and wizard buttons, and sets every value editor to that object's SNVT type. It
 * then calls UpdateSNVTControls so the enabled editors match each chosen function.
 * SNVT_ValueChanged refreshes the enabled state of the editors first and only afterwards writes
 * the values back. The shared init flag gates every write-back: while it is true, handlers only
 * adjust what is shown and never touch the cp objects.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace VELRABEX.DevicePlugIn.Forms
{
	public partial class FDetail : System.Windows.Forms.Form
	{
	#region "Events"

		/// <summary>
		/// Copies every LED-button editor into cpLedButton in one pass, so a change to any of them
		/// stores the whole set again rather than just the one field that changed.
		/// </summary>
		private void seLedButton_EditValueChanged(object sender, System.EventArgs e)
		{
			// While init is true nothing is written to cpLedButton, but the colour tint below
			// still runs, so the combo's colour also follows values that are set from code.
			if(!init)
			{
				cpLedButton.LongOperationTimer = seLongOp.Value;
				cpLedButton.LockEnabled = ceLockEnabled.Checked;
				cpLedButton.KeypressedEnabled = ceKeyPressedEnabled.Checked;
				cpLedButton.LedState = Utility.GetComboBox(cbLedState_Default);
				cpLedButton.LedColor = Utility.GetComboBox(cbLedColor);
				cpLedButton.LedBlinkOnTime = seLedOn.Value;
				cpLedButton.LedBlinkOffTime = seLedOff.Value;
			}
			
			// Only the KBM_ARCHI model gets a tinted colour combo. On other models BackColor keeps
			// whatever it had.
			switch (main_form.cpKeybConfig.KeyboardModel)
			{
				case UCPTKeybConfig.KeybModel.KBM_ARCHI :
					// For example, index 1 paints the combo LimeGreen; index 3, or -1 when nothing
					// is selected, falls to default and leaves BackColor as it was.
					switch(cbLedColor.SelectedIndex)
					{
						case 0: cbLedColor.BackColor = System.Drawing.Color.Tomato;
							break;
						case 1: cbLedColor.BackColor = System.Drawing.Color.LimeGreen;
							break;
						case 2: cbLedColor.BackColor = System.Drawing.Color.CornflowerBlue;
							break;
						default: break;
					}
					break;
			}
		}


		/// <summary>
		/// Switches the detail area to the SNVT page and adapts it to whichever of the four menu
		/// pages is selected. If no menu page matches, all LED pages stay hidden and the editors
		/// keep their previous SNVT type. Any exception is caught and shown in an error box rather
		/// than passed to the caller.
		/// </summary>
		private void UpdateSNVTPage()
		{
			try
			{
				TabControlDetails.SelectedTabPage = xtpSNVT;
				// With the tab headers hidden the user cannot change pages, so from here on only
				// code selects the page.
				TabControlDetails.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;

				// All four LED pages are hidden first so that at most one ends up visible, the one
				// turned back on by the branch below.
				xtpLedSwitch.PageVisible = false;
				xtpLedSetting.PageVisible = false;
				xtpLedScene.PageVisible = false;
				xtpLedOccupancy.PageVisible = false;
						
				// Baseline wizard state: only the default wizard is shown. The switch branch adds
				// the dimmer wizard, and the setting branch adds the dimmer and both sunblind
				// wizards.
				btnWizard.Enabled = true;
				btnWizardDefault.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
				btnWizardDimmer.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				btnWizardSunblindUp.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				btnWizardSunblindDown.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				
				// Clearing before refilling keeps repeated calls from piling up duplicate entries.
				// All four combos receive the same items in the same order, so a given index means
				// the same function in each of them.
				cbFunction_BtnDown.Properties.Items.Clear();
				cbFunction_BtnUp.Properties.Items.Clear();
				cbFunction_BtnDownLong.Properties.Items.Clear();
				cbFunction_BtnUpLong.Properties.Items.Clear();
				for(int i = 0; i < cbFunction.Properties.Items.Count; i++)
				{
					cbFunction_BtnDown.Properties.Items.Add(cbFunction.Properties.Items[i]);
					cbFunction_BtnUp.Properties.Items.Add(cbFunction.Properties.Items[i]);
					cbFunction_BtnDownLong.Properties.Items.Add(cbFunction.Properties.Items[i]);
					cbFunction_BtnUpLong.Properties.Items.Add(cbFunction.Properties.Items[i]);
				}

				// The menu page is matched by reference against each known tab page, and the first
				// match decides the branch.
				if(TabControlMenu.SelectedTabPage == xtpMenuSwitch)
				{
					btnWizardDimmer.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
					
					// The label is built from two localized pieces with the object's variable
					// names placed between them. Its width is used again further down to place
					// cbObjectIndex.
					lObjectIndex.Text = string.Format("{0} {1} {2}", PluginCulture.GetString("FDetail.lObjectIndex1", "Utilizza le variabili"), " nvoSwitch / nviSwitchFb ", PluginCulture.GetString("FDetail.lObjectIndex2", "dell'oggetto"));
					
					xtpLedSwitch.PageVisible = true;
					xtpLedSwitch.Text = PluginCulture.GetString("FDetail.tabLed.xtpPage", "Comando LED");
					
					// Every value and step editor is switched to SNVT_switch, so that
					// SNVT_ValueChanged reads them through their SNVT_switch property for this
					// object type.
					ueBtnDownValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_switch;
					ueBtnDownValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_switch;
					ueBtnUpValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_switch;
					ueBtnUpValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_switch;
					ueBtnDownLongValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_switch;
					ueBtnDownLongValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_switch;
					ueBtnUpLongValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_switch;
					ueBtnUpLongValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_switch;
					ueStep1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_switch;
					ueStep2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_switch;
					ueStep3.snvtType = Classes.SNVTEditor.SNVTType.SNVT_switch;
					ueStep4.snvtType = Classes.SNVTEditor.SNVTType.SNVT_switch;
					
					// For switch objects the generic list just copied from cbFunction is dropped
					// and replaced with cbFunctionSW's items, so switch buttons offer a different
					// set of functions.
					cbFunction_BtnDown.Properties.Items.Clear();
					cbFunction_BtnUp.Properties.Items.Clear();
					cbFunction_BtnDownLong.Properties.Items.Clear();
					cbFunction_BtnUpLong.Properties.Items.Clear();
					for(int i = 0; i < cbFunctionSW.Properties.Items.Count; i++)
					{
						cbFunction_BtnDown.Properties.Items.Add(cbFunctionSW.Properties.Items[i]);
						cbFunction_BtnUp.Properties.Items.Add(cbFunctionSW.Properties.Items[i]);
						cbFunction_BtnDownLong.Properties.Items.Add(cbFunctionSW.Properties.Items[i]);
						cbFunction_BtnUpLong.Properties.Items.Add(cbFunctionSW.Properties.Items[i]);
					}
				}
				else if(TabControlMenu.SelectedTabPage == xtpMenuSetting)
				{
					btnWizardDimmer.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
					btnWizardSunblindUp.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
					btnWizardSunblindDown.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
					
					lObjectIndex.Text = string.Format("{0} {1} {2}", PluginCulture.GetString("FDetail.lObjectIndex1", "Utilizza le variabili"), " nvoSetting / nviSettingFb ", PluginCulture.GetString("FDetail.lObjectIndex2", "dell'oggetto"));
					
					xtpLedSetting.PageVisible = true;
					xtpLedSetting.Text = PluginCulture.GetString("FDetail.tabLed.xtpPage", "Comando LED");
					
					ueBtnDownValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_setting;
					ueBtnDownValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_setting;
					ueBtnUpValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_setting;
					ueBtnUpValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_setting;
					ueBtnDownLongValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_setting;
					ueBtnDownLongValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_setting;
					ueBtnUpLongValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_setting;
					ueBtnUpLongValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_setting;
					ueStep1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_setting;
					ueStep2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_setting;
					ueStep3.snvtType = Classes.SNVTEditor.SNVTType.SNVT_setting;
					ueStep4.snvtType = Classes.SNVTEditor.SNVTType.SNVT_setting;
				}
				else if(TabControlMenu.SelectedTabPage == xtpMenuScene)
				{				
					lObjectIndex.Text = string.Format("{0} {1} {2}", PluginCulture.GetString("FDetail.lObjectIndex1", "Utilizza le variabili"), " nvoScene / nviSceneFb ", PluginCulture.GetString("FDetail.lObjectIndex2", "dell'oggetto"));
					
					xtpLedScene.PageVisible = true;
					xtpLedScene.Text = PluginCulture.GetString("FDetail.tabLed.xtpPage", "Comando LED");
					
					ueBtnDownValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_scene;
					ueBtnDownValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_scene;
					ueBtnUpValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_scene;
					ueBtnUpValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_scene;
					ueBtnDownLongValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_scene;
					ueBtnDownLongValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_scene;
					ueBtnUpLongValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_scene;
					ueBtnUpLongValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_scene;
					ueStep1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_scene;
					ueStep2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_scene;
					ueStep3.snvtType = Classes.SNVTEditor.SNVTType.SNVT_scene;
					ueStep4.snvtType = Classes.SNVTEditor.SNVTType.SNVT_scene;
				}
				else if(TabControlMenu.SelectedTabPage == xtpMenuOccupancy)
				{
					lObjectIndex.Text = string.Format("{0} {1} {2}", PluginCulture.GetString("FDetail.lObjectIndex1", "Utilizza le variabili"), " nvoOccupancy / nviOccupancyFb ", PluginCulture.GetString("FDetail.lObjectIndex2", "dell'oggetto"));
					
					xtpLedOccupancy.PageVisible = true;
					xtpLedOccupancy.Text = PluginCulture.GetString("FDetail.tabLed.xtpPage", "Comando LED");
					
					ueBtnDownValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_occupancy;
					ueBtnDownValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_occupancy;
					ueBtnUpValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_occupancy;
					ueBtnUpValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_occupancy;
					ueBtnDownLongValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_occupancy;
					ueBtnDownLongValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_occupancy;
					ueBtnUpLongValue1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_occupancy;
					ueBtnUpLongValue2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_occupancy;
					ueStep1.snvtType = Classes.SNVTEditor.SNVTType.SNVT_occupancy;
					ueStep2.snvtType = Classes.SNVTEditor.SNVTType.SNVT_occupancy;
					ueStep3.snvtType = Classes.SNVTEditor.SNVTType.SNVT_occupancy;
					ueStep4.snvtType = Classes.SNVTEditor.SNVTType.SNVT_occupancy;
				}
				// The combo is placed 20 pixels to the right of the label's current right edge,
				// which is why this runs after the label text is set. For example, a label at X=10
				// with width 200 puts the combo at X=230, and Y is kept.
				cbObjectIndex.Location = new Point(lObjectIndex.Location.X + lObjectIndex.Size.Width + 20, cbObjectIndex.Location.Y);

				// Runs once the combos have been refilled, so each button's value editors and
				// timer are enabled to match that button's current function index.
				UpdateSNVTControls(cbFunction_BtnDown.SelectedIndex, ref ueBtnDownValue1, ref ueBtnDownValue2, ref seBtnDownTimer);
				UpdateSNVTControls(cbFunction_BtnUp.SelectedIndex, ref ueBtnUpValue1, ref ueBtnUpValue2, ref seBtnUpTimer);
				UpdateSNVTControls(cbFunction_BtnDownLong.SelectedIndex, ref ueBtnDownLongValue1, ref ueBtnDownLongValue2, ref seBtnDownLongTimer);
				UpdateSNVTControls(cbFunction_BtnUpLong.SelectedIndex, ref ueBtnUpLongValue1, ref ueBtnUpLongValue2, ref seBtnUpLongTimer);
			}
			catch (Exception ex)
			{
				// The message is the localized prefix followed directly by the exception's own
				// text.
				XtraMessageBox.Show(PluginCulture.GetString("Msg.UnexpectedError", "Si é verificato un errore inatteso.\n") + ex.Message, PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		/// <summary>
		/// Maps a function index to which editors are in use. Indices 0, 6, 9 and 10 use only the
		/// first value and the timer. Indices 1 to 3 use both values and the timer. Indices 7, 8
		/// and 11 use only the timer. Anything else, including -1 when nothing is selected,
		/// disables all three. The ref parameters are only read and are never reassigned here.
		/// </summary>
		private void UpdateSNVTControls(int function, ref Classes.SNVTEditor value1, ref Classes.SNVTEditor value2, ref SpinEdit timer)
		{
			switch(function)
			{
				case 0:
				case 6:
				case 9:
				case 10:
					value1.Enabled = true;
					value2.Enabled = false;
					timer.Enabled = true;
					break;
				case 1:
				case 2:
				case 3:
					value1.Enabled = true;
					value2.Enabled = true;
					timer.Enabled = true;
					break;
				case 7:
				case 8:
				case 11:
					value1.Enabled = false;
					value2.Enabled = false;
					timer.Enabled = true;
					break;
				default:
					value1.Enabled = false;
					value2.Enabled = false;
					timer.Enabled = false;
					break;
			}
		}


		/// <summary>
		/// Runs after any function or value change. It refreshes the enabled state of all four
		/// buttons and the step editors first, so the screen is consistent even while init blocks
		/// the write-back below.
		/// </summary>
		private void SNVT_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateSNVTControls(cbFunction_BtnDown.SelectedIndex, ref ueBtnDownValue1, ref ueBtnDownValue2, ref seBtnDownTimer);
			UpdateSNVTControls(cbFunction_BtnUp.SelectedIndex, ref ueBtnUpValue1, ref ueBtnUpValue2, ref seBtnUpTimer);
			UpdateSNVTControls(cbFunction_BtnDownLong.SelectedIndex, ref ueBtnDownLongValue1, ref ueBtnDownLongValue2, ref seBtnDownLongTimer);
			UpdateSNVTControls(cbFunction_BtnUpLong.SelectedIndex, ref ueBtnUpLongValue1, ref ueBtnUpLongValue2, ref seBtnUpLongTimer);
			UpdateStepCnt();
			
			if(!init)
			{
				// Only the branch for the selected menu page writes anything, so the other three
				// configuration objects keep whatever they already held.
				if(TabControlMenu.SelectedTabPage == xtpMenuSwitch)
				{
					// Each button setting is read from cpSwitch, changed field by field and then
					// assigned back through its property, so the setter receives the complete
					// updated value.
					UCPTswitch.SwitchBtn onPressed = cpSwitch.BtnPressed;
					UCPTswitch.SwitchBtn onReleased = cpSwitch.BtnReleased;
					UCPTswitch.SwitchBtn onPressedLong = cpSwitch.BtnPressedLong;
					UCPTswitch.SwitchBtn onReleasedLong = cpSwitch.BtnReleasedLong;
					// The step function is built new from NUM_STEP instead of being read from
					// cpSwitch. Because indices 0 to 3 are written below, NUM_STEP must be at
					// least 4 or the assignments would fail.
					UCPTswitch.SwitchStep stepFunction = new UCPTswitch.SwitchStep(UCPTswitch.NUM_STEP);
					UCPTswitch.SwitchLed ledState = cpSwitch.LedState;

					// The object index comes from the shared cbObjectIndex combo, and every branch
					// reads it the same way.
					cpSwitch.ObjIndex = Utility.GetComboBox(cbObjectIndex);
					
					onPressed.Function = Utility.GetComboBoxFunction(cbFunction_BtnDown);
					onPressed.Value1 = ueBtnDownValue1.SNVT_switch;
					onPressed.Value2 = ueBtnDownValue2.SNVT_switch;
					onPressed.Timer = seBtnDownTimer.Value;
					cpSwitch.BtnPressed = onPressed;

					onReleased.Function = Utility.GetComboBoxFunction(cbFunction_BtnUp);
					onReleased.Value1 = ueBtnUpValue1.SNVT_switch;
					onReleased.Value2 = ueBtnUpValue2.SNVT_switch;
					onReleased.Timer = seBtnUpTimer.Value;
					cpSwitch.BtnReleased = onReleased;

					onPressedLong.Function = Utility.GetComboBoxFunction(cbFunction_BtnDownLong);
					onPressedLong.Value1 = ueBtnDownLongValue1.SNVT_switch;
					onPressedLong.Value2 = ueBtnDownLongValue2.SNVT_switch;
					onPressedLong.Timer = seBtnDownLongTimer.Value;
					cpSwitch.BtnPressedLong = onPressedLong;

					onReleasedLong.Function = Utility.GetComboBoxFunction(cbFunction_BtnUpLong);
					onReleasedLong.Value1 = ueBtnUpLongValue1.SNVT_switch;
					onReleasedLong.Value2 = ueBtnUpLongValue2.SNVT_switch;
					onReleasedLong.Timer = seBtnUpLongTimer.Value;
					cpSwitch.BtnReleasedLong = onReleasedLong;

					// The spinner value is cast to byte. All four step values are stored even when
					// Count is lower; the unused steps simply keep what their disabled editors
					// show.
					stepFunction.Count = (byte)seStepCnt.Value;
					stepFunction.Value[0] = ueStep1.SNVT_switch;
					stepFunction.Value[1] = ueStep2.SNVT_switch;
					stepFunction.Value[2] = ueStep3.SNVT_switch;
					stepFunction.Value[3] = ueStep4.SNVT_switch;
					cpSwitch.StepFunction = stepFunction;

					// A switch LED has three states: null, on and off, each taken from its own
					// combo.
					ledState.Nul = Utility.GetComboBoxFunction(cbLedState_SwitchNul);
					ledState.On = Utility.GetComboBoxFunction(cbLedState_SwitchOn);
					ledState.Off = Utility.GetComboBoxFunction(cbLedState_SwitchOff);
					cpSwitch.LedState = ledState;
				}
				else if(TabControlMenu.SelectedTabPage == xtpMenuSetting)
				{
					// Same read-modify-assign pattern as the switch branch, but the values are
					// read through the editors' SNVT_setting properties.
					UCPTsetting.SettingBtn onPressed = cpSetting.BtnPressed;
					UCPTsetting.SettingBtn onReleased = cpSetting.BtnReleased;
					UCPTsetting.SettingBtn onPressedLong = cpSetting.BtnPressedLong;
					UCPTsetting.SettingBtn onReleasedLong = cpSetting.BtnReleasedLong;
					UCPTsetting.SettingStep stepFunction = new UCPTsetting.SettingStep(UCPTsetting.NUM_STEP);
					UCPTsetting.SettingLed ledState = cpSetting.LedState;

					cpSetting.ObjIndex = Utility.GetComboBox(cbObjectIndex);
					
					onPressed.Function = Utility.GetComboBoxFunction(cbFunction_BtnDown);
					onPressed.Value1 = ueBtnDownValue1.SNVT_setting;
					onPressed.Value2 = ueBtnDownValue2.SNVT_setting;
					onPressed.Timer = seBtnDownTimer.Value;
					cpSetting.BtnPressed = onPressed;

					onReleased.Function = Utility.GetComboBoxFunction(cbFunction_BtnUp);
					onReleased.Value1 = ueBtnUpValue1.SNVT_setting;
					onReleased.Value2 = ueBtnUpValue2.SNVT_setting;
					onReleased.Timer = seBtnUpTimer.Value;
					cpSetting.BtnReleased = onReleased;

					onPressedLong.Function = Utility.GetComboBoxFunction(cbFunction_BtnDownLong);
					onPressedLong.Value1 = ueBtnDownLongValue1.SNVT_setting;
					onPressedLong.Value2 = ueBtnDownLongValue2.SNVT_setting;
					onPressedLong.Timer = seBtnDownLongTimer.Value;
					cpSetting.BtnPressedLong = onPressedLong;

					onReleasedLong.Function = Utility.GetComboBoxFunction(cbFunction_BtnUpLong);
					onReleasedLong.Value1 = ueBtnUpLongValue1.SNVT_setting;
					onReleasedLong.Value2 = ueBtnUpLongValue2.SNVT_setting;
					onReleasedLong.Timer = seBtnUpLongTimer.Value;
					cpSetting.BtnReleasedLong = onReleasedLong;

					stepFunction.Count = (byte)seStepCnt.Value;
					stepFunction.Value[0] = ueStep1.SNVT_setting;
					stepFunction.Value[1] = ueStep2.SNVT_setting;
					stepFunction.Value[2] = ueStep3.SNVT_setting;
					stepFunction.Value[3] = ueStep4.SNVT_setting;
					cpSetting.StepFunction = stepFunction;

					// A setting LED has seven states. The on and off states here come from
					// cbLedState_On and cbLedState_Off, not from the switch-specific combos.
					ledState.Nul = Utility.GetComboBoxFunction(cbLedState_SettingNul);
					ledState.On = Utility.GetComboBoxFunction(cbLedState_On);
					ledState.Off = Utility.GetComboBoxFunction(cbLedState_Off);
					ledState.Up = Utility.GetComboBoxFunction(cbLedState_Up);
					ledState.Down = Utility.GetComboBoxFunction(cbLedState_Down);
					ledState.Stop = Utility.GetComboBoxFunction(cbLedState_Stop);
					ledState.State = Utility.GetComboBoxFunction(cbLedState_State);
					cpSetting.LedState = ledState;
				}
				else if(TabControlMenu.SelectedTabPage == xtpMenuScene)
				{
					// Scene branch: same pattern, with values read through SNVT_scene.
					UCPTscene.SceneBtn onPressed = cpScene.BtnPressed;
					UCPTscene.SceneBtn onReleased = cpScene.BtnReleased;
					UCPTscene.SceneBtn onPressedLong = cpScene.BtnPressedLong;
					UCPTscene.SceneBtn onReleasedLong = cpScene.BtnReleasedLong;
					UCPTscene.SceneStep stepFunction = new UCPTscene.SceneStep(UCPTscene.NUM_STEP);
					UCPTscene.SceneLed ledState = cpScene.LedState;

					cpScene.ObjIndex = Utility.GetComboBox(cbObjectIndex);
					
					onPressed.Function = Utility.GetComboBoxFunction(cbFunction_BtnDown);
					onPressed.Value1 = ueBtnDownValue1.SNVT_scene;
					onPressed.Value2 = ueBtnDownValue2.SNVT_scene;
					onPressed.Timer = seBtnDownTimer.Value;
					cpScene.BtnPressed = onPressed;

					onReleased.Function = Utility.GetComboBoxFunction(cbFunction_BtnUp);
					onReleased.Value1 = ueBtnUpValue1.SNVT_scene;
					onReleased.Value2 = ueBtnUpValue2.SNVT_scene;
					onReleased.Timer = seBtnUpTimer.Value;
					cpScene.BtnReleased = onReleased;

					onPressedLong.Function = Utility.GetComboBoxFunction(cbFunction_BtnDownLong);
					onPressedLong.Value1 = ueBtnDownLongValue1.SNVT_scene;
					onPressedLong.Value2 = ueBtnDownLongValue2.SNVT_scene;
					onPressedLong.Timer = seBtnDownLongTimer.Value;
					cpScene.BtnPressedLong = onPressedLong;

					onReleasedLong.Function = Utility.GetComboBoxFunction(cbFunction_BtnUpLong);
					onReleasedLong.Value1 = ueBtnUpLongValue1.SNVT_scene;
					onReleasedLong.Value2 = ueBtnUpLongValue2.SNVT_scene;
					onReleasedLong.Timer = seBtnUpLongTimer.Value;
					cpScene.BtnReleasedLong = onReleasedLong;

					stepFunction.Count = (byte)seStepCnt.Value;
					stepFunction.Value[0] = ueStep1.SNVT_scene;
					stepFunction.Value[1] = ueStep2.SNVT_scene;
					stepFunction.Value[2] = ueStep3.SNVT_scene;
					stepFunction.Value[3] = ueStep4.SNVT_scene;
					cpScene.StepFunction = stepFunction;

					// Besides the null, recall and learn states, a scene LED stores a scene
					// number, cast from its spinner to byte.
					ledState.Nul = Utility.GetComboBoxFunction(cbLedState_SceneNul);
					ledState.Recall = Utility.GetComboBoxFunction(cbLedState_Recall);
					ledState.Learn = Utility.GetComboBoxFunction(cbLedState_Learn);
					ledState.SceneNr = (byte)seLedSceneNr.Value;
					cpScene.LedState = ledState;
				}
				else if(TabControlMenu.SelectedTabPage == xtpMenuOccupancy)
				{
					// Occupancy branch: same pattern, with values read through SNVT_occupancy.
					UCPToccupancy.OccupancyBtn onPressed = cpOccupancy.BtnPressed;
					UCPToccupancy.OccupancyBtn onReleased = cpOccupancy.BtnReleased;
					UCPToccupancy.OccupancyBtn onPressedLong = cpOccupancy.BtnPressedLong;
					UCPToccupancy.OccupancyBtn onReleasedLong = cpOccupancy.BtnReleasedLong;
					UCPToccupancy.OccupancyStep stepFunction = new UCPToccupancy.OccupancyStep(UCPToccupancy.NUM_STEP);
					UCPToccupancy.OccupancyLed ledState = cpOccupancy.LedState;

					cpOccupancy.ObjIndex = Utility.GetComboBox(cbObjectIndex);
					
					onPressed.Function = Utility.GetComboBoxFunction(cbFunction_BtnDown);
					onPressed.Value1 = ueBtnDownValue1.SNVT_occupancy;
					onPressed.Value2 = ueBtnDownValue2.SNVT_occupancy;
					onPressed.Timer = seBtnDownTimer.Value;
					cpOccupancy.BtnPressed = onPressed;

					onReleased.Function = Utility.GetComboBoxFunction(cbFunction_BtnUp);
					onReleased.Value1 = ueBtnUpValue1.SNVT_occupancy;
					onReleased.Value2 = ueBtnUpValue2.SNVT_occupancy;
					onReleased.Timer = seBtnUpTimer.Value;
					cpOccupancy.BtnReleased = onReleased;

					onPressedLong.Function = Utility.GetComboBoxFunction(cbFunction_BtnDownLong);
					onPressedLong.Value1 = ueBtnDownLongValue1.SNVT_occupancy;
					onPressedLong.Value2 = ueBtnDownLongValue2.SNVT_occupancy;
					onPressedLong.Timer = seBtnDownLongTimer.Value;
					cpOccupancy.BtnPressedLong = onPressedLong;

					onReleasedLong.Function = Utility.GetComboBoxFunction(cbFunction_BtnUpLong);
					onReleasedLong.Value1 = ueBtnUpLongValue1.SNVT_occupancy;
					onReleasedLong.Value2 = ueBtnUpLongValue2.SNVT_occupancy;
					onReleasedLong.Timer = seBtnUpLongTimer.Value;
					cpOccupancy.BtnReleasedLong = onReleasedLong;

					stepFunction.Count = (byte)seStepCnt.Value;
					stepFunction.Value[0] = ueStep1.SNVT_occupancy;
					stepFunction.Value[1] = ueStep2.SNVT_occupancy;
					stepFunction.Value[2] = ueStep3.SNVT_occupancy;
					stepFunction.Value[3] = ueStep4.SNVT_occupancy;
					cpOccupancy.StepFunction = stepFunction;

					// An occupancy LED has five states, one per occupancy mode plus null.
					ledState.Nul = Utility.GetComboBoxFunction(cbLedState_OccupancyNul);
					ledState.Occupied = Utility.GetComboBoxFunction(cbLedState_Occupied);
					ledState.Unoccupied = Utility.GetComboBoxFunction(cbLedState_Unoccupied);
					ledState.Bypass = Utility.GetComboBoxFunction(cbLedState_Bypass);
					ledState.StandBy = Utility.GetComboBoxFunction(cbLedState_Standby);
					cpOccupancy.LedState = ledState;
				}
			}
		}


		/// <summary>
		/// Enables only the first N step editors, where N is the step count. For example, a count
		/// of 3 enables steps 1 to 3 and leaves step 4 disabled. A count of 0, or above 4, leaves
		/// every step disabled. The cast drops any fraction, so 2.7 behaves as 2.
		/// </summary>
		private void UpdateStepCnt()
		{
			// All four are disabled first, so lowering the count also turns off the steps above
			// the new count.
			ueStep1.Enabled = false;
			ueStep2.Enabled = false;
			ueStep3.Enabled = false;
			ueStep4.Enabled = false;
			switch((int)seStepCnt.Value)
			{
				case 1:
					ueStep1.Enabled = true;
					break;
				case 2:
					ueStep1.Enabled = true;
					ueStep2.Enabled = true;
					break;
				case 3:
					ueStep1.Enabled = true;
					ueStep2.Enabled = true;
					ueStep3.Enabled = true;
					break;
				case 4:
					ueStep1.Enabled = true;
					ueStep2.Enabled = true;
					ueStep3.Enabled = true;
					ueStep4.Enabled = true;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Swaps the selections of the switch LED's on and off combos, using temp to hold the off
		/// index during the swap.
		/// </summary>
		private void btnInvertLed_Click(object sender, System.EventArgs e)
		{
			int temp = cbLedState_SwitchOff.SelectedIndex;
			cbLedState_SwitchOff.SelectedIndex = cbLedState_SwitchOn.SelectedIndex;
			cbLedState_SwitchOn.SelectedIndex = temp;	
		}
	#endregion	
	}
}
