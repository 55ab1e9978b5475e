/*
 * Lets the user pick a keyboard model from a gallery and reports the choice as a byte code. The
 * constructor localizes the gallery's four groups (serial, I/O, Omnibus, Elegance). It then hides
 * every group except the one for the requested model and resizes the window. Clicking an item
 * stores its Tag as the code, or 255 for the "not used" items that have no Tag, and closes the
 * form. Callers read the result with GetSelection after closing and can turn a code back into a
 * name with the static GetDescription.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;


//Echelon
using Echelon.LNS.Interop;

namespace VELRABEX.DevicePlugIn
{
	// ******************************************************************************
	// Class Name:
	// FKeyboardSelection
	//
	// Description:
	// All'apertura è possibile selezionare il modello di tastiera.
	//
	// ******************************************************************************
	public class FKeyboardSelection : Form
	{
        /// <summary>
        /// Code returned by GetSelection. It starts as the value passed to the constructor and is
        /// only replaced when a gallery item is clicked, so closing the window another way returns
        /// the original code.
        /// </summary>
        private byte m_selection;
        /// <summary>
        /// Group indexes 0 to 3 follow the order set in InitializeComponent: serial, I/O, Omnibus,
        /// Elegance. The constructor's loop and visibility switch depend on that order.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.GalleryControl galleryControl;
        private DevExpress.XtraBars.Ribbon.GalleryControlClient galleryControlClient1;
        private System.Windows.Forms.ImageList imageList;
        private System.ComponentModel.IContainer components;
       
		// ******************************************************************************
		// costruttore
		// ******************************************************************************
        public FKeyboardSelection(UCPTKeybConfig.KeybModel model, byte selection)
		{
			InitializeComponent();
			PluginCulture.Translate(this);

            m_selection = selection;

            // Localizes every item of every group. Items without a Tag are the "not used" entries;
            // all others get text chosen by the group index k.
            for (int k = 0; k < galleryControl.Gallery.Groups.Count; k++)
            {
                for (int i = 0; i < galleryControl.Gallery.Groups[k].Items.Count; i++)
                {
                    DevExpress.XtraBars.Ribbon.GalleryItem tempItem = galleryControl.Gallery.Groups[k].Items[i];

                    if (tempItem.Tag == null)
                    {
                        tempItem.Caption = PluginCulture.GetString("FKeyboardSelection.NoKey", "Tastiera non utilizzata");

                    }
                    else
                    {
                        // Convert.ToInt32 accepts both the string tags ("0" to "7") of the first
                        // three groups and the int tags of the Elegance group.
                        int tag = Convert.ToInt32(tempItem.Tag);
                        switch (k)
                        {
                            // Gruppo tastiere a seriale
                            case 0:
                                tempItem.Description = PluginCulture.GetString("FKeyboardSelection.Key_" + tag.ToString(), "");
                                break;

                            // Gruppo tastiere IO
                            case 1:
                                // I/O tags 0 to 4 share descriptions with the serial codes of the
                                // same number. Tag 5, the 4-key single-command I/O model, reuses
                                // Key_6, which describes the serial 4-key single-command item. Any
                                // higher tag keeps its designer description.
                                if (tag <= 4)
                                {
                                    tempItem.Description = PluginCulture.GetString("FKeyboardSelection.Key_" + tag.ToString(), "");
                                }
                                else if(tag <= 5)
                                {
                                    tempItem.Description = PluginCulture.GetString("FKeyboardSelection.Key_6", "");
                                }
                                break;

                            // Tastiere Omnibus
                            case 2:
                                // Omnibus also reuses Key_6 for its description. Group 3
                                // (Elegance) has no case, so its designer text stays unchanged.
                                tempItem.Caption = PluginCulture.GetString("FKeyboardSelection.KeyOmnibus", "");
                                tempItem.Description = PluginCulture.GetString("FKeyboardSelection.Key_6", "");
                                break;

                        }
                    }
                }
            }

            // Subscribed after localization. ItemClick sets the selection and closes the form.
            galleryControl.Gallery.ItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(ItemClick);


            // Shows only the group for the given model and shrinks the window to fit it. A model
            // with no case leaves all four groups visible at the designer client size of 632 by
            // 573.
            switch(model)
            {
                case UCPTKeybConfig.KeybModel.KBM_FELLER_SERIAL:
                    galleryControl.Gallery.Groups[1].Visible = false;
                    galleryControl.Gallery.Groups[2].Visible = false;
                    galleryControl.Gallery.Groups[3].Visible = false;
                    this.Size = new System.Drawing.Size(this.Width, 605);
                    break;

                case UCPTKeybConfig.KeybModel.KBM_FELLER_IO:
                    galleryControl.Gallery.Groups[0].Visible = false;
                    galleryControl.Gallery.Groups[2].Visible = false;
                    galleryControl.Gallery.Groups[3].Visible = false;
                    this.Size = new System.Drawing.Size(this.Width, 420);
                    break;

                case UCPTKeybConfig.KeybModel.KBM_FELLER_ELEGANCE_IO:
                    galleryControl.Gallery.Groups[0].Visible = false;
                    galleryControl.Gallery.Groups[1].Visible = false;
                    galleryControl.Gallery.Groups[2].Visible = false;
                    this.Size = new System.Drawing.Size(460, 380);
                    break;

                case UCPTKeybConfig.KeybModel.KBM_OMNIBUS_IO:
                    galleryControl.Gallery.Groups[0].Visible = false;
                    galleryControl.Gallery.Groups[1].Visible = false;
                    galleryControl.Gallery.Groups[3].Visible = false;
                    this.Size = new System.Drawing.Size(320, 230);
                    break;

 
            }
		}

        private void pbFeller_Click(object sender, EventArgs e)
        {
            m_selection = Convert.ToByte(((PictureBox)sender).Tag);

            this.Close();
        }

        /// <summary>
        /// Meant to be read once the form has closed. A value of 255 means the user picked a "not
        /// used" entry.
        /// </summary>
        public byte GetSelection()
        {
            return m_selection;
        }

        private void ItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            if (e.Item.Tag != null)
            {
                // Convert.ToByte handles both string and int tags; every tag set in
                // InitializeComponent lies between 0 and 7.
                m_selection = Convert.ToByte(e.Item.Tag);
            }
            else
            {
                // 255 (0xFF) is the "no keyboard" code that GetDescription maps to the NoKey text
                // for every model.
                m_selection = 255;
            }
            this.Close();
        }


        /// <summary>
        /// Turns a model and a code from GetSelection back into a product name; for example,
        /// KBM_FELLER_IO with type 5 gives the 3914-1 name. A code the model does not list, or a
        /// model not handled here, falls through to an empty string.
        /// </summary>
        static public string GetDescription(UCPTKeybConfig.KeybModel model, int type)
        {
            if (model == UCPTKeybConfig.KeybModel.KBM_FELLER_SERIAL)
            {
                switch (type)
                {
                    case 0:
                        return "Feller EDIZIOdue 3921-1";

                    case 1:
                        return "Feller EDIZIOdue 3921-2";

                    case 2:
                        return "Feller EDIZIOdue 3922-1";

                    case 3:
                        return "Feller EDIZIOdue 3922-2";

                    case 4:
                        return "Feller EDIZIOdue 3923-1";

                    case 5:
                        return "Feller EDIZIOdue 3923-2 / 3926-1";

                    case 6:
                        return "Feller EDIZIOdue 3924-1";

                    case 7:
                        return "Feller EDIZIOdue 3924-2 / 3928-1";

                    // 0xFF
                    case 255:
                        return PluginCulture.GetString("FKeyboardSelection.NoKey", "");
                }
            }
            else if (model == UCPTKeybConfig.KeybModel.KBM_FELLER_IO)
            {
                switch (type)
                {
                    case 0:
                        return "Feller EDIZIOdue 3911-1";

                    case 1:
                        return "Feller EDIZIOdue 3911-2";

                    case 2:
                        return "Feller EDIZIOdue 3912-1";

                    case 3:
                        return "Feller EDIZIOdue 3912-2";

                    case 4:
                        return "Feller EDIZIOdue 3913-1";

                    case 5:
                        return "Feller EDIZIOdue 3914-1";

                    // 0xFF
                    case 255:
                        return PluginCulture.GetString("FKeyboardSelection.NoKey", "");
                }
            }
            else if (model == UCPTKeybConfig.KeybModel.KBM_FELLER_ELEGANCE_IO)
            {
                switch (type)
                {
                    case 0:
                        return "Feller EDIZIOdue Elegance 3811-A";

                    case 1:
                        return "Feller EDIZIOdue Elegance 3812-A";

                    case 2:
                        return "Feller EDIZIOdue Elegance 3814-A";

                    // 0xFF
                    case 255:
                        return PluginCulture.GetString("FKeyboardSelection.NoKey", "");
                }
            }
            else if (model == UCPTKeybConfig.KeybModel.KBM_OMNIBUS_IO)
            {
                switch (type)
                {
                    case 0:
                        return PluginCulture.GetString("FKeyboardSelection.KeyOmnibus", "");

                    // 0xFF
                    case 255:
                        return PluginCulture.GetString("FKeyboardSelection.NoKey", "");
                }
            }


            return "";
        }

        /// <summary>
        /// Releases the container that owns the image list before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. The order of Groups.AddRange fixes the indexes the constructor
        /// uses, each item's Tag is the code ItemClick returns, and ImageIndex picks from the image
        /// list loaded from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup2 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem52 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem53 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem54 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem55 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem56 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem57 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem58 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem59 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem100 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup3 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem101 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem102 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem103 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem104 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem105 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem106 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem107 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup4 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem108 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem109 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup5 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem110 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem111 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem112 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem113 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FKeyboardSelection));
            this.galleryControl = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galleryControlClient1 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.galleryControl)).BeginInit();
            this.galleryControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // galleryControl
            // 
            this.galleryControl.Controls.Add(this.galleryControlClient1);
            this.galleryControl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.galleryControl.DesignGalleryGroupIndex = 0;
            this.galleryControl.DesignGalleryItemIndex = 0;
            this.galleryControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.galleryControl.Gallery.AllowFilter = false;
            this.galleryControl.Gallery.DistanceBetweenItems = 5;
            this.galleryControl.Gallery.DistanceItemCaptionToDescription = 5;
            this.galleryControl.Gallery.DistanceItemImageToText = 15;
            this.galleryControl.Gallery.DrawImageBackground = false;
            galleryItemGroup2.Caption = "Feller EDIZIOdue con interfaccia seriale";
            galleryItem52.Caption = "Feller EDIZIOdue 3921-1";
            galleryItem52.Description = "1 tasto (comando singolo)";
            galleryItem52.HoverImageIndex = 0;
            galleryItem52.ImageIndex = 0;
            galleryItem52.Tag = "0";
            galleryItem53.Caption = "Feller EDIZIOdue 3921-2";
            galleryItem53.Description = "1 tasto (comando doppio)";
            galleryItem53.HoverImageIndex = 1;
            galleryItem53.ImageIndex = 1;
            galleryItem53.Tag = "1";
            galleryItem54.Caption = "Feller EDIZIOdue 3922-1";
            galleryItem54.Description = "2 tasti (comando singolo)";
            galleryItem54.ImageIndex = 2;
            galleryItem54.Tag = "2";
            galleryItem55.Caption = "Feller EDIZIOdue 3922-2";
            galleryItem55.Description = "2 tasti (comando doppio)";
            galleryItem55.ImageIndex = 3;
            galleryItem55.Tag = "3";
            galleryItem56.Caption = "Feller EDIZIOdue 3923-1";
            galleryItem56.Description = "3 tasti (comando singolo)";
            galleryItem56.ImageIndex = 4;
            galleryItem56.Tag = "4";
            galleryItem57.Caption = "Feller EDIZIOdue 3923-2 / 3926-1";
            galleryItem57.Description = "3 tasti (comando doppio)";
            galleryItem57.ImageIndex = 5;
            galleryItem57.Tag = "5";
            galleryItem58.Caption = "Feller EDIZIOdue 3924-1";
            galleryItem58.Description = "4 tasti (comando singolo)";
            galleryItem58.ImageIndex = 6;
            galleryItem58.Tag = "6";
            galleryItem59.Caption = "Feller EDIZIOdue 3924-2 / 3928-1";
            galleryItem59.Description = "4 tasti (comando doppio)";
            galleryItem59.ImageIndex = 7;
            galleryItem59.Tag = "7";
            galleryItem100.Caption = "Tastiera non utilizzata";
            galleryItem100.ImageIndex = 8;
            galleryItemGroup2.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            galleryItem52,
            galleryItem53,
            galleryItem54,
            galleryItem55,
            galleryItem56,
            galleryItem57,
            galleryItem58,
            galleryItem59,
            galleryItem100});
            galleryItemGroup3.Caption = "Feller EDIZIOdue con interfaccia  I/O";
            galleryItem101.Caption = "Feller EDIZIOdue 3911-1";
            galleryItem101.Description = "1 tasto (comando singolo)";
            galleryItem101.ImageIndex = 0;
            galleryItem101.Tag = "0";
            galleryItem102.Caption = "Feller EDIZIOdue 3911-2";
            galleryItem102.Description = "1 tasto (comando doppio)";
            galleryItem102.ImageIndex = 1;
            galleryItem102.Tag = "1";
            galleryItem103.Caption = "Feller EDIZIOdue 3912-1";
            galleryItem103.Description = "2 tasti (comando singolo)";
            galleryItem103.ImageIndex = 2;
            galleryItem103.Tag = "2";
            galleryItem104.Caption = "Feller EDIZIOdue 3912-2";
            galleryItem104.Description = "2 tasti (comando doppio)";
            galleryItem104.ImageIndex = 3;
            galleryItem104.Tag = "3";
            galleryItem105.Caption = "Feller EDIZIOdue 3913-1";
            galleryItem105.Description = "3 tasti (comando singolo)";
            galleryItem105.ImageIndex = 4;
            galleryItem105.Tag = "4";
            galleryItem106.Caption = "Feller EDIZIOdue 3914-1";
            galleryItem106.Description = "4 tasti (comando singolo)";
            galleryItem106.ImageIndex = 6;
            galleryItem106.Tag = "5";
            galleryItem107.Caption = "Tastiera non utilizzata";
            galleryItem107.ImageIndex = 8;
            galleryItemGroup3.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            galleryItem101,
            galleryItem102,
            galleryItem103,
            galleryItem104,
            galleryItem105,
            galleryItem106,
            galleryItem107});
            galleryItemGroup4.Caption = "Omnibus";
            galleryItem108.Caption = "Tastiere Omnibus";
            galleryItem108.Description = "4 tasti (comando singolo)";
            galleryItem108.ImageIndex = 9;
            galleryItem108.Tag = "0";
            galleryItem109.Caption = "Tastiera non utilizzata";
            galleryItem109.ImageIndex = 8;
            galleryItemGroup4.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            galleryItem108,
            galleryItem109});
            galleryItemGroup5.Caption = "Group1";
            galleryItem110.Caption = "Feller EDIZIOdue Elegance 3811-A";
            galleryItem110.ImageIndex = 10;
            galleryItem110.Tag = 0;
            galleryItem111.Caption = "Feller EDIZIOdue Elegance 3812-A";
            galleryItem111.ImageIndex = 11;
            galleryItem111.Tag = 1;
            galleryItem112.Caption = "Feller EDIZIOdue Elegance 3841-A";
            galleryItem112.ImageIndex = 12;
            galleryItem112.Tag = 2;
            galleryItem113.Caption = "Tastiera non utilizzata";
            galleryItem113.ImageIndex = 8;
            galleryItemGroup5.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            galleryItem110,
            galleryItem111,
            galleryItem112,
            galleryItem113});
            this.galleryControl.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup2,
            galleryItemGroup3,
            galleryItemGroup4,
            galleryItemGroup5});
            this.galleryControl.Gallery.Images = this.imageList;
            this.galleryControl.Gallery.RowCount = 2;
            this.galleryControl.Gallery.ScrollMode = DevExpress.XtraBars.Ribbon.Gallery.GalleryScrollMode.ByRows;
            this.galleryControl.Gallery.ShowGroupCaption = false;
            this.galleryControl.Gallery.ShowItemText = true;
            this.galleryControl.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Hover;
            this.galleryControl.Location = new System.Drawing.Point(0, 0);
            this.galleryControl.Name = "galleryControl";
            this.galleryControl.Size = new System.Drawing.Size(632, 573);
            this.galleryControl.TabIndex = 28;
            this.galleryControl.Text = "galleryControl1";
            // 
            // galleryControlClient1
            // 
            this.galleryControlClient1.GalleryControl = this.galleryControl;
            this.galleryControlClient1.Location = new System.Drawing.Point(2, 2);
            this.galleryControlClient1.Size = new System.Drawing.Size(611, 569);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "Feller_K1.png");
            this.imageList.Images.SetKeyName(1, "Feller_K1-1.png");
            this.imageList.Images.SetKeyName(2, "Feller_K2.png");
            this.imageList.Images.SetKeyName(3, "Feller_K2-2.png");
            this.imageList.Images.SetKeyName(4, "Feller_K3.png");
            this.imageList.Images.SetKeyName(5, "Feller_K3-3.png");
            this.imageList.Images.SetKeyName(6, "Feller_K4.png");
            this.imageList.Images.SetKeyName(7, "Feller_K4-4.png");
            this.imageList.Images.SetKeyName(8, "NotUsed.png");
            this.imageList.Images.SetKeyName(9, "Omnibus_K4.png");
            this.imageList.Images.SetKeyName(10, "FellerElegance_1T.png");
            this.imageList.Images.SetKeyName(11, "FellerElegance_2T.png");
            this.imageList.Images.SetKeyName(12, "FellerElegance_4T.png");
            // 
            // FKeyboardSelection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 573);
            this.Controls.Add(this.galleryControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FKeyboardSelection";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Selezione tipo tastiera ";
            ((System.ComponentModel.ISupportInitialize)(this.galleryControl)).EndInit();
            this.galleryControl.ResumeLayout(false);
            this.ResumeLayout(false);
            

		}
	}
}
