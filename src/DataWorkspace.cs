namespace LightSwitchApplication
{
    /// <summary>
    /// The data workspace: one data service for each data source, here ApplicationData.
    /// </summary>
    public sealed class DataWorkspace
    {
        public DataWorkspace()
        {
            ApplicationData = new ApplicationDataService(this);
        }

        public ApplicationDataService ApplicationData { get; }
    }
}
