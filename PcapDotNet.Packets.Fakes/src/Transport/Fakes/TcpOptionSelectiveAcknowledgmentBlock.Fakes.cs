namespace PcapDotNet.Packets.Transport.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for PcapDotNet.Packets.Transport.TcpOptionSelectiveAcknowledgmentBlock.
    /// </summary>
    [ShimClass(typeof(TcpOptionSelectiveAcknowledgmentBlock))]
    [System.Diagnostics.DebuggerDisplay("Shim of TcpOptionSelectiveAcknowledgmentBlock")]
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class ShimTcpOptionSelectiveAcknowledgmentBlock : ShimBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionSelectiveAcknowledgmentBlock"/> class.
        /// </summary>
        private ShimTcpOptionSelectiveAcknowledgmentBlock() : base(typeof(TcpOptionSelectiveAcknowledgmentBlock))
        {}
        /// <summary>
        /// Sets the static implementation of all methods to their default (current) implementations.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This shim has only static operator members, so this affects just the operators that
            // are not shimmed.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static implementation of all methods to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed == or != on blocks then throws instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior to use by default for all shimmed static methods and shimmed instance methods.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Works on the whole block type. This shim has a private constructor and no
                // instance form.
                ShimBehaviors.AttachToType(typeof(TcpOptionSelectiveAcknowledgmentBlock), value);
            }
        }

        /// <summary>
        /// Sets the shim behavior for static method op_Equality.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TcpOptionSelectiveAcknowledgmentBlock, TcpOptionSelectiveAcknowledgmentBlock, System.Boolean> EqualityOpTcpOptionSelectiveAcknowledgmentBlockTcpOptionSelectiveAcknowledgmentBlock
        {
            [ShimMethod("op_Equality", 24)]
            set
            {
                // A static operator is found by its compiled name op_Equality and by both operand
                // types.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(TcpOptionSelectiveAcknowledgmentBlock), "op_Equality", typeof(bool), typeof(TcpOptionSelectiveAcknowledgmentBlock), typeof(TcpOptionSelectiveAcknowledgmentBlock));
            }
        }

        /// <summary>
        /// Sets the shim behavior for static method op_Inequality.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TcpOptionSelectiveAcknowledgmentBlock, TcpOptionSelectiveAcknowledgmentBlock, System.Boolean> InequalityOpTcpOptionSelectiveAcknowledgmentBlockTcpOptionSelectiveAcknowledgmentBlock
        {
            [ShimMethod("op_Inequality", 24)]
            set
            {
                // op_Inequality is shimmed on its own. Shimming only == leaves != running the real
                // code, so the two can disagree.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(TcpOptionSelectiveAcknowledgmentBlock), "op_Inequality", typeof(bool), typeof(TcpOptionSelectiveAcknowledgmentBlock), typeof(TcpOptionSelectiveAcknowledgmentBlock));
            }
        }
    }
}
