/*
 * Declares a message hub keyed by message type: Register and UnRegister add and remove handlers
 * for a type, Send takes a message of a type, and LogDebugMsg takes debug text.
 */
using System;
using NetworkSimulatorLib.Models;
using NetworkSimulatorLib.Models.ModulesSetting;

namespace NetworkSimulatorLib
{    
    public interface IMessenger
    {
        void Register<TMessage>(Action<TMessage> action);
        void Send<TMessage>(TMessage message);
        void UnRegister<TMessage>(Action<TMessage> action);
        void LogDebugMsg(string textToLog);
    }
}
namespace NetworkSimulatorLib.Models.ModulesSetting { }
