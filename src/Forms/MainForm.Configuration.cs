/*
 * Edits the configuration of one LNS device. Loading runs after the constructor through a posted
 * message. It wraps the device's node object and each "Switch[i]" LonMark object in
 * configuration-property objects and copies their values into the editors. From then on, change
 * handlers write edits back into those objects, but only while the init flag is false; the flag
 * stays true while controls are being filled so that filling them is not taken as an edit. Saving
 * calls Save on every object and collects the errors, and hiding the form asks about unsaved
 * changes first. The menu handlers switch pages, change the keyboard model, reload options and
 * open the documentation.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO; 
using System.Diagnostics;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;
using VELRABEX.DevicePlugIn.Classes;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using VELRABEX.DevicePlugIn.Properties;
using VELRABEX.DevicePlugIn.Forms;

namespace VELRABEX.DevicePlugIn.Forms
{
	/// <summary>
	/// Summary description for MainForm.
	/// </summary>
	public partial class MainForm : PluginFormBase
	{

		#region [Declarations]

			#region [Controls Objects]
			/// <summary>
			/// One configuration-property object per switch, indexed by switch id from 0 to
			/// NUM_SWITCH-1; LoadSwitchCP fills slot id from the LonMark object named "Switch[id]",
			/// and every loop over these arrays checks each slot for null.
			/// </summary>
			public					UCPTledbutton[]			cpLedButton				= new UCPTledbutton[NUM_SWITCH];
			public					UCPTswitch[]			cpSwitch				= new UCPTswitch[NUM_SWITCH];
			public					UCPTsetting[]			cpSetting				= new UCPTsetting[NUM_SWITCH];
			public					UCPTscene[]				cpScene					= new UCPTscene[NUM_SWITCH];
			public					UCPToccupancy[]			cpOccupancy				= new UCPToccupancy[NUM_SWITCH];
			public					UCPTmsg[]				cpMsg					= new UCPTmsg[NUM_SWITCH];
			#endregion
	
			#region [Variables]
			/// <summary>
			/// Filled in order during loading, so index 0 holds btnKeyLed_1 and pcLed_1, index 15
			/// holds btnKeyLed_16 and pcLed_16.
			/// </summary>
			public System.Collections.Generic.List<Control> m_BtnList		= new System.Collections.Generic.List<Control>();
			public System.Collections.Generic.List<Control> m_LedList		= new System.Collections.Generic.List<Control>();

			/// <summary>
			/// True from construction until loading finishes; while true the value-changed handlers
			/// skip writing editor values into the property objects, and hiding the form neither
			/// asks to save nor ends the process.
			/// </summary>
			bool					init					= true;

			int[]					BTN_LOCATION_Y			= {  74,  74, 125, 125, 177, 177, 227, 227,
																313, 313, 363, 363, 416, 416, 467, 467 };
			int[]					led_timer_cnt			= new int[NUM_SWITCH];
			bool[]					led_timer_enable		= new bool[NUM_SWITCH];
			#endregion

		#endregion

		#region [Constructors/Destructor]
		/// <summary>
		/// Only calls InitializeComponent; no device is loaded and no settings are read.
		/// </summary>
		public MainForm()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}

		/// <summary>
		/// Sets m_StandAlone to false and leaves loading to a later LoadPlugin call; until then the
		/// menu stays disabled and the tab control hidden.
		/// </summary>
		public MainForm(string caption)
		{
			m_StandAlone = false;
			InitClass(caption);
		}

		/// <summary>
		/// Sets m_StandAlone to true and starts loading straight away, so the form shows its device
		/// once the posted load message runs.
		/// </summary>
		public MainForm(string caption, Object lca_object, LcaSystem lca_system, LcaObjectServer lca_server)
		{
			m_StandAlone = true;
			InitClass(caption);
			// LoadPlugin posts to the window, so its handle must exist first.
			CreateHandle();
			LoadPlugin(lca_object, lca_system, lca_server);
		}

		/// <summary>
		/// Shared setup for both caption constructors: fixes the width at 1075 and keeps the
		/// designer height, applies the saved skin, and hides the tab headers and the tab control
		/// so nothing can be edited before loading succeeds.
		/// </summary>
		private void InitClass(string caption)
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			m_setting = new VELRABEX.DevicePlugIn.Properties.Settings();
			Size = new Size(1075, Size.Height);
			defaultLookAndFeel.LookAndFeel.SkinName = m_setting.Skin;
			MainMenu.Enabled = false;
			MainTabControl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			MainTabControl.Visible = false;
			btnSimulation.Down = false;
			// Translate all controls
			PluginCulture.Translate(this);
			// init
			Text = caption;
			// Forces an immediate repaint so the caption and skin show before the deferred load
			// runs.
			Update();
		}

		~MainForm()
		{
		}

		#endregion

		#region [Private Subroutines/Functions]

		/// <summary>
		/// Returns at once; BeginInvoke queues AsyncHandlerLoadPlugin on the form's UI thread,
		/// where it runs when the message loop processes it.
		/// </summary>
		public void LoadPlugin(Object lca_object, LcaSystem lca_system, LcaObjectServer lca_server)
		{
			BeginInvoke(new AsyncDelegateLoadPlugin(AsyncHandlerLoadPlugin), new object[3]{lca_object, lca_system, lca_server});
		}

		/// <summary>
		/// Keeps the LNS objects, reads every configuration property of the device and fills the
		/// controls. A failure is shown and the menu stays disabled.
		/// </summary>
		private void AsyncHandlerLoadPlugin(Object lca_object, LcaSystem lca_system, LcaObjectServer lca_server)
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				m_LcaObject = lca_object;
				m_LcaSystem = lca_system;
				m_Server = lca_server;
				// The object is cast to LcaAppDevice without a check; any other type throws here
				// and ends up in the catch below.
				m_device = (LcaAppDevice)lca_object;
				// The device-wide properties belong to the node object
				LcaLonMarkObject node = m_device.Interface.LonMarkObjects.ItemByProgrammaticName("NodeObject");
				cpVersion = new SCPTVersion(node);
				cpBuzzerOn = new SCPTclOnDelay(m_LcaSystem, node, true);
				cpBuzzerOff = new SCPTclOffDelay(m_LcaSystem, node, true);
				cpKeybConfig = new UCPTKeybConfig(m_LcaSystem, node, true);
				cpBrightness = new UCPTbrightness(m_LcaSystem, node, true);
				cpEWB = new UCPTewbConfig(m_LcaSystem, node, true);
				cpOFR = new UCPTofrConfig(m_LcaSystem, node, true);
				cpCALL = new UCPTcallConfig(m_LcaSystem, node, true);
				// Passing false makes LoadSwitchCP create all six objects for every switch,
				// reading fresh values even if slots were filled earlier.
				for(int i=0; i<NUM_SWITCH; i++)
					LoadSwitchCP(i, false);
				m_BtnList.AddRange(new Control[] { btnKeyLed_1, btnKeyLed_2, btnKeyLed_3, btnKeyLed_4, btnKeyLed_5, btnKeyLed_6, btnKeyLed_7, btnKeyLed_8,
					btnKeyLed_9, btnKeyLed_10, btnKeyLed_11, btnKeyLed_12, btnKeyLed_13, btnKeyLed_14, btnKeyLed_15, btnKeyLed_16 });
				m_LedList.AddRange(new Control[] { pcLed_1, pcLed_2, pcLed_3, pcLed_4, pcLed_5, pcLed_6, pcLed_7, pcLed_8,
					pcLed_9, pcLed_10, pcLed_11, pcLed_12, pcLed_13, pcLed_14, pcLed_15, pcLed_16 });
				// Must run after every property object above exists, because it reads keyboard,
				// buzzer, brightness, EWB, OFR and CALL values from them.
				InitControls();
				tsDeviceVersion.Caption = PluginCulture.GetString("MainForm.tsDeviceVersion", " Versione: ") + cpVersion.VersionString + "  ";
				tsDeviceName.Caption = PluginCulture.GetString("MainForm.tsDeviceName", " Dispositivo: ") + m_device.Name + "  ";
				UpdateMgmtMode(false);
				MainMenu.Enabled = true;
				MainTabControl.SelectedTabPage = tpKeyLed;
				MainTabControl.Visible = true;
				// Cleared last so that no editor event raised while filling controls is copied
				// back into the property objects.
				init = false;
			}
			catch(Exception e)
			{
				XtraMessageBox.Show(PluginCulture.GetString("Msg.LoadPluginError", "Si é verificato un errore durante il caricamento del plugin.\n") + e.Message,
									PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
									MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}
		
		/// <summary>
		/// Copies property values into the editors and rebuilds the function combo lists. If init
		/// was false on entry, it sets init for the duration and clears it at the end; if a caller
		/// already set init, it leaves the flag to that caller.
		/// </summary>
		private void InitControls()
		{
			bool first=false;
			if(init==false)
			{
				init=true;
				first=true;
			}
			SelectKeyboard(0, cpKeybConfig.KeyboardModel, cpKeybConfig.KeyboardType_1);
			SelectKeyboard(1, cpKeybConfig.KeyboardModel, cpKeybConfig.KeyboardType_2);
			// Marks the menu button of the stored keyboard model as pressed; a model matching none
			// of the four leaves every button unchanged.
			if(cpKeybConfig.KeyboardModel == UCPTKeybConfig.KeybModel.KBM_FELLER_SERIAL)
				btnFellerSerial.Down=true;
			else if(cpKeybConfig.KeyboardModel == UCPTKeybConfig.KeybModel.KBM_FELLER_IO)
				btnFellerIO.Down=true;
			else if(cpKeybConfig.KeyboardModel == UCPTKeybConfig.KeybModel.KBM_OMNIBUS_IO)
				btnOmnibusIO.Down=true;
			else if (cpKeybConfig.KeyboardModel == UCPTKeybConfig.KeybModel.KBM_FELLER_ELEGANCE_IO)
				btnFellerEleganceIO.Down=true;
			// Only direct children of each function tab page are scanned; combo boxes nested in
			// other containers are not refilled.
			foreach(DevExpress.XtraTab.XtraTabPage tp in tcFunctions.TabPages)
			{
				foreach(Control ctrl in tp.Controls)
				{
					if(ctrl is ComboBoxEdit)
					{
						ComboBoxEdit cb = (ComboBoxEdit)ctrl;
						cb.Properties.Items.Clear();
						// Names ending in "Led" get "Led n" and names ending in "Key" get the
						// translated "Tasto n". Any model but Feller serial stops after 8, so for
						// Feller IO a Led combo holds "Led 1" to "Led 8" plus "<--->", 9 items in
						// all.
						for(int j=1; j<=NUM_SWITCH; j++)
						{
							if(cpKeybConfig.KeyboardModel != UCPTKeybConfig.KeybModel.KBM_FELLER_SERIAL && j>8)
								break;
							if(ctrl.Name.EndsWith("Led"))
								cb.Properties.Items.Add("Led " + j.ToString());
							else if(ctrl.Name.EndsWith("Key"))
								cb.Properties.Items.Add(PluginCulture.GetString("MainForm.Key", "Tasto") + " " + j.ToString());
						}
						// Appended to every combo, including those whose name matches neither
						// suffix, so it is always the last item.
						cb.Properties.Items.Add("<--->");
					}
				}
			}
			seBuzzerOn.Value			= cpBuzzerOn.Value;
			seBuzzerOff.Value			= cpBuzzerOff.Value;
			seNormalBrightness.Value	= cpBrightness.NormalBrightness;
			seLowBrightness.Value		= cpBrightness.LowBrightness;
			// Each Utility.InitComboBoxFunction call selects the stored function in the combo
			// passed by ref, with Tomato as the colour argument.
			Utility.InitComboBoxFunction(cpEWB.EnterReqKey, ref cbEWBEnterReqKey, System.Drawing.Color.Tomato);
			Utility.InitComboBoxFunction(cpEWB.ComeInLed, ref cbEWBComeInLed, System.Drawing.Color.Tomato);
			Utility.InitComboBoxFunction(cpEWB.WaitLed, ref cbEWBWaitLed, System.Drawing.Color.Tomato);
			Utility.InitComboBoxFunction(cpEWB.BusyLed, ref cbEWBBusyLed, System.Drawing.Color.Tomato);
			Utility.InitComboBoxFunction(cpEWB.AbsentLed, ref cbEWBAbsentLed, System.Drawing.Color.Tomato);
			seEWBComeInTime.Value			= cpEWB.ComeInTime;
			seEWBComeInBuzzerTime.Value		= cpEWB.ComeInBuzzerTime;
			seEWBEnterReqTime.Value			= cpEWB.EnterReqTime;
			seEWBEnterReqBuzzerTime.Value	= cpEWB.EnterReqBuzzerTime;
			ceEWBComeInBuzzer.Checked		= cpEWB.ComeInBuzzer;
			ceEWBDisableReqWhenBusy.Checked= cpEWB.DisableReqWhenBusy;
			Utility.InitComboBoxFunction(cpOFR.FreeLed, ref cbOFRFreeLed, System.Drawing.Color.Tomato);
			Utility.InitComboBoxFunction(cpOFR.OccupiedLed, ref cbOFROccupiedLed, System.Drawing.Color.Tomato);
			Utility.InitComboBoxFunction(cpOFR.ReservedLed, ref cbOFRReservedLed, System.Drawing.Color.Tomato);
			Utility.InitComboBoxFunction(cpOFR.SetFreeKey, ref cbOFRSetFreeKey, System.Drawing.Color.Tomato);
			Utility.InitComboBoxFunction(cpOFR.SetOccupiedKey, ref cbOFRSetOccupiedKey, System.Drawing.Color.Tomato);
			Utility.InitComboBoxFunction(cpOFR.TglOccupFreeKey, ref cbOFRTgOccupFreeKey, System.Drawing.Color.Tomato);
			Utility.InitComboBoxFunction(cpOFR.SetReservedKey, ref cbOFRSetReservedKey, System.Drawing.Color.Tomato);
			Utility.InitComboBoxFunction(cpOFR.ResetReservedKey, ref cbOFRResetReservedKey, System.Drawing.Color.Tomato);
			Utility.InitComboBoxFunction(cpOFR.TglReservedKey, ref cbOFRTglReservedKey, System.Drawing.Color.Tomato);
			// The call and buzzer feedback editors take their values from the two Fb structs of
			// the CALL object; Call_ValueChanged writes them back in the same order.
			ueCallCall.SNVT_switch					= cpCALL.CallFb.OnCall;
			ueCallAck.SNVT_switch					= cpCALL.CallFb.OnAck;
			ueCallReset.SNVT_switch					= cpCALL.CallFb.OnReset;
			ueBuzzerCall.SNVT_switch				= cpCALL.BuzzerFb.OnCall;
			ueBuzzerAck.SNVT_switch					= cpCALL.BuzzerFb.OnAck;
			ueBuzzerReset.SNVT_switch				= cpCALL.BuzzerFb.OnReset;
			if(first==true)
				init				= false;
		}

		/// <summary>
		/// Shows ON-LINE with a green flag or OFF-LINE with a red flag, from the LNS management
		/// mode. With no system the status is left as it was. The warning box appears only when
		/// offline and warning is true, which only SaveConfig passes.
		/// </summary>
		private void UpdateMgmtMode(bool warning)
		{
			if(m_LcaSystem != null)
			{
				if(m_LcaSystem.MgmtMode == (Int16)LcaMgmtModeEnum.LCA_ONLINE)
				{
					tsMode.Glyph = VELRABEX.DevicePlugIn.Properties.Resources.flag_green;
					tsMode.Caption = " ON-LINE ";
				}
				else
				{
					tsMode.Glyph = VELRABEX.DevicePlugIn.Properties.Resources.flag_red;
					tsMode.Caption = " OFF-LINE ";
					if(warning)
						XtraMessageBox.Show(PluginCulture.GetString("Msg.MgmtModeWarning","Modalità OFF-LINE.\nLe modifiche verranno memorizzate unicamente nel DB LNS!"), PluginCulture.GetString("Msg.Warning","Avverimento"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		/// <summary>
		/// Runs when the form is hidden, but only after a successful load.
		/// </summary>
		private void MainForm_VisibleChanged(object sender, EventArgs e)
		{
			if(!Visible)
			{
				if(init==false)
				{
					// Check unsaved changes
					if(NeedToSave())
					{
						DialogResult result = XtraMessageBox.Show(PluginCulture.GetString("Msg.AskSave","Alcune modifiche non sono state salvate.\nSalvare le modifiche ?"), 
															  PluginCulture.GetString("Msg.Confirm","Conferma"),
															  MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			
						if (result == DialogResult.Yes)
							SaveConfig();
					}
					// When m_StandAlone is false, the whole current process is ended at once after
					// the save question. Nothing after Kill can be relied on to run.
					if(!m_StandAlone)
					{
						// Killing host device plugin
						Process processHost = Process.GetCurrentProcess();
						processHost.Kill();
					}
				}
			}
		}

		/// <summary>
		/// With check false, all six objects for switch id are created again from the device. With
		/// check true, only the null slots are filled, so objects that already exist keep their
		/// unsaved values.
		/// </summary>
		public void LoadSwitchCP(int id, bool check)
		{
			LcaLonMarkObject lmobj = m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Switch[" + id.ToString() + "]");
			if(!check || (check && cpLedButton[id]==null))
				cpLedButton[id]			= new UCPTledbutton(m_LcaSystem, lmobj, true);
			if(!check || (check && cpSwitch[id]==null))
				cpSwitch[id]			= new UCPTswitch(m_LcaSystem, lmobj, true);
			if(!check || (check && cpSetting[id]==null))
				cpSetting[id]			= new UCPTsetting(m_LcaSystem, lmobj, true);
			if(!check || (check && cpScene[id]==null))
				cpScene[id]				= new UCPTscene(m_LcaSystem, lmobj, true);
			if(!check || (check && cpOccupancy[id]==null))
				cpOccupancy[id]			= new UCPToccupancy(m_LcaSystem, lmobj, true);
			if(!check || (check && cpMsg[id]==null))
				cpMsg[id]				= new UCPTmsg(m_LcaSystem, lmobj, true);
		}
		#endregion

		#region [Events Subroutines/Functions]
		#region [Common Events]
		/// <summary>
		/// Stops at the first object reporting changes; device-wide objects are checked before the
		/// switches, and null switch slots count as unchanged.
		/// </summary>
		private bool NeedToSave()
		{
			if(	cpKeybConfig.NeedToSave() || cpBrightness.NeedToSave() || cpBuzzerOn.NeedToSave() || cpBuzzerOff.NeedToSave() ||
				cpEWB.NeedToSave() || cpOFR.NeedToSave() || cpCALL.NeedToSave())
				return true;
			for(int i=0; i<NUM_SWITCH; i++)
			{
				if(cpLedButton[i] != null)
					if(cpLedButton[i].NeedToSave())
						return true;
				if(cpSwitch[i] != null)
					if(cpSwitch[i].NeedToSave())
						return true;
				if(cpSetting[i] != null)
					if(cpSetting[i].NeedToSave())
						return true;
				if(cpScene[i] != null)
					if(cpScene[i].NeedToSave())
						return true;
				if(cpOccupancy[i] != null)
					if(cpOccupancy[i].NeedToSave())
						return true;
				if(cpMsg[i] != null)
					if(cpMsg[i].NeedToSave())
						return true;
			}
			return false;
		}

		/// <summary>
		/// Writes every property object to the device in a fixed order, moving the status-bar
		/// progress from 0 to 100. Each Save result is ORed into er, so one failure does not stop
		/// the remaining writes.
		/// </summary>
		private void SaveConfig()
		{
			bool er=false;
			try
			{
				// Passing true shows the offline warning before writing, when changes can only
				// reach the LNS database.
				UpdateMgmtMode(true);
				// change actions
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				tsAction.Caption = PluginCulture.GetString("Msg.SaveConfig","Scrittura parametri di configurazione ...");
				tsProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
				tsProgress.EditValue = 0;
				Update();
				// Moving focus away from the editors makes any pending edit post its value, so its
				// changed handler updates the property object before it is saved.
				MainTabControl.Focus(); // To flush all controls
				// save keyboard config
				er |= cpKeybConfig.Save();
				er |= cpBrightness.Save();
				er |= cpBuzzerOn.Save();
				er |= cpBuzzerOff.Save();
				// save switch
				tsProgress.EditValue = 5;
				Update();
				for(int i=0; i<NUM_SWITCH; i++)
				{
					if(cpLedButton[i]!=null)
						er |= cpLedButton[i].Save();
					if(cpSwitch[i]!=null)
						er |= cpSwitch[i].Save();
					if(cpSetting[i]!=null)
						er |= cpSetting[i].Save();
					if(cpScene[i]!=null)
						er |= cpScene[i].Save();
					if(cpOccupancy[i]!=null)
						er |= cpOccupancy[i].Save();
					if(cpMsg[i]!=null)
						er |= cpMsg[i].Save();
					// Integer division by 17 keeps the bar below 100 inside the loop: i=0 gives
					// 100/17 = 5, and i=7 gives 800/17 = 47.
					tsProgress.EditValue = ((i+1)*100)/(17);
					Update();
				}
				er |= cpEWB.Save();
				er |= cpOFR.Save();
				er |= cpCALL.Save();
				tsProgress.EditValue = 100;
				Update();
				this.Cursor = System.Windows.Forms.Cursors.Default;
				// The message shows m_LcaSystem.LastError.Description, so with several failures
				// only the error the LNS system kept last is named.
				if(er==true)
					XtraMessageBox.Show(PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + 
										m_LcaSystem.LastError.Description,
										PluginCulture.GetString("Msg.Warning", "Avvertimento"), 
										MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			catch(Exception e)
			{
				this.Cursor = System.Windows.Forms.Cursors.Default;
				XtraMessageBox.Show(PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + e.Message,
									PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), 
									MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				// Runs on both paths, so the cursor, caption and progress bar are reset even after
				// an exception.
				this.Cursor = System.Windows.Forms.Cursors.Default;
				// back actions
				tsAction.Caption = "";
				tsProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				Update();
			}
		}

		/// <summary>
		/// Writes both brightness values whenever either spin edit changes, so the two stay
		/// together in the object.
		/// </summary>
		private void seBrightness_EditValueChanged(object sender, EventArgs e)
		{
			if(init==false)
			{
				cpBrightness.NormalBrightness	= seNormalBrightness.Value;
				cpBrightness.LowBrightness		= seLowBrightness.Value;
			}
		}

		private void seBuzzer_EditValueChanged(object sender, EventArgs e)
		{
			if(init==false)
			{
				cpBuzzerOn.Value				= seBuzzerOn.Value;
				cpBuzzerOff.Value				= seBuzzerOff.Value;
			}
		}

		/// <summary>
		/// Fb is a struct, since its fields are assigned without creating it; assigning it to
		/// CallFb copies the values, so the same local can be refilled for BuzzerFb.
		/// </summary>
		private void Call_ValueChanged(object sender, EventArgs e)
		{
			if(init==false)
			{
				UCPTcallConfig.Fb fb;
				fb.OnCall						= ueCallCall.SNVT_switch;
				fb.OnAck						= ueCallAck.SNVT_switch;
				fb.OnReset						= ueCallReset.SNVT_switch;
				cpCALL.CallFb					= fb;
				fb.OnCall						= ueBuzzerCall.SNVT_switch;
				fb.OnAck						= ueBuzzerAck.SNVT_switch;
				fb.OnReset						= ueBuzzerReset.SNVT_switch;
				cpCALL.BuzzerFb				= fb;
			}
		}

		/// <summary>
		/// Rewrites every EWB field from its editor on any single change, so the object always
		/// mirrors the whole group of editors.
		/// </summary>
		private void Ewb_ValueChanged(object sender, EventArgs e)
		{
			if(init==false)
			{
				cpEWB.EnterReqKey				= Utility.GetComboBoxFunction(cbEWBEnterReqKey);
				cpEWB.ComeInLed					= Utility.GetComboBoxFunction(cbEWBComeInLed);
				cpEWB.WaitLed					= Utility.GetComboBoxFunction(cbEWBWaitLed);
				cpEWB.BusyLed					= Utility.GetComboBoxFunction(cbEWBBusyLed);
				cpEWB.AbsentLed					= Utility.GetComboBoxFunction(cbEWBAbsentLed);
				cpEWB.ComeInBuzzer				= ceEWBComeInBuzzer.Checked;
				cpEWB.EnterReqTime				= seEWBEnterReqTime.Value;
				cpEWB.EnterReqBuzzerTime		= seEWBEnterReqBuzzerTime.Value;
				cpEWB.ComeInTime				= seEWBComeInTime.Value;
				cpEWB.ComeInBuzzerTime			= seEWBComeInBuzzerTime.Value;
				cpEWB.DisableReqWhenBusy		= ceEWBDisableReqWhenBusy.Checked;
			}
		}

		/// <summary>
		/// Like Ewb_ValueChanged, copies every OFR combo into the object on any change;
		/// Utility.GetComboBoxFunction reads the function for each combo.
		/// </summary>
		private void Ofr_ValueChanged(object sender, EventArgs e)
		{
			if(init==false)
			{
				cpOFR.FreeLed					= Utility.GetComboBoxFunction(cbOFRFreeLed);
				cpOFR.OccupiedLed				= Utility.GetComboBoxFunction(cbOFROccupiedLed);
				cpOFR.ReservedLed				= Utility.GetComboBoxFunction(cbOFRReservedLed);
				cpOFR.SetFreeKey				= Utility.GetComboBoxFunction(cbOFRSetFreeKey);
				cpOFR.SetOccupiedKey			= Utility.GetComboBoxFunction(cbOFRSetOccupiedKey);
				cpOFR.TglOccupFreeKey			= Utility.GetComboBoxFunction(cbOFRTgOccupFreeKey);
				cpOFR.SetReservedKey			= Utility.GetComboBoxFunction(cbOFRSetReservedKey);
				cpOFR.ResetReservedKey			= Utility.GetComboBoxFunction(cbOFRResetReservedKey);
				cpOFR.TglReservedKey			= Utility.GetComboBoxFunction(cbOFRTglReservedKey);
			}
		}

		/// <summary>
		/// Once a value is picked, the combo's back colour is reset to the default; AcceptValue set
		/// to true keeps whatever was picked.
		/// </summary>
		private void ComboBox_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
		{
			if(e.Value!=null)
				((ComboBoxEdit)sender).Properties.Appearance.BackColor = System.Drawing.Color.Empty;
			e.AcceptValue = true;
		}
		#endregion

		#region [Menus]
		/// <summary>
		/// Skips writing when no property object reports changes.
		/// </summary>
		private void btnSave_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Check unsaved changes
			if(NeedToSave())
				SaveConfig();
		}

		private void btnExport_Click(object sender, ItemClickEventArgs e)
		{
			ExportConfigToXml();
		}

		private void btnImport_Click(object sender, ItemClickEventArgs e)
		{
			ImportConfigFromXml();
		}

		private void btnInfo_Click(object sender, ItemClickEventArgs e)
		{
			FAbout AboutForm = new FAbout();
			AboutForm.ShowDialog();
		}
		
		private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Close PlugIn
			Close();
		}
	
		/// <summary>
		/// After OK, reloads the settings, applies the skin and language again and refreshes the
		/// status captions. It then fills the editors again with init set, so the translated combo
		/// lists do not count as edits.
		/// </summary>
		private void btnOptions_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			FOptions OptForm = new FOptions();
			if(OptForm.ShowDialog() == DialogResult.OK)
			{
				// reload settings
				m_setting.Reload();
				defaultLookAndFeel.LookAndFeel.SkinName = m_setting.Skin;
				// Translate all controls
				PluginCulture.Translate(this);
				tsDeviceVersion.Caption = PluginCulture.GetString("MainForm.tsDeviceVersion", " Versione: ") + cpVersion.VersionString + "  ";
				tsDeviceName.Caption = PluginCulture.GetString("MainForm.tsDeviceName", " Dispositivo: ") + m_device.Name + "  ";
				init=true;
				InitControls();
				init=false;
			}
			UpdateMgmtMode(false);
		}
	
		/// <summary>
		/// Italian and unlisted languages open DOC_FILE. English and German open their own file
		/// only if it exists in the startup directory, and otherwise fall back to DOC_FILE. The
		/// file is started with the startup directory as working directory, so a relative name
		/// resolves there.
		/// </summary>
		private void btnDoc_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Process processDoc = null;
			try
			{
				processDoc				= new System.Diagnostics.Process();
				switch(m_setting.Language)
				{
					case (int)UserLanguage.UL_Italian:
						processDoc.StartInfo.FileName = DOC_FILE;
						break;
					case (int)UserLanguage.UL_English:
						if(File.Exists(Application.StartupPath + @"\" + DOC_FILE_EN))
							processDoc.StartInfo.FileName = DOC_FILE_EN;
						else
							processDoc.StartInfo.FileName = DOC_FILE;
						break;
					case (int)UserLanguage.UL_German:
						if(File.Exists(Application.StartupPath + @"\" + DOC_FILE_DE))
							processDoc.StartInfo.FileName = DOC_FILE_DE;
						else
							processDoc.StartInfo.FileName = DOC_FILE;
						break;
					default:
						processDoc.StartInfo.FileName = DOC_FILE;
						break;
				}
				processDoc.StartInfo.WorkingDirectory = Application.StartupPath;
				processDoc.Start();
			}
			catch(Exception exc)
			{
				XtraMessageBox.Show(PluginCulture.GetString("Msg.OpenDocError", "Si é verificato un errore durate l'apertura del documento <") + processDoc.StartInfo.FileName + " >.\n" + exc.Message,
									PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), 
									MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			UpdateMgmtMode(false);
		}

		private void btnKeyLed_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			MainTabControl.SelectedTabPage = tpKeyLed;
		}

		private void btnGenParam_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			MainTabControl.SelectedTabPage = tpGenParam;
		}

		private void btnEWB_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			MainTabControl.SelectedTabPage = tpFunctions;
		}

		private void btnKeyboardModel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The Tag of the clicked button holds the code of the model the user picked.
			byte newKeyboardModel = System.Convert.ToByte(((BarButtonItem)e.Item).Tag);
			// Picking the model already in use does nothing.
			if(newKeyboardModel != (byte)cpKeybConfig.KeyboardModel)
			{
				if (XtraMessageBox.Show(PluginCulture.GetString("Msg.ConfirmKeyboardModel", "È stato scelto di modificare il modello di tastiera utilizzato.\nSarà necessario selezionare la tipologia del nuovo modello di tastiera.\n\n Continuare ?"),
										PluginCulture.GetString("Msg.Confirm", "Conferma"),
										MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
				{
					MainTabControl.SelectedTabPage = tpKeyLed;
					btnKeyLed.Down = true;
					// The newly picked model is stored with both types reset to 255 ("not used"),
					// and both keyboards are laid out for it.
					cpKeybConfig.KeyboardModel = (UCPTKeybConfig.KeybModel)newKeyboardModel;
					// Both keyboard types are reset to 255 for the new model, so the user must
					// choose the type of each keyboard again.
					cpKeybConfig.KeyboardType_1 = 255;
					cpKeybConfig.KeyboardType_2 = 255;
					SelectKeyboard(0, cpKeybConfig.KeyboardModel, cpKeybConfig.KeyboardType_1);
					SelectKeyboard(1, cpKeybConfig.KeyboardModel, cpKeybConfig.KeyboardType_2);
				}
				else
				{
					// On No, presses again the button whose Tag matches the stored model, so the
					// menu shows the model that is still in force.
					if(cpKeybConfig.KeyboardModel == (UCPTKeybConfig.KeybModel)System.Convert.ToByte(btnFellerSerial.Tag))
						btnFellerSerial.Down=true;
					else if(cpKeybConfig.KeyboardModel == (UCPTKeybConfig.KeybModel)System.Convert.ToByte(btnFellerIO.Tag))
						btnFellerIO.Down=true;
					else if(cpKeybConfig.KeyboardModel == (UCPTKeybConfig.KeybModel)System.Convert.ToByte(btnOmnibusIO.Tag))
						btnOmnibusIO.Down=true;
					else if (cpKeybConfig.KeyboardModel == (UCPTKeybConfig.KeybModel)System.Convert.ToByte(btnFellerEleganceIO.Tag))
						btnFellerEleganceIO.Down=true;
				}
				// Runs after Yes or No; for a new model it rebuilds the combo lists with the new
				// size (8 entries or NUM_SWITCH).
				InitControls();
			}
		}

		/// <summary>
		/// The LED brightness group is enabled only for the Feller serial model, and simulation
		/// only on the key/LED page; the mode status is refreshed on every page change.
		/// </summary>
		private void MainTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			if(cpKeybConfig.KeyboardModel == UCPTKeybConfig.KeybModel.KBM_FELLER_SERIAL)
				gcLedBrightness.Enabled = true;
			else
				gcLedBrightness.Enabled = false;
			if (MainTabControl.SelectedTabPage == tpKeyLed)
				btnSimulation.Enabled = true;
			else
				btnSimulation.Enabled = false;

			UpdateMgmtMode(false);
		}

		#endregion
		#endregion
	}
}
