/*
 * Serves the comm-bar and state-light bitmaps from one shared ResourceManager, which is created on
 * first use from this assembly. Each image property asks that manager for its object by name and
 * casts it to Bitmap.
 */
namespace DALDELIX._02.Properties
{
    /// <summary>
    /// Pictures of Resources.resx shared by the windows: the comm indicator bars and the on/off state lights.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The manager is built only on first access, and every later call reuses the same
                // instance.
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("DALDELIX._02.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// If the name is not among the resources, GetObject returns null and so does the property.
        /// </summary>
        internal static global::System.Drawing.Bitmap Comm_red_bar { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Comm_red_bar"); } }
        internal static global::System.Drawing.Bitmap Comm_green_bar { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Comm_green_bar"); } }
        internal static global::System.Drawing.Bitmap State_On { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("State_On"); } }
        internal static global::System.Drawing.Bitmap State_Off { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("State_Off"); } }
    }
}
