/*
 * Declares the state of the partial MainForm class, which derives from PluginFormBase. The fields
 * fall into three groups: DevExpress ribbon, status bar, tab and editor controls; configuration
 * objects of types from the imported plugin namespaces; and references to LNS objects from
 * Echelon.LNS.Interop. The key and LED controls come in two sets of sixteen, matching NUM_SWITCH.
 * Two flags start as false, and every object reference starts as null until assigned.
 */
using Echelon.LNS.Interop;
using System.ComponentModel;
using VELRABEX.DevicePlugIn.Classes;
using System.Windows.Forms;
using Echelon.LNS.Plugin;
using DevExpress.XtraEditors.Controls;
using VELRABEX.DevicePlugIn.Properties;
using DevExpress.Utils;
using System.Threading;

namespace VELRABEX.DevicePlugIn.Forms 
{
  public partial class MainForm : PluginFormBase
  {
    #region Variables
    /// <summary>
    /// Three PDF file names that differ only in their suffix: none, _EN or _DE. Being private
    /// constants, they are fixed when this class is compiled.
    /// </summary>
    private const string DOC_FILE = "BCUXP-STD.pdf";
    private const string DOC_FILE_EN = "BCUXP-STD_EN.pdf";
    private const string DOC_FILE_DE = "BCUXP-STD_DE.pdf";

    /// <summary>
    /// There are 16 btnKeyLed_ buttons and 16 pcLed_ panels, numbered 1 to 16, so this value
    /// matches both sets. Because it is a public const, any other assembly that reads it embeds the
    /// value 16 when it is compiled, and must be rebuilt if the value changes.
    /// </summary>
    public const int NUM_SWITCH = 16;

    /// <summary>
    /// The ribbon status bar; the tsDeviceName, tsDeviceVersion, tsMode, tsAction and tsProgress
    /// items below are bar items of the kind it can host.
    /// </summary>
    private DevExpress.XtraBars.Ribbon.RibbonStatusBar Status;

    private DevExpress.XtraBars.BarStaticItem tsDeviceName;
    private DevExpress.XtraBars.Ribbon.RibbonControl MainMenu;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgConfig;
    private DevExpress.XtraBars.BarStaticItem tsDeviceVersion;
    private DevExpress.XtraBars.BarStaticItem tsMode;
    private DevExpress.XtraBars.BarStaticItem tsAction;
    /// <summary>
    /// A DevExpress BarEditItem only hosts an editor described by a repository item, which is
    /// riProgress here. Its shown progress is read and written through EditValue, not through a
    /// Position property on the item.
    /// </summary>
    private DevExpress.XtraBars.BarEditItem tsProgress;
    private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar riProgress;
    private DevExpress.XtraBars.BarButtonItem btnSave;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDevice;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPlugin;
    private DevExpress.XtraBars.BarButtonItem btnOption;
    private DevExpress.XtraBars.BarButtonItem btnInfo;
    private DevExpress.XtraBars.BarButtonItem btnDoc;
    /// <summary>
    /// A DefaultLookAndFeel component sets the default skin and style for the DevExpress controls
    /// in the application, not just for this form.
    /// </summary>
    private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;

    private DevExpress.XtraBars.BarButtonItem btnKeyLed;
    private DevExpress.XtraBars.BarButtonItem btnGenParam;
    private DevExpress.XtraBars.BarButtonItem btnEWB;

    private DevExpress.XtraTab.XtraTabControl MainTabControl;
    private DevExpress.XtraTab.XtraTabPage tpKeyLed;
    /// <summary>
    /// The key buttons are declared out of numeric order, from 16 down to 1 in pairs, so their
    /// order of declaration says nothing about their position or index.
    /// </summary>
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_16;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_14;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_1;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_12;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_3;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_10;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_5;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_8;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_7;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_6;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_9;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_4;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_11;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_2;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_13;
    private DevExpress.XtraEditors.SimpleButton btnKeyLed_15;
    private DevExpress.XtraTab.XtraTabPage tpGenParam;

