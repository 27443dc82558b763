/*
 * Message carrying one supported language value, which is set through its constructor.
 */
using NetworkSimulatorLib.Enums;

namespace NetworkSimulatorLib.Messages
{
    public class LanguageUpdatedMessage
    {
        public SupportedLanguages Language { get; set; }
        public LanguageUpdatedMessage(SupportedLanguages language) { this.Language = language; }
    }
}
