/*
 * Message wrapping a single text string meant for logging to the GUI.
 */
namespace NetworkSimulatorLib.Messages
{
    public class LogToGuiMessage
    {
        public LogToGuiMessage(string textToLog) { this.TextToLog = textToLog;}

        public string TextToLog { get; set; }
    }
}
