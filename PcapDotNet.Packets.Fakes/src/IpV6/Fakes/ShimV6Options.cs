using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.Ip;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="V6Options{T}"/>
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of V6Options`1")]
    [ShimClass(typeof(V6Options<>))]
    public class ShimV6Options<T> : ShimBase<V6Options<T>>
        where T : Option, IEquatable<T>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimV6Options{T}"/> class.
        /// </summary>
        public ShimV6Options(V6Options<T> instance)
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
            // The behavior is attached to the closed type V6Options<T>, so setting it for one T
            // leaves other type arguments as they are.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes all instance methods inside the fake type context to throw <see cref="NotImplementedException"/> exceptions.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the methods in this shim class.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // typeof(V6Options<T>) is the closed generic type, which matches the instances a
                // test with this T creates.
                ShimBehaviors.AttachToType(typeof(V6Options<T>), value);
            }
        }
        #endregion

        #region Binding Support
        /// <summary>
        /// Binds the specified source object to the current shim instance.
        /// </summary>
        public ShimV6Options<T> Bind(IEnumerable target)
        {
            // Rejects null at once rather than binding nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<V6Options<T>, ShimV6Options<T>, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified source object to the current shim instance.
        /// </summary>
        public ShimV6Options<T> Bind(IEnumerable<T> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes typed enumeration on the wrapped instance to the target, so a test can supply
            // any sequence of T.
            ShimRuntime.Bind<V6Options<T>, ShimV6Options<T>, IEnumerable<T>>(this, target);
            return this;
        }
        #endregion

        #region Constructors Support
        /// <summary>
        /// Sets the shim function delegate replacement for <see cref="V6Options{T}(IList{T}, bool)"/> private constructor. 
        /// </summary>
        public static FakesDelegates.Action<V6Options<T>, IList<T>, bool> ConstructorIListOfT0Boolean
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate takes the new instance plus both constructor arguments, and the
                // real constructor body does not run.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(V6Options<T>), null, ".ctor", typeof(void), typeof(IList<T>), typeof(bool));
            }
        }
        #endregion
    }
}
