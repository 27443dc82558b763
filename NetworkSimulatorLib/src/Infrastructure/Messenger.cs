using System;
using System.Collections.Generic;
using System.Linq;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Messages;

namespace NetworkSimulatorLib.Infrastructure
{
    /// <summary>
    /// Message bus of the simulator. Send calls every action registered for the message type at
    /// once, on the caller's thread, over a copy of the list, so actions may register and
    /// unregister while a message is being delivered.
    /// </summary>
    public class Messenger : IMessenger
    {
        private readonly Dictionary<Type, List<Delegate>> actions = new Dictionary<Type, List<Delegate>>();

        public void Register<TMessage>(Action<TMessage> action)
        {
            lock (actions)
            {
                if (!actions.ContainsKey(typeof(TMessage)))
                    actions[typeof(TMessage)] = new List<Delegate>();
                actions[typeof(TMessage)].Add(action);
            }
        }

        public void UnRegister<TMessage>(Action<TMessage> action)
        {
            lock (actions)
            {
                if (actions.ContainsKey(typeof(TMessage)))
                    actions[typeof(TMessage)].Remove(action);
            }
        }

        public void Send<TMessage>(TMessage message)
        {
            Action<TMessage>[] snapshot;
            lock (actions)
            {
                if (!actions.ContainsKey(typeof(TMessage)))
                    return;
                snapshot = actions[typeof(TMessage)].Cast<Action<TMessage>>().ToArray();
            }

            foreach (var action in snapshot)
            {
                action(message);
            }
        }

        public void LogDebugMsg(string textToLog)
        {
            Send(new LogMessage(LogTargets.FILE_CONSOLE, textToLog, TypesOfLogMessages.DEBUG));
        }
    }
}