    /// <summary>
    /// A WinForms ImageList component; with imagesFellerIO, imagesOmnibusIO and
    /// imagesFellerEleganceIO, the form declares four such lists.
    /// </summary>
    private System.Windows.Forms.ImageList imagesFellerSerial;
    private DevExpress.XtraTab.XtraTabPage tpFunctions;
    private System.Windows.Forms.Panel panelKB2;
    private System.Windows.Forms.PictureBox pbKB2;
    private System.Windows.Forms.Panel panelKB1;
    private System.Windows.Forms.PictureBox pbKB1;
    private System.Windows.Forms.ImageList imagesFellerIO;
    private System.Windows.Forms.ImageList imagesOmnibusIO;
    private DevExpress.XtraEditors.LabelControl lKeyb2;
    private DevExpress.XtraEditors.LabelControl lKeyb1;
    private System.Windows.Forms.PictureBox pictureBox1;
    private DevExpress.XtraBars.BarButtonItem btnExport;
    private DevExpress.XtraBars.BarButtonItem btnImport;
    /// <summary>
    /// A BarSubItem is a drop-down container in DevExpress bars and can list other bar items under
    /// it, such as the bar buttons declared after it.
    /// </summary>
    private DevExpress.XtraBars.BarSubItem btnKbModel;
    private DevExpress.XtraBars.BarButtonItem btnFellerSerial;
    private DevExpress.XtraBars.BarButtonItem btnFellerIO;
    private DevExpress.XtraBars.BarButtonItem btnOmnibusIO;
    private DevExpress.XtraEditors.GroupControl gcBuzzer;
    private DevExpress.XtraEditors.GroupControl gcLedBrightness;
    private DevExpress.XtraEditors.LabelControl lBuzzerOn;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    /// <summary>
    /// SpinEdit is a numeric DevExpress editor. Here there are two brightness editors and two
    /// buzzer editors, each with a caption label; the lSec_1 and lSec_2 labels sit beside the
    /// buzzer editors.
    /// </summary>
    private DevExpress.XtraEditors.SpinEdit seLowBrightness;
    private DevExpress.XtraEditors.LabelControl lLowBrightness;
    private DevExpress.XtraEditors.LabelControl labelControl10;
    private DevExpress.XtraEditors.SpinEdit seNormalBrightness;
    private DevExpress.XtraEditors.LabelControl lNormalBrightness;
    private DevExpress.XtraEditors.LabelControl lSec_2;
    private DevExpress.XtraEditors.SpinEdit seBuzzerOff;
    private DevExpress.XtraEditors.LabelControl lBuzzerOff;
    private DevExpress.XtraEditors.LabelControl lSec_1;
    private DevExpress.XtraEditors.SpinEdit seBuzzerOn;
    /// <summary>
    /// Standard WinForms file dialogs. ShowDialog returns DialogResult.OK only when the user
    /// confirms a file, so FileName is meaningful only in that case.
    /// </summary>
    private OpenFileDialog openFileDialog;
    private SaveFileDialog saveFileDialog;

    /// <summary>
    /// Configuration objects whose types come from the imported namespaces. Of these five,
    /// cpKeybConfig is the only public one and can be reached from outside the form.
    /// </summary>
    private SCPTVersion cpVersion;

    private SCPTclOnDelay cpBuzzerOn;
    private SCPTclOffDelay cpBuzzerOff;
    public UCPTKeybConfig cpKeybConfig;
    private UCPTbrightness cpBrightness;

