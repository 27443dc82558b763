/*
 * Counts a TimeSpan down on a WPF DispatcherTimer and reports its lifecycle through a messenger.
 * The constructor wires the tick handler, which subtracts one tick interval from RemainingTime per
 * tick and calls StopTimer once the time is used up. Start, stop, pause and resume each post a
 * CutDownTimerMessage with the timer's guid, the action and the current RemainingTime. Ticks
 * themselves post no message.
 */
using System;
using System.Windows.Threading;
using System.Windows;
using NetworkSimulatorLib.Messages;
using NetworkSimulatorLib.Enums;

namespace NetworkSimulatorLib.Helpers
{
    public class CutDownTimer
    {
        public TimeSpan RemainingTime { get; set; }

        private DispatcherTimer timer;
        private double TickInterval { get; set; }
        private double currentTime;

        private IMessenger messenger;
        private Guid guid;

        public CutDownTimer(TimeSpan totalTime, double tickInterval, IMessenger messenger, Guid id)
        {
            this.RemainingTime = totalTime;
            this.TickInterval = tickInterval;
            this.messenger = messenger;
            this.guid = id;

            timer = new DispatcherTimer();
            timer.Interval = TimeSpan.FromMilliseconds(tickInterval);
            timer.Tick += UpdateUiTimer;
        }

        public void StartTimer()
        {
            timer.Start();
            SendStateMessage(CutDownTimerActions.START);
        }
        public void StopTimer()
        {
            timer.Stop();
            SendStateMessage(CutDownTimerActions.STOP);
        }

        public void PauseTimer()
        {
            timer.Stop();
            SendStateMessage(CutDownTimerActions.PUSE);
        }

        public void ResumeTimer()
        {
            timer.Start();
            SendStateMessage(CutDownTimerActions.RESUME);
        }

        /// <summary>
        /// Worked example: 1 s total with 300 ms ticks gives 700, 400, 100 and then -200 ms. The
        /// fifth tick finds a non-positive value and stops the timer, so RemainingTime can end
        /// below zero.
        /// </summary>
        private void UpdateUiTimer(object sender, EventArgs e)
        {
            if (RemainingTime <= TimeSpan.Zero)
            {
                StopTimer();
            }
            else
            {
                RemainingTime = RemainingTime.Add(TimeSpan.FromMilliseconds(-TickInterval));
            }
        }

        private void SendStateMessage(CutDownTimerActions state)
        {
            messenger.Send(new CutDownTimerMessage(guid, state, RemainingTime));
        }
    }
}
