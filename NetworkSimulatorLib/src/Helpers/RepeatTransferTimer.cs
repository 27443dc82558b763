/*
 * A repeating System.Timers.Timer that posts a CutDownTimerElpasedMessage with TimerGuid on each
 * elapse and can be paused and resumed mid-interval. A stopwatch restarted at every start and
 * elapse measures progress. Pause turns that progress into a remaining time, Resume runs one
 * shortened interval, and the next elapse restores the full interval.
 */
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Messages;
using System;
using System.Diagnostics;
using System.Timers;

namespace NetworkSimulatorLib.Helpers
{
    public class RepeatTransferTimer : Timer
    {
        IMessenger messenger;
        Stopwatch stopwatch;

        public int ID { get; set; }
        public Guid TimerGuid { get; set; }

        public NodeTypes OvnerNode { get; set; }
        public double RemainingAfterPause { get; private set; }

        readonly double internalInterval;
        bool resumed = false;

        /// <summary>
        /// The interval is given in seconds and stored in milliseconds; internalInterval keeps the
        /// full value while Interval is shortened after a resume.
        /// </summary>
        public RepeatTransferTimer(IMessenger messenger, double timeIn_s, int id, Guid guid, NodeTypes ovnerNodeName) : base(timeIn_s * 1000)
        {
            this.messenger = messenger;
            this.internalInterval = timeIn_s * 1000;
            this.ID = id;
            TimerGuid = guid;
            OvnerNode = ovnerNodeName;
            this.Elapsed += new ElapsedEventHandler(this.OnTimerElpasedEvent);
            stopwatch = new Stopwatch();

            Log("initialized for " + timeIn_s + " s.");
        }

        private void OnOneTickEvent(object sender, ElapsedEventArgs e)
        {

        }
        /// <summary>
        /// Hides the base Start so that the stopwatch restarts before counting begins; a call made
        /// through a Timer reference skips this.
        /// </summary>
        public void Start()
        {
            ResetStopWatch();
            Log("started");
            base.Start();
        }

        private void ResetStopWatch()
        {
            Log("reset. ");
            stopwatch.Reset();
            stopwatch.Start();
        }

        public void OnTimerElpasedEvent(System.Object source, System.Timers.ElapsedEventArgs e)
        {

            Log(" elpased.");
            // This is the first elapse after a resume: the shortened interval is over, so the
            // timer restarts with the full interval before the message is sent.
            if (resumed)
            {
                resumed = false;
                base.Stop();
                Interval = internalInterval;
                Start();
            }
            messenger.Send<CutDownTimerElpasedMessage>(new CutDownTimerElpasedMessage(TimerGuid));
            ResetStopWatch();
        }

        public void Pause()
        {
            Log("paused");
            Stop();
            stopwatch.Stop();
            // Example: a 2 s timer paused 0.5 s after its last start keeps 1500 ms. If the
            // stopwatch has already passed the interval, the full interval is kept instead.
            this.RemainingAfterPause = Interval - stopwatch.Elapsed.TotalMilliseconds;
            if (this.RemainingAfterPause <= 0) this.RemainingAfterPause = internalInterval;
            
        }

        public void Resume()
        {
            Log("resumed");
            resumed = true;

            Interval = RemainingAfterPause;
            RemainingAfterPause = 0;
            Start();
        }

        private void Log(string logString)
        {
        }

    }
}
