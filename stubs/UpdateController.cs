// Stand-in for the update service's controller (an update service: not rebuilt). No update
// service can be reached from here, so the interactive check says so and names the running version.
using System.ComponentModel;
using System.Windows.Forms;

namespace Kjs.AppLife.Update.Controller
{
    public class UpdateController : Component
    {
        public UpdateController(IContainer container)
        {
            container.Add(this);
        }

        public bool BypassProxyOnLocal { get; set; }
        public bool UseHostAssemblyVersion { get; set; }

        public void UpdateInteractive()
        {
            MessageBox.Show("No update service can be reached. You are running version "
                + typeof(UpdateController).Assembly.GetName().Version + ".", "Check for updates");
        }
    }
}