    private DevExpress.XtraBars.BarButtonItem btnClose;
    private DevExpress.XtraTab.XtraTabControl tcFunctions;
    private DevExpress.XtraTab.XtraTabPage tpEWB;
    private DevExpress.XtraTab.XtraTabPage tpOFR;
    private DevExpress.XtraTab.XtraTabPage tpCALL;
    private DevExpress.XtraEditors.LabelControl lCall_Call;
    private DevExpress.XtraEditors.GroupControl gcCallFb;
    private DevExpress.XtraEditors.LabelControl lReset_Call;
    private DevExpress.XtraEditors.LabelControl lAck_Call;
    /// <summary>
    /// These are fully qualified even though VELRABEX.DevicePlugIn.Classes is imported, so both
    /// spellings name the same SNVTEditor type. There are three editors in the call feedback group
    /// and three in the buzzer feedback group.
    /// </summary>
    private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueCallReset;
    private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueCallAck;
    private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueCallCall;
    private DevExpress.XtraEditors.GroupControl gcCallBuzzerFb;
    private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueBuzzerReset;
    private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueBuzzerAck;
    private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueBuzzerCall;
    private DevExpress.XtraEditors.LabelControl lReset_Buzzer;
    private DevExpress.XtraEditors.LabelControl lAck_Buzzer;
    private DevExpress.XtraEditors.LabelControl lCall_Buzzer;
    /// <summary>
    /// More configuration objects, one each for the EWB, OFR and CALL tabs. Together with the
    /// earlier five, the form holds eight fields of these types.
    /// </summary>
    private UCPTewbConfig cpEWB;
    private DevExpress.XtraEditors.ComboBoxEdit cbOFRReservedLed;
    private DevExpress.XtraEditors.ComboBoxEdit cbOFROccupiedLed;
    private DevExpress.XtraEditors.ComboBoxEdit cbOFRFreeLed;
    private DevExpress.XtraEditors.LabelControl lOFRTglReservedKey;
    private DevExpress.XtraEditors.LabelControl lOFRResetReservedKey;
    private DevExpress.XtraEditors.LabelControl lOFRSetReservedKey;
    private DevExpress.XtraEditors.LabelControl lOFRTglOccupFreeKey;
    private DevExpress.XtraEditors.LabelControl lOFRSetOccupiedKey;
    private DevExpress.XtraEditors.LabelControl lOFRSetFreeKey;
    private DevExpress.XtraEditors.LabelControl lOFRReservedLed;
    private DevExpress.XtraEditors.LabelControl lOFROccupiedLed;
    private DevExpress.XtraEditors.LabelControl lOFRFreeLed;
    private DevExpress.XtraEditors.ComboBoxEdit cbOFRTglReservedKey;
    private DevExpress.XtraEditors.ComboBoxEdit cbOFRResetReservedKey;
    private DevExpress.XtraEditors.ComboBoxEdit cbOFRSetReservedKey;
    private DevExpress.XtraEditors.ComboBoxEdit cbOFRTgOccupFreeKey;
    private DevExpress.XtraEditors.ComboBoxEdit cbOFRSetOccupiedKey;
    private DevExpress.XtraEditors.ComboBoxEdit cbOFRSetFreeKey;
    /// <summary>
    /// The EWB tab has two CheckEdit options, four SpinEdit timings with the labels lSec_3 to
    /// lSec_6, and five ComboBoxEdit selectors for one key and four LEDs.
    /// </summary>
    private DevExpress.XtraEditors.CheckEdit ceEWBDisableReqWhenBusy;
    private DevExpress.XtraEditors.LabelControl lEWBComeInBuzzerTime;
    private DevExpress.XtraEditors.LabelControl lEWBComeInTime;
    private DevExpress.XtraEditors.LabelControl lEWBEnterReqBuzzerTime;
    private DevExpress.XtraEditors.LabelControl lEWBEnterReqTime;
    private DevExpress.XtraEditors.ComboBoxEdit cbEWBAbsentLed;
    private DevExpress.XtraEditors.ComboBoxEdit cbEWBBusyLed;
    private DevExpress.XtraEditors.ComboBoxEdit cbEWBWaitLed;
    private DevExpress.XtraEditors.ComboBoxEdit cbEWBComeInLed;
    private DevExpress.XtraEditors.ComboBoxEdit cbEWBEnterReqKey;
    private DevExpress.XtraEditors.LabelControl lEWBAbsentLed;
    private DevExpress.XtraEditors.LabelControl lEWBBusyLed;
    private DevExpress.XtraEditors.LabelControl lEWBWaitLed;
    private DevExpress.XtraEditors.LabelControl lEWBComeInLed;
    private DevExpress.XtraEditors.LabelControl lEWBEnterReqKey;
    private DevExpress.XtraEditors.LabelControl lSec_6;
    private DevExpress.XtraEditors.LabelControl lSec_5;
    private DevExpress.XtraEditors.LabelControl lSec_4;
    private DevExpress.XtraEditors.LabelControl lSec_3;
    private DevExpress.XtraEditors.SpinEdit seEWBComeInBuzzerTime;
    private DevExpress.XtraEditors.SpinEdit seEWBComeInTime;
    private DevExpress.XtraEditors.SpinEdit seEWBEnterReqBuzzerTime;
    private DevExpress.XtraEditors.SpinEdit seEWBEnterReqTime;
    private DevExpress.XtraEditors.CheckEdit ceEWBComeInBuzzer;

