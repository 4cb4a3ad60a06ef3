/*
 * Defines two wizard plugins that differ only in their title text. Each constructor sets the
 * title, builds a page control whose single tab is named after that title, and then calls Start.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Timers;
using System.ComponentModel.Design;
using System.Drawing.Text;

using MySQL.Grt;
using MySQL.GUI.Workbench.Plugins;
using MySQL.Utilities;
using MySQL.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace MySQL.GUI.Workbench.Plugins.Wb
{
  public class WBPluginUpdater : WizardPlugin
  {
    public WBPluginUpdater(GrtManager GrtManager, GrtValue GrtObject)
    : base(GrtManager, GrtObject)
    {
      Text = "Update MySQL Workbench via Internet";
      TabText = Text;
      // Text must be set before this line, because the page control reads Wizard.Text to caption
      // its only tab.
      WizardPages = new WBPluginUpdaterPages(this);
      Start();
    }
  }


  public class WBPluginAddonManager : WizardPlugin
  {
    public WBPluginAddonManager(GrtManager GrtManager, GrtValue GrtObject)
    : base(GrtManager, GrtObject)
    {
      Text = "Manage Workbench Addons";
      TabText = Text;
      // This follows the same order as the updater: title first, then pages, then Start.
      WizardPages = new WBPluginAddonManagerPages(this);
      Start();
    }
  }


  public class WBPluginUpdaterPages : TabControl
  {
    public WBPluginUpdaterPages(WizardPlugin Wizard)
    {
      // Adds one tab captioned with the wizard's Text as it is now, so a later title change does
      // not rename the tab.
      TabPages.Add(Wizard.Text);
    }
  }


  public class WBPluginAddonManagerPages : TabControl
  {
    public WBPluginAddonManagerPages(WizardPlugin Wizard)
    {
      TabPages.Add(Wizard.Text);
    }
  }

}
