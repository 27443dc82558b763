/*
 * Message that wraps any object in its Thr property.
 */
namespace NetworkSimulatorLib.Messages
{
    public class ThreaddMessage
    {
        public object Thr { get; set; }

        public ThreaddMessage(object t)
        {
            Thr = t;
        }
    }
}
