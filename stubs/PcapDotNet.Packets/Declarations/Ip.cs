// Part of the stand-in of the outside packet library: the IP option types (namespace PcapDotNet.Packets.Ip) that the fakes name.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.Ip
{
    public interface IIpOptionQuickStart
    {
        uint Nonce { get; }

        IpV4OptionQuickStartFunction QuickStartFunction { get; }

        byte Rate { get; }

        int RateKbps { get; }

        byte Ttl { get; }
    }

    public interface IOptionUnknownFactory<TOptionType>
    {
        Option CreateInstance(TOptionType optionType, byte[] buffer, ref int offset, byte valueLength);
    }

    public class IpDatagram
    {
    }

    public static class IpOptionQuickStartCommon
    {
    }

    public abstract class Option
    {
    }

    public abstract class Options<T>
    {
        /// <summary>
        /// The list is only wrapped and nothing is checked, and this stub keeps no byte length,
        /// which the library's options carry.
        /// </summary>
        protected Options(IList<T> options)
        {
            OptionsCollection = new ReadOnlyCollection<T>(options);
        }

        public ReadOnlyCollection<T> OptionsCollection { get; private set; }
    }

    public abstract class V4Option : Option
    {
    }

    public abstract class V4Options<T> : Options<T>
    {
        protected V4Options(IList<T> options)
            : base(options)
        {
        }
    }
}
