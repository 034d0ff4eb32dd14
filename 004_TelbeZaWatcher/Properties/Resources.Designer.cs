namespace TelbeZa.Watcher.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("TelbeZa.Watcher.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// The chart page address of a prefixed stock or index code ({0}).
        /// </summary>
        internal static string StockUrlPath
        {
            get { return ResourceManager.GetString("StockUrlPath"); }
        }
    }
}
