// Stand-in for the host program that loads the plug-ins; its start opens both wizards.
using System.Windows.Forms;
using MySQL.Grt;
using MySQL.GUI.Workbench.Plugins.Wb;
using WeifenLuo.WinFormsUI.Docking;

namespace MySQL.Utilities
{
}


namespace MySQL.Forms
{
}


namespace MySQL.Grt
{
  public class GrtManager
  {
  }


  public class GrtValue
  {
  }
}


namespace MySQL.GUI.Workbench.Plugins
{
  public class WizardPlugin : DockContent
  {
    public WizardPlugin(GrtManager GrtManager, GrtValue GrtObject)
    {
    }

    public Control WizardPages { get; set; }

    public void Start()
    {
      WizardPages.Dock = DockStyle.Fill;
      Controls.Add(WizardPages);
    }
  }


  static class Host
  {
    static void Main()
    {
      new WBPluginAddonManager(new GrtManager(), new GrtValue()).Show();
      Application.Run(new WBPluginUpdater(new GrtManager(), new GrtValue()));
    }
  }
}
