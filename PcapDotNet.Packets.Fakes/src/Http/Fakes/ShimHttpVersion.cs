/*
 * Lets tests replace the behavior of HttpVersion members through the Microsoft Fakes shim runtime:
 * the constructor, both Equals overloads, GetHashCode, ToString, the Length, Major and Minor
 * accessors, the static Version10 and Version11 getters, the type initializer and Write. Each
 * setter hands a delegate to ShimRuntime together with the target type, an instance or null, the
 * member's compiled name, its return type and its parameter types, and that signature is what
 * picks the member to detour. Setters on a ShimHttpVersion object pass base.Instance, so they
 * affect only the wrapped HttpVersion. The nested AllInstances class passes null, so its setters
 * affect every HttpVersion. The static Behavior setter and the BehaveAs methods set what happens
 * on calls that have no detour.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.Http.Fakes
{
    /// <summary>
    /// Shim type for PcapDotNet.Packets.Http.HttpVersion
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Http.HttpVersion))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of HttpVersion")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimHttpVersion : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Http.HttpVersion>
    {
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ShimHttpVersion()
        {
        }
        
        /// <summary>
        /// Instance constructor.
        /// </summary>
        /// <param name="instance">
        /// The actual instance of the target type <see cref="!:global::PcapDotNet.Packets.Http.HttpVersion" />.
        /// </param>
        public ShimHttpVersion(global::PcapDotNet.Packets.Http.HttpVersion instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Shim the target type using the current behavior of the shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns CurrentProxy through the static Behavior setter, so the choice is attached
            // to the HttpVersion type as a whole and not to this shim object or its wrapped
            // instance.
            global::PcapDotNet.Packets.Http.Fakes.ShimHttpVersion.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Shim the target type using the <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same static setter as BehaveAsCurrent but with the NotImplemented
            // behavior. That behavior then governs calls to HttpVersion members that have no
            // detour registered, for every instance.
            global::PcapDotNet.Packets.Http.Fakes.ShimHttpVersion.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only property: there is no getter, so tests cannot read back here which
            // behavior is attached.
            set
            {
                // AttachToType keys the behavior by typeof(HttpVersion). A later assignment
                // through this setter or either BehaveAs method is a new attachment for the same
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Http.HttpVersion), value);
            }
        }
        
        /// <summary>
        /// Enables binding for some behavior that depends on instances.
        /// </summary>
        /// <param name="target">
        /// The object instance.
        /// </param>
        /// <returns>
        /// This instance.
        /// </returns>
        public global::PcapDotNet.Packets.Http.Fakes.ShimHttpVersion Bind(global::System.IEquatable<global::PcapDotNet.Packets.Http.HttpVersion> target)
        {
            // The null check comes before the runtime call, so a null target throws
            // ArgumentNullException naming the parameter and no binding is recorded.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes calls to the IEquatable<HttpVersion> members of the wrapped instance to
            // target. The three type arguments give the shimmed type, this shim type and the
            // interface being bound, and this shim supplies the instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Http.HttpVersion, global::PcapDotNet.Packets.Http.Fakes.ShimHttpVersion, global::System.IEquatable<global::PcapDotNet.Packets.Http.HttpVersion>>(this, target);
            // Returning the same shim lets a test chain Bind with further setups in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.#ctor(System.UInt32,System.UInt32)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpVersion, uint, uint> ConstructorUInt32UInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null as the instance because a constructor detour is registered for the
                // type, not for an existing object. The delegate already takes the object under
                // construction as its first argument and the two uint values after it, so it goes
                // to the runtime as given, without Uncurrify. The Type array (uint, uint) selects
                // this constructor overload by signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpVersion), null, ".ctor", typeof(void), new global::System.Type[] {
                    typeof(uint),
                    typeof(uint)});
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.Equals(PcapDotNet.Packets.Http.HttpVersion)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpVersion, bool> EqualsHttpVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Uncurrify turns the delegate, which takes only the other HttpVersion, into one
                // that also takes the receiver as its first argument, the form the runtime
                // registers. base.Instance limits the detour to the wrapped object. The parameter
                // list (HttpVersion) tells this overload apart from Equals(object), which has the
                // same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpVersion, global::PcapDotNet.Packets.Http.HttpVersion, bool>(value))), typeof(global::PcapDotNet.Packets.Http.HttpVersion), base.Instance, "Equals", typeof(bool), new global::System.Type[] {
                    typeof(global::PcapDotNet.Packets.Http.HttpVersion)});
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.Equals(System.Object)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Registered like EqualsHttpVersion but with the parameter list (object). Because
                // the lookup includes parameter types, each Equals overload can be detoured on its
                // own, and setting one leaves the other as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpVersion, object, bool>(value))), typeof(global::PcapDotNet.Packets.Http.HttpVersion), base.Instance, "Equals", typeof(bool), new global::System.Type[] {
                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.GetHashCode" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // The empty Type array selects the parameterless GetHashCode. Uncurrify adds the
                // receiver parameter to a delegate that takes none, so the test's function runs
                // without being given the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpVersion, int>(value))), typeof(global::PcapDotNet.Packets.Http.HttpVersion), base.Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.get_Length" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // Addresses the Length property by its accessor name get_Length, because the
                // runtime finds members by their compiled method names, not by property names.
                // Only the wrapped instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpVersion, int>(value))), typeof(global::PcapDotNet.Packets.Http.HttpVersion), base.Instance, "get_Length", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.get_Major" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> MajorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Major", 20)]
            set
            {
                // The uint return type is part of the signature passed to the lookup, together
                // with the accessor name get_Major and an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpVersion, uint>(value))), typeof(global::PcapDotNet.Packets.Http.HttpVersion), base.Instance, "get_Major", typeof(uint), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.set_Major(System.UInt32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> MajorSetUInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Major", 36)]
            set
            {
                // Goes through SetShimNonPublicInstance, unlike the Major getter, because
                // set_Major is registered as a non-public accessor. Its single uint parameter
                // completes the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpVersion, uint>(value))), typeof(global::PcapDotNet.Packets.Http.HttpVersion), base.Instance, "set_Major", typeof(void), new global::System.Type[] {
                    typeof(uint)});
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.get_Minor" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> MinorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Minor", 20)]
            set
            {
                // Mirrors MajorGet for the get_Minor accessor, with the same uint return type and
                // empty parameter list, keyed to the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpVersion, uint>(value))), typeof(global::PcapDotNet.Packets.Http.HttpVersion), base.Instance, "get_Minor", typeof(uint), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.set_Minor(System.UInt32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> MinorSetUInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Minor", 36)]
            set
            {
                // Mirrors MajorSetUInt32: set_Minor is also registered through the non-public
                // instance path, with one uint parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpVersion, uint>(value))), typeof(global::PcapDotNet.Packets.Http.HttpVersion), base.Instance, "set_Minor", typeof(void), new global::System.Type[] {
                    typeof(uint)});
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.#cctor" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Registered as non-public and static, so there is no instance argument and no
                // Uncurrify. The type initializer runs at most once, so this detour can only
                // replace it if it is set before HttpVersion is first used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Http.HttpVersion), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.ToString" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Detours the parameterless ToString, returning string, for the wrapped instance
                // only. AllInstances.ToString01 does the same for every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpVersion, string>(value))), typeof(global::PcapDotNet.Packets.Http.HttpVersion), base.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.get_Version10" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpVersion> Version10Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Version10", 24)]
            set
            {
                // Static getter: no instance is passed and the delegate is not uncurrified, since
                // it already has the getter's shape of taking nothing and returning an
                // HttpVersion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.Http.HttpVersion), "get_Version10", typeof(global::PcapDotNet.Packets.Http.HttpVersion), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.get_Version11" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpVersion> Version11Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Version11", 24)]
            set
            {
                // Same registration as Version10Get, for get_Version11. The two getters are
                // detoured separately because each is found by its own accessor name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.Http.HttpVersion), "get_Version11", typeof(global::PcapDotNet.Packets.Http.HttpVersion), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.Write(System.Byte[]@,System.Int32@)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
            set
            {
                // MakeByRefType builds the by-reference int type, which typeof cannot name
                // directly. That by-reference int is also why the property's delegate type is a
                // RefAction and not a plain Action. The registration goes through the non-public
                // path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpVersion, byte[], int>(value))), typeof(global::PcapDotNet.Packets.Http.HttpVersion), base.Instance, "Write", typeof(void), new global::System.Type[] {
                    (typeof(byte)).MakeArrayType(),
                    (typeof(int)).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Define the shims for all instances of <see cref="T:PcapDotNet.Packets.Http.HttpVersion" />.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.Equals(PcapDotNet.Packets.Http.HttpVersion)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpVersion, global::PcapDotNet.Packets.Http.HttpVersion, bool> EqualsHttpVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Passes null as the instance, so the detour applies to every HttpVersion. The
                    // delegate already takes the receiver as its first argument, so it is
                    // registered as given, without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpVersion), null, "Equals", typeof(bool), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Http.HttpVersion)});
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.Equals(System.Object)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpVersion, object, bool> EqualsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Every-instance form of the Equals(object) detour. The (object) parameter
                    // list keeps it apart from the Equals(HttpVersion) overload above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpVersion), null, "Equals", typeof(bool), new global::System.Type[] {
                        typeof(object)});
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.GetHashCode" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpVersion, int> GetHashCode01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // The receiver arrives as the delegate's only argument, so one function can
                    // return a different hash for each HttpVersion it is called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpVersion), null, "GetHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.get_Length" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpVersion, int> LengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // Every-instance form of the get_Length detour. The receiver is the delegate's
                    // argument, so the function can compute a length per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpVersion), null, "get_Length", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.get_Major" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpVersion, uint> MajorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Major", 20)]
                set
                {
                    // Registers get_Major for all instances, with the uint return type and empty
                    // parameter list used to find it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpVersion), null, "get_Major", typeof(uint), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.set_Major(System.UInt32)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpVersion, uint> MajorSetUInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Major", 36)]
                set
                {
                    // Uses the non-public instance path like the per-instance set_Major. The
                    // Action receives the receiver first and the new uint value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpVersion), null, "set_Major", typeof(void), new global::System.Type[] {
                        typeof(uint)});
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.get_Minor" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpVersion, uint> MinorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Minor", 20)]
                set
                {
                    // Every-instance form of the get_Minor detour, with the same signature as
                    // MajorGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpVersion), null, "get_Minor", typeof(uint), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.set_Minor(System.UInt32)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpVersion, uint> MinorSetUInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Minor", 36)]
                set
                {
                    // Every-instance form of the set_Minor detour, registered as non-public with
                    // one uint parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpVersion), null, "set_Minor", typeof(void), new global::System.Type[] {
                        typeof(uint)});
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.ToString" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpVersion, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Every-instance form of the ToString detour. The delegate receives the
                    // HttpVersion being formatted, so the returned string can depend on it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpVersion), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Http.HttpVersion.Write(System.Byte[]@,System.Int32@)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.Http.HttpVersion, byte[], int> WriteByteArrayInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
                set
                {
                    // Uses the same parameter types as the per-instance Write shim, an array of
                    // byte and a by-reference int. Passing null applies it to all instances, and
                    // the RefAction takes the receiver first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpVersion), null, "Write", typeof(void), new global::System.Type[] {
                        (typeof(byte)).MakeArrayType(),
                        (typeof(int)).MakeByRefType()});
                }
            }
        }
    }
}
