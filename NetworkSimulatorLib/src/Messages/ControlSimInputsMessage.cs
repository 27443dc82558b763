/*
 * Message carrying one flag that says whether simulation input controls are enabled.
 */
namespace NetworkSimulatorLib.Messages
{
    public class ControlSimInputsMessage
    {
        public bool EnableInputControls { get; set; }

        public ControlSimInputsMessage(bool enableInputControls){EnableInputControls = enableInputControls;}
    }
}
