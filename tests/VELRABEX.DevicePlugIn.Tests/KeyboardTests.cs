using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using Xunit;

namespace VELRABEX.DevicePlugIn.Tests
{
    /// <summary>The keypad model and the keypad types, and the dialog that picks a type.</summary>
    public class KeyboardTests
    {
        static IEnumerable<Button> Items(Control root)
        {
            foreach (Control c in root.Controls)
            {
                if (c is Button && c.Tag is GalleryItem)
                    yield return (Button)c;
                foreach (Button b in Items(c))
                    yield return b;
            }
        }

        /// <summary>Clicks the gallery item with that tag (null: "not used").</summary>
        static void Pick(Form dialog, string tag)
        {
            Items(dialog).First(b => Equals(((GalleryItem)b.Tag).Tag == null ? null : ((GalleryItem)b.Tag).Tag.ToString(), tag)).PerformClick();
        }

        [Fact]
        public void Selection_ShowsOnlyTheModelsTypesAndReturnsTheClickedOne()
        {
            Ui.Run(() =>
            {
                PluginCulture.Initialize();
                List<GalleryItem> shown = null;
                FKeyboardSelection dialog = new FKeyboardSelection(UCPTKeybConfig.KeybModel.KBM_FELLER_IO, 2);
                Ui.When<FKeyboardSelection>(d =>
                {
                    shown = Items(d).Select(b => (GalleryItem)b.Tag).ToList();
                    Pick(d, "4");
                });
                dialog.ShowDialog();
                Assert.Equal(7, shown.Count);
                Assert.Equal("Feller EDIZIOdue 3911-1", shown[0].Caption);
                Assert.Equal(4, dialog.GetSelection());

                dialog = new FKeyboardSelection(UCPTKeybConfig.KeybModel.KBM_FELLER_ELEGANCE_IO, 1);
                Ui.When<FKeyboardSelection>(d => Pick(d, null));
                dialog.ShowDialog();
                Assert.Equal(255, dialog.GetSelection());

                dialog = new FKeyboardSelection(UCPTKeybConfig.KeybModel.KBM_OMNIBUS_IO, 0);
                Ui.When<FKeyboardSelection>(d =>
                {
                    shown = Items(d).Select(b => (GalleryItem)b.Tag).ToList();
                    d.Close();
                });
                dialog.ShowDialog();
                Assert.Equal(2, shown.Count);
                Assert.Equal(0, dialog.GetSelection());

                Assert.Equal("Feller EDIZIOdue 3923-2 / 3926-1", FKeyboardSelection.GetDescription(UCPTKeybConfig.KeybModel.KBM_FELLER_SERIAL, 5));
                Assert.Equal("Feller EDIZIOdue 3914-1", FKeyboardSelection.GetDescription(UCPTKeybConfig.KeybModel.KBM_FELLER_IO, 5));
                Assert.Equal("", FKeyboardSelection.GetDescription(UCPTKeybConfig.KeybModel.KBM_FELLER_IO, 6));
            });
        }

        [Fact]
        public void KeypadType_ClickOnAKeypadChoosesItsType()
        {
            Ui.Run(() =>
            {
                using (Plugin p = new Plugin(new TestNetwork()))
                {
                    Ui.When<FKeyboardSelection>(d => Pick(d, "2"));
                    // the middle of the keypad area the designer gives the picture (228x228 at 3,3)
                    Ui.ClickOn(p.Get<PictureBox>("pbKB1").Parent.GetChildAtPoint(new Point(117, 117)));
                    Assert.Equal(2, p.Get<UCPTKeybConfig>("cpKeybConfig").KeyboardType_1);
                    // two single keys on slots 2 and 6, loads 1 and 3
                    List<Control> keys = p.Get<List<Control>>("m_BtnList");
                    Assert.Equal(new[] { 2, 6 }, Enumerable.Range(0, 8).Where(i => keys[i].Visible));
                    Assert.Equal("Tasto / Led  3", keys[6].Text);
                    Assert.Equal(2, keys[6].Tag);
                }
            });
        }

        [Fact]
        public void KeypadModel_ChangesAfterConfirmationOnly()
        {
            Ui.Run(() =>
            {
                using (Plugin p = new Plugin(new TestNetwork()))
                {
                    UCPTKeybConfig cp = p.Get<UCPTKeybConfig>("cpKeybConfig");
                    Ui.Answer(DialogResult.Yes);
                    p.Click("btnFellerIO");
                    Assert.Equal(UCPTKeybConfig.KeybModel.KBM_FELLER_IO, cp.KeyboardModel);
                    Assert.Equal(255, cp.KeyboardType_1);
                    Assert.Equal(255, cp.KeyboardType_2);
                    Assert.DoesNotContain(p.Get<List<Control>>("m_BtnList"), k => k.Visible);
                    Assert.True(cp.NeedToSave());

                    Ui.Answer(DialogResult.No);
                    p.Click("btnOmnibusIO");
                    Assert.Equal(UCPTKeybConfig.KeybModel.KBM_FELLER_IO, cp.KeyboardModel);
                    Assert.True(p.Get<DevExpress.XtraBars.BarButtonItem>("btnFellerIO").Down);
                }
            });
        }
    }
}
