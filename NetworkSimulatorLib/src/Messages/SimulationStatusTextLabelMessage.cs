/*
 * Carries text for the simulation status label, plus a flag, false by default, that marks whether
 * the text should be appended.
 */
using System;

namespace NetworkSimulatorLib.Messages
{
    public class SimulationStatusTextLabelMessage
    {
        public string Text { get; set; }
        public Boolean AppendText { get; set; }

        public SimulationStatusTextLabelMessage(string text, Boolean appendText = false)
        {
            Text = text;
            AppendText = appendText;
        }
    }
}
