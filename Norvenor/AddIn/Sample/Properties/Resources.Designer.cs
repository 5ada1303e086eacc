namespace Norvenor.AddIn.Sample.Properties
{
    /// <summary>
    /// The add-in's images.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Norvenor.AddIn.Sample.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Image of the export and context-menu commands (a blank placeholder).
        /// </summary>
        internal static global::System.Drawing.Bitmap export
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("export"))); }
        }
    }
}
