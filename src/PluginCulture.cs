/*
 * Localises Windows Forms and DevExpress user interfaces from an embedded string resource, keyed
 * by form and control names. Initialize must run first to create the resource manager; without it
 * every lookup returns the default text. SetLanguage sets the calling thread's UI culture, which
 * the lookups use. GetString is the single lookup point and falls back to the current text, so
 * missing keys leave the interface unchanged. Translate walks a form recursively through
 * containers, tab pages, combo items and ribbons, building keys such as MainForm.btnOk.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;
using System.Threading;
using System.Globalization;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace VELRABEX.DevicePlugIn
{
	public class PluginCulture
	{
		#region CONSTANTES and ENUMERATIVI
		private const string LANGUAGE_RESOURCES = "VELRABEX.DevicePlugIn.LanguageRes.Strings";
		public const int IT = 0;
		public const int EN = 1;
		public const int DE = 2;
		#endregion

		#region PRIVATE ATTRIBUTES
		private static ResourceManager m_rm;
		#endregion

		#region PUBLIC METHODS
		public static void Initialize()
		{
			// Resources are looked up in this assembly under the fixed base name, with the culture
			// taken from the thread's CurrentUICulture at each lookup.
			m_rm = new ResourceManager(LANGUAGE_RESOURCES, Assembly.GetExecutingAssembly()); 
		}
		public static void SetLanguage( int lang_id )
		{
			// Only the current thread's culture changes, so lookups from other threads keep their
			// own culture; unknown ids fall back to Italian.
			switch( lang_id )
			{
				case IT : { Thread.CurrentThread.CurrentUICulture = new CultureInfo("it"); break; }
				case EN : { Thread.CurrentThread.CurrentUICulture = new CultureInfo("en"); break; }
				case DE : { Thread.CurrentThread.CurrentUICulture = new CultureInfo("de"); break; }
				default : { Thread.CurrentThread.CurrentUICulture = new CultureInfo("it"); break; }
			}
		}
		public static string GetString( string key , string def_str )
		{
			try
			{
				// A missing or empty resource, or any exception such as a null manager before
				// Initialize, yields def_str.
				string s = m_rm.GetString(key);
				if (s == null || s == "")
					return def_str;
				else 
					return s;
			}
			catch {	}
			return def_str;
		}
		public static void Translate( Control ctrl)
		{
			try 
			{
				// The key is the top-level control's name plus this control's name; for a control
				// not yet on a form the exception is swallowed and the text stays as it is.
				ctrl.Text = GetString(ctrl.TopLevelControl.Name + "." + ctrl.Name , ctrl.Text);
			}
			catch {}
		}
		public static void Translate( Form form )
		{
			// The form title uses the form's name twice, e.g. MainForm.MainForm.
			form.Text = GetString( form.Name+"."+form.Name , form.Text );
			TranslateControls( form , form.Controls );
		}
		public static void TranslateControls( Form form , Control.ControlCollection container )
		{
			foreach( Control ctrl in container )
			{
				// Each control has its own try, so one failure skips only that control.
				try
				{
					// Everything from the first underscore is dropped, so lblName_1 and lblName_2
					// both look up MainForm.lblName and share one translation.
					int ind_us = ctrl.Name.IndexOf('_');
					string name;
					if ( ind_us >= 0)
						name = form.Name + "." + ctrl.Name.Remove (ind_us);
					else
						name = form.Name + "." + ctrl.Name;

					// The type tests run in this order and the first match wins; only group, panel
					// and tab containers are descended into.
					if (ctrl is Label)
						((Label)ctrl).Text = PluginCulture.GetString( name , ((Label)ctrl).Text );
					else if (ctrl is LabelControl)
						((LabelControl)ctrl).Text = PluginCulture.GetString( name , ((LabelControl)ctrl).Text );
					else if (ctrl is CheckBox)
						((CheckBox)ctrl).Text = PluginCulture.GetString( name , ((CheckBox)ctrl).Text );
					else if (ctrl is CheckEdit)
						((CheckEdit)ctrl).Text = PluginCulture.GetString( name , ((CheckEdit)ctrl).Text );
                    else if (ctrl is RadioButton)
						((RadioButton)ctrl).Text = PluginCulture.GetString( name , ((RadioButton)ctrl).Text );
					else if (ctrl is Button)
						((Button)ctrl).Text = PluginCulture.GetString( name , ((Button)ctrl).Text );
					else if (ctrl is SimpleButton)
						((SimpleButton)ctrl).Text = PluginCulture.GetString( name , ((SimpleButton)ctrl).Text );
					else if (ctrl is DevExpress.XtraEditors.GroupControl)
					{
						((DevExpress.XtraEditors.GroupControl)ctrl).Text = PluginCulture.GetString( name , ((DevExpress.XtraEditors.GroupControl)ctrl).Text );
						TranslateControls( form , ((DevExpress.XtraEditors.GroupControl)ctrl).Controls );
					}
                    else if (ctrl is DevExpress.XtraEditors.PanelControl)
					{
						((DevExpress.XtraEditors.PanelControl)ctrl).Text = PluginCulture.GetString( name , ((DevExpress.XtraEditors.PanelControl)ctrl).Text );
						TranslateControls( form , ((DevExpress.XtraEditors.PanelControl)ctrl).Controls );
					}
					else if (ctrl is DevExpress.XtraTab.XtraTabControl)
					{
						foreach( DevExpress.XtraTab.XtraTabPage tp in ((DevExpress.XtraTab.XtraTabControl)ctrl).TabPages )
						{
							// Tab page keys use the full tab control and page names, without the
							// underscore trimming.
							tp.Text = PluginCulture.GetString( form.Name+"."+((DevExpress.XtraTab.XtraTabControl)ctrl).Name+"."+tp.Name , tp.Text );
							TranslateControls( form , tp.Controls );
						}
					}
                    else if (ctrl is ComboBoxEdit)
					{
						// The original items go to a temporary editor because the list is cleared
						// before it is refilled. Each item is looked up as name.[index], e.g.
						// MainForm.cmbMode.[0], with its ToString text as default, so the items
						// come back as strings.
						ComboBoxEdit combo = new ComboBoxEdit();

						for ( int item_ind = 0 ; item_ind <((ComboBoxEdit)ctrl).Properties.Items.Count ; item_ind++ )
							combo.Properties.Items.Add( ((ComboBoxEdit)ctrl).Properties.Items[item_ind] );

						((ComboBoxEdit)ctrl).Properties.Items.Clear();

						for ( int item_ind = 0 ; item_ind < combo.Properties.Items.Count ; item_ind++ )
							((ComboBoxEdit)ctrl).Properties.Items.Add( PluginCulture.GetString( name + ".[" + item_ind.ToString() + "]", combo.Properties.Items[item_ind].ToString() ) );

						combo.Dispose();
					}
                    else if (ctrl is DevExpress.XtraBars.Ribbon.RibbonControl)
					{
						TranslateMenu( form , (DevExpress.XtraBars.Ribbon.RibbonControl)ctrl );
					}
				}
				catch {}
			}
		}
		public static void TranslateMenu( Form form , ContextMenuStrip menu )
		{
			// Only top-level menu items are translated, keyed by form, menu and item name.
			foreach (ToolStripItem mi in menu.Items)
				mi.Text = PluginCulture.GetString( form.Name + "." + menu.Name + "." + mi.Name , mi.Text );
		}
		public static void TranslateMenu( Form form , DevExpress.XtraBars.Ribbon.RibbonControl menu )
		{
			// Bar items, pages and page groups all share the form and ribbon prefix, so equal
			// names within one ribbon map to the same key.
			foreach (DevExpress.XtraBars.BarItem bi in menu.Items)
				bi.Caption = PluginCulture.GetString( form.Name + "." + menu.Name + "." + bi.Name , bi.Caption );
			foreach ( DevExpress.XtraBars.Ribbon.RibbonPage page in menu.Pages )
			{
				page.Text = PluginCulture.GetString( form.Name + "." + menu.Name + "." + page.Name , page.Text );
				foreach ( DevExpress.XtraBars.Ribbon.RibbonPageGroup group in page.Groups )
					group.Text = PluginCulture.GetString( form.Name + "." + menu.Name + "." + group.Name , group.Text );
			}
		}
		public static void TranslateMenu( Form form , BarManager bar )
		{
			// Keys here omit the bar manager's name: form name plus item name.
			foreach (BarItem bi in bar.Items)
				bi.Caption = PluginCulture.GetString( form.Name + "." + bi.Name , bi.Caption );
		}
		#endregion
	}

	/// <summary>
	/// Language saved in the settings, as PluginCulture's ids.
	/// </summary>
	public enum UserLanguage
	{
		UL_Italian = PluginCulture.IT,
		UL_English = PluginCulture.EN,
		UL_German = PluginCulture.DE,
	}
}
