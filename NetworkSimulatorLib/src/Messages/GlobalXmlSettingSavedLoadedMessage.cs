/*
 * Message with one flag, false by default, marking that global XML settings were loaded.
 */
namespace NetworkSimulatorLib.Messages
{
    public class GlobalXmlSettingSavedLoadedMessage
    {
        public bool WasLoaded { get; set; } = false;
    }
}