    private UCPTofrConfig cpOFR;
    private UCPTcallConfig cpCALL;
    private DevExpress.XtraEditors.PanelControl pcLed_16;
    private DevExpress.XtraEditors.PanelControl pcLed_14;
    private DevExpress.XtraEditors.PanelControl pcLed_12;
    private DevExpress.XtraEditors.PanelControl pcLed_10;
    private DevExpress.XtraEditors.PanelControl pcLed_8;
    private DevExpress.XtraEditors.PanelControl pcLed_15;
    private DevExpress.XtraEditors.PanelControl pcLed_6;
    private DevExpress.XtraEditors.PanelControl pcLed_7;
    private DevExpress.XtraEditors.PanelControl pcLed_4;
    private DevExpress.XtraEditors.PanelControl pcLed_13;
    private DevExpress.XtraEditors.PanelControl pcLed_2;
    private DevExpress.XtraEditors.PanelControl pcLed_5;
    private DevExpress.XtraEditors.PanelControl pcLed_11;
    private DevExpress.XtraEditors.PanelControl pcLed_3;
    private DevExpress.XtraEditors.PanelControl pcLed_9;
    private DevExpress.XtraEditors.PanelControl pcLed_1;
    /// <summary>
    /// A System.Windows.Forms.Timer raises Tick on the UI thread. Its handlers can therefore update
    /// the pcLed_ panels directly without Invoke, but a slow handler blocks the form.
    /// </summary>
    private System.Windows.Forms.Timer LedTimer;
    private DevExpress.XtraBars.BarButtonItem btnSimulation;
    private DevExpress.XtraEditors.LabelControl lSimulation;
    private DevExpress.XtraEditors.PictureEdit peSimulation;
    /// <summary>
    /// Defaults to false, so the form starts out of simulation mode until this flag is set.
    /// </summary>
    private bool m_SimulationMode;

    /// <summary>
    /// Held as a plain object, so callers must cast it before using any LNS member on it.
    /// </summary>
    private object m_LcaObject;
    /// <summary>
    /// These three LNS references are public fields and can be replaced from outside the form. They
    /// are null until assigned.
    /// </summary>
    public LcaObjectServer m_Server;
    public LcaSystem m_LcaSystem;
    public LcaAppDevice m_device;
    /// <summary>
    /// Fields with no access modifier are private in C#, so this one and the two below it are
    /// visible only inside MainForm.
    /// </summary>
    VELRABEX.DevicePlugIn.Properties.Settings m_setting;
    bool m_StandAlone;
    /// <summary>
    /// The explicit null changes nothing, since reference fields already default to null. Code that
    /// reads this field must still handle null until a monitor set is assigned.
    /// </summary>
    LcaMonitorSet m_MonitorSet = null;
    /// <summary>
    /// Declared after the LNS references but of the same DevExpress kind as the other bar buttons.
    /// imagesFellerEleganceIO below is the fourth ImageList field of the form.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem btnFellerEleganceIO;
    private ImageList imagesFellerEleganceIO;

    #endregion Variables
  }
}
