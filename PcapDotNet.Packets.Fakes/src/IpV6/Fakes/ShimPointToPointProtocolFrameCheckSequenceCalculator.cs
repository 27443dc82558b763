using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PointToPointProtocolFrameCheckSequenceCalculator"/>
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of PointToPointProtocolFrameCheckSequenceCalculator")]
    [ShimClass(typeof(PointToPointProtocolFrameCheckSequenceCalculator))]
    public sealed class ShimPointToPointProtocolFrameCheckSequenceCalculator : ShimBase
    {
        #region Constructors
        /// <summary>
        /// Prevents a default instance of the <see cref="ShimPointToPointProtocolFrameCheckSequenceCalculator"/> class from being created.
        /// </summary>
        private ShimPointToPointProtocolFrameCheckSequenceCalculator()
            : base(typeof(PointToPointProtocolFrameCheckSequenceCalculator))
        {
        }
        #endregion

        #region Shimming Support
        /// <summary>
        /// Causes all methods inside the fake type context to invoke the real methods, properties, etc.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The calculator has only static members, so this behavior covers every call to it
            // within the shims context.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes all methods inside the fake type context to throw <see cref="NotImplementedException"/> exceptions.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of the calculator with no delegate set then throws
            // NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the methods in this shim class.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The shim class has a private constructor and no instance, so behavior can only
                // be set for the whole type.
                ShimBehaviors.AttachToType(typeof(PointToPointProtocolFrameCheckSequenceCalculator), value);
            }
        }
        #endregion

        #region CalculateFrameCheckSequence16 Support
        /// <summary>
        /// Sets the shim function delegate replacement for <see cref="PointToPointProtocolFrameCheckSequenceCalculator.CalculateFrameCheckSequence16(IEnumerable{byte})"/> method. 
        /// </summary>
        public static FakesDelegates.Func<IEnumerable<byte>, UInt16> CalculateFrameCheckSequence16IEnumerableOfByte
        {
            [ShimMethod("CalculateFrameCheckSequence16", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Both overloads share one name, so the parameter types listed here are what
                // choose the one-argument version.
                ShimRuntime.SetShimPublicStatic(value, typeof(PointToPointProtocolFrameCheckSequenceCalculator), "CalculateFrameCheckSequence16", typeof(UInt16), typeof(IEnumerable<byte>));
            }
        }

        /// <summary>
        /// Sets the shim function delegate replacement for <see cref="PointToPointProtocolFrameCheckSequenceCalculator.CalculateFrameCheckSequence16(UInt16, IEnumerable{byte})"/> method. 
        /// </summary>
        public static FakesDelegates.Func<UInt16, IEnumerable<byte>, UInt16> CalculateFrameCheckSequence16UInt16IEnumerableOfByte
        {
            [ShimMethod("CalculateFrameCheckSequence16", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The two-argument version takes a UInt16 first; its delegate must take the same
                // arguments in that order.
                ShimRuntime.SetShimPublicStatic(value, typeof(PointToPointProtocolFrameCheckSequenceCalculator), "CalculateFrameCheckSequence16", typeof(UInt16), typeof(UInt16), typeof(IEnumerable<byte>));
            }
        }
        #endregion

        #region StaticConstructor Support
        /// <summary>
        /// Sets the shim function delegate replacement for the <see cref="PointToPointProtocolFrameCheckSequenceCalculator"/> private static constructor. 
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Replacing the static constructor skips the calculator's static setup, so any
                // static data it would set up is never filled in.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PointToPointProtocolFrameCheckSequenceCalculator), ".cctor", typeof(void));
            }
        }
        #endregion
    }
}
