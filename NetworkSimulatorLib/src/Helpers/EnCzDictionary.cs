/*
 * Holds two English labels, each paired with a _CZ variant, as public static fields that any code
 * can reassign.
 */
namespace NetworkSimulatorLib.Helpers
{
    public static class EnCzDictionary
    {
        public static string SENDING = "sending";
        public static string SENDING_CZ = "odeslano";
        public static string RECEIVED = "received";
        public static string RECEIVED_CZ = "prijato";
    }
}
