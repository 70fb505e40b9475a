using System.Web;
using GARROVO.MyControls;

namespace GARROVO
{
    public class App
    {
        /// <summary>
        /// Global Application Configuration object for 
        /// Web applications.
        /// </summary>
        public static MyConfiguration Configuration { get; set; }

        /// <summary>
        /// Static constructor sets up App Configuration on startup.
        /// Loads configuration settings with the default provider.
        /// </summary>
        static App()
        {
            // Runs once, before the first use of App.Configuration. Initialize must follow
            // construction so settings are loaded before anyone reads them.
            Configuration = new MyConfiguration();
            Configuration.Initialize();
        }
    }
}
