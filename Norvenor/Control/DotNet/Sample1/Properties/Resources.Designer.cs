namespace Norvenor.Control.DotNet.Sample1.Properties
{
    /// <summary>
    /// The program's messages, looked up in the current UI culture.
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
                    resourceMan = new global::System.Resources.ResourceManager("Norvenor.Control.DotNet.Sample1.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Demo.empx is missing; {0} is its expected path.
        /// </summary>
        internal static string ErrEmpxNotFound
        {
            get { return ResourceManager.GetString("ErrEmpxNotFound"); }
        }

        /// <summary>
        /// The mapping application could not be started.
        /// </summary>
        internal static string ErrStartNorvenor
        {
            get { return ResourceManager.GetString("ErrStartNorvenor"); }
        }
    }
}
