namespace LightSwitchApplication
{
    /// <summary>
    /// The running server application: it gives the data workspace that each request of the server runs through.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public sealed class Application : global::Microsoft.LightSwitch.IApplication<DataWorkspace>
    {
        private static readonly Application current = new Application();

        private Application()
        {
        }

        /// <summary>
        /// The application instance of this server.
        /// </summary>
        public static Application Current
        {
            get
            {
                return current;
            }
        }

        /// <summary>
        /// Creates a new data workspace.
        /// </summary>
        public DataWorkspace CreateDataWorkspace()
        {
            return new DataWorkspace();
        }
    }
}
