using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.Arp;
using PcapDotNet.Packets.Dns;
using PcapDotNet.Packets.Ethernet;
using PcapDotNet.Packets.Icmp;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV6Options"/>
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IpV6Options")]
    [ShimClass(typeof(IpV6Options))]
    public class ShimIpV6Options : ShimBase<IpV6Options>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6Options"/> class.
        /// </summary>
        public ShimIpV6Options()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6Options"/> class.
        /// </summary>
        public ShimIpV6Options(IpV6Options instance)
            : base(instance)
        {
        }
        #endregion

        #region Shimming Support
        /// <summary>
        /// Causes all instance method bodies inside the fake type context to invoke the real methods, properties, etc.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every instance member without its own delegate to the real IpV6Options code,
            // so only the members a test replaces change.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes all instance methods inside the fake type context to throw <see cref="NotImplementedException"/> exceptions.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every instance member without its own delegate throw NotImplementedException,
            // which shows any call a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the methods in this shim class.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the IpV6Options type, so it covers every instance
                // inside the shims context, not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(IpV6Options), value);
            }
        }
        #endregion

        #region Binding Support
        /// <summary>
        /// Binds the specified source object to the current shim instance.
        /// </summary>
        public ShimIpV6Options Bind(IEnumerable target)
        {
            // Binding null would register nothing, so the null is rejected here with the parameter
            // name.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the non-generic enumeration members of the shimmed instance to the target's
            // own implementation.
            ShimRuntime.Bind<IpV6Options, ShimIpV6Options, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified source object to the current shim instance.
        /// </summary>
        public ShimIpV6Options Bind(IEnumerable<IpV6Option> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same as the non-generic overload, but for the typed enumeration; a test usually
            // binds both so that either kind of foreach sees the same items.
            ShimRuntime.Bind<IpV6Options, ShimIpV6Options, IEnumerable<IpV6Option>>(this, target);
            return this;
        }
        #endregion

        #region Constructors Support
        /// <summary>
        /// Sets the shim function delegate replacement for <see cref="IpV6Options(DataSegment)"/> private constructor. 
        /// </summary>
        public static FakesDelegates.Action<IpV6Options, DataSegment> ConstructorDataSegment
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate gets the half-built instance as its first argument, and the real
                // constructor body does not run, so the fields it would set stay at their
                // defaults.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6Options), null, ".ctor", typeof(void), typeof(DataSegment));
            }
        }

        /// <summary>
        /// Sets the shim function delegate replacement for <see cref="IpV6Options(IEnumerable{IpV6Option})"/> constructor. 
        /// </summary>
        public static FakesDelegates.Action<IpV6Options, IEnumerable<IpV6Option>> ConstructorIEnumerableOfIpV6Option
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6Options), null, ".ctor", typeof(void), typeof(IEnumerable<IpV6Option>));
            }
        }

        /// <summary>
        /// Sets the shim function delegate replacement for <see cref="IpV6Options(IList{IpV6Option})"/> constructor. 
        /// </summary>
        public static FakesDelegates.Action<IpV6Options, IList<IpV6Option>> ConstructorIListOfIpV6Option
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6Options), null, ".ctor", typeof(void), typeof(IList<IpV6Option>));
            }
        }

        /// <summary>
        /// Sets the shim function delegate replacement for <see cref="IpV6Options(IpV6Option[])"/> constructor. 
        /// </summary>
        public static FakesDelegates.Action<IpV6Options, IpV6Option[]> ConstructorIpV6OptionArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The array type is built with MakeArrayType so that this overload is told apart
                // from the IEnumerable and IList constructors, which share the name ".ctor".
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6Options), null, ".ctor", typeof(void), typeof(IpV6Option).MakeArrayType());
            }
        }

        /// <summary>
        /// Sets the shim function delegate replacement for <see cref="IpV6Options(Tuple{IList{IpV6Option},bool})"/> private constructor. 
        /// </summary>
        public static FakesDelegates.Action<IpV6Options, Tuple<IList<IpV6Option>, bool>> ConstructorTupleOfIListOfIpV6OptionBoolean
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This private constructor takes a list paired with a flag, the same pair that
                // Read returns, so faking Read and faking this constructor both change what
                // parsing builds.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6Options), null, ".ctor", typeof(void), typeof(Tuple<IList<IpV6Option>, bool>));
            }
        }
        #endregion

        #region CreateOption Support
        /// <summary>
        /// Sets the shim function delegate replacement for <see cref="IpV6Options.CreateOption(IpV6OptionType, DataSegment)"/> private method. 
        /// </summary>
        public static FakesDelegates.Func<IpV6OptionType, DataSegment, IpV6Option> CreateOptionIpV6OptionTypeDataSegment
        {
            [ShimMethod("CreateOption", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The signature is given as return type followed by parameter types; if it does
                // not match the private method exactly, no method is found to replace.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6Options), "CreateOption", typeof(IpV6Option), typeof(IpV6OptionType), typeof(DataSegment));
            }
        }
        #endregion

        #region Empty Support
        /// <summary>
        /// Sets the shim function delegate replacement for <see cref="IpV6Options.Empty"/> property getter. 
        /// </summary>
        public static FakesDelegates.Func<IpV6Options> EmptyGet
        {
            [ShimMethod("get_Empty", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Replaces the getter for every caller in the context, so code that compares
                // against Empty sees the delegate's value.
                ShimRuntime.SetShimPublicStatic(value, typeof(IpV6Options), "get_Empty", typeof(IpV6Options));
            }
        }
        #endregion

        #region Pad Support
        /// <summary>
        /// Sets the shim function delegate replacement for <see cref="IpV6Options.Pad(Int32)"/> private method. 
        /// </summary>
        public FakesDelegates.Func<Int32, IpV6Options> PadInt32
        {
            [ShimMethod("Pad", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the one-argument delegate into the instance-plus-argument form
                // the runtime expects, and this.Instance limits the replacement to the wrapped
                // object alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6Options, Int32, IpV6Options>(value), typeof(IpV6Options), this.Instance, "Pad", typeof(IpV6Options), typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the shim function delegate for all instances of <see cref="IpV6Options.Pad(Int32)"/> private method.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim function delegate replacement for <see cref="IpV6Options.Pad(Int32)"/> private method. 
            /// </summary>
            public static FakesDelegates.Func<IpV6Options, Int32, IpV6Options> PadInt32
            {
                [ShimMethod("Pad", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Unlike the instance property above, this passes null as the instance, so the
                    // delegate runs for every IpV6Options and gets the receiver as its first
                    // argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6Options), null, "Pad", typeof(IpV6Options), typeof(Int32));
                }
            }
        }
        #endregion

        #region Read Support
        /// <summary>
        /// Sets the shim function delegate replacement for <see cref="IpV6Options.Read(DataSegment)"/> private method. 
        /// </summary>
        public static FakesDelegates.Func<DataSegment, Tuple<IList<IpV6Option>, bool>> ReadDataSegment
        {
            [ShimMethod("Read", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Replacing Read lets a test decide the parsed option list and flag for any
                // DataSegment, without building valid option bytes.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6Options), "Read", typeof(Tuple<IList<IpV6Option>, bool>), typeof(DataSegment));
            }
        }
        #endregion

        #region StaticConstructor Support
        /// <summary>
        /// Sets the shim function delegate replacement for the <see cref="IpV6Options"/> static constructor. 
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Replacing the static constructor skips the real static setup, so any static
                // state it would set up, such as the factories, stays uninitialized.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6Options), ".cctor", typeof(void));
            }
        }
        #endregion

        #region InitializeFactoriesb__0Type Support
        /// <summary>
        /// Sets the shim function delegate replacement for <c>IpV6Options+<>c+<InitializeFactories>b__0(Type)</c> lambda. 
        /// </summary>
        public static FakesDelegates.Func<Type, bool> _InitializeFactoriesb__0Type
        {
            [ShimMethod("<InitializeFactories>b__0", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The name is the compiler-made name of a lambda inside InitializeFactories; if
                // that method changes, the name may change and this shim no longer finds its
                // target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6Options), "<InitializeFactories>b__0", typeof(bool), typeof(Type));
            }
        }
        #endregion
    }
}
