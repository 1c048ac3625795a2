using Microsoft.LightSwitch;

namespace LightSwitchApplication
{
    /// <summary>
    /// The application whose data workspace the entities belong to.
    /// </summary>
    public sealed class Application : IApplication<DataWorkspace>
    {
        private Application()
        {
        }

        public static Application Current { get; } = new Application();
    }
}
