/*
 * Lets tests replace the behaviour of TcpOptionMood members with delegates through the Fakes shim
 * runtime. The setters on a ShimTcpOptionMood object adapt each delegate with Uncurrify and
 * register it for the wrapped base.Instance alone. The static setters, and those in AllInstances,
 * register with a null instance, so their replacement reaches every TcpOptionMood, including its
 * constructors, static constructor and static helpers. Each registration names its target by a
 * method-name string, a return type and an array of parameter types, and overloads sharing a name
 * are told apart only by that array. Bind attaches IEquatable targets, and the Behave methods and
 * the Behavior setter decide what members without a replacement do; registrations take effect only
 * while a ShimsContext is active.
 */
namespace PcapDotNet.Packets.Transport.Fakes
{
    using PcapDotNet.Packets.Ip;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    
    
    /// <summary>Shim class for PcapDotNet.Packets.Transport.TcpOptionMood</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TcpOptionMood")]
    public class ShimTcpOptionMood : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PcapDotNet.Packets.Transport.TcpOptionMood>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimTcpOptionMood"/> class</summary>
        public ShimTcpOptionMood()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimTcpOptionMood"/> class</summary>
        public ShimTcpOptionMood(PcapDotNet.Packets.Transport.TcpOptionMood instance)
            : 
                base(instance)
        {
        }
        /// <summary>Sets the stub of TcpOptionMood.get_Emotion()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionMoodEmotion> EmotionGet
        {
            // The attribute ties this setter to get_Emotion as a public instance method. Those
            // flags agree with the SetShimPublicInstance call below, and a mismatch between the
            // two would point at a member that lookup cannot find.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Emotion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<TcpOptionMoodEmotion>, which takes no receiver, into a
                // delegate whose first parameter is the TcpOptionMood. Passing base.Instance
                // limits the replacement to the wrapped object. For example, assigning a delegate
                // that returns a fixed emotion changes Emotion for that one object, while any
                // other TcpOptionMood still runs its own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMood, global::PcapDotNet.Packets.Transport.TcpOptionMoodEmotion>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), (object)base.Instance, "get_Emotion", typeof(global::PcapDotNet.Packets.Transport.TcpOptionMoodEmotion), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of TcpOptionMood.set_Emotion(TcpOptionMoodEmotion value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionMoodEmotion> EmotionSetTcpOptionMoodEmotion
        {
            // Unlike the getter, set_Emotion is flagged NonPublic, so the setter half of the
            // property has to be reached as a non-public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Emotion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A void return plus a one-entry Type array holding TcpOptionMoodEmotion select
                // the setter's signature. The Action is uncurried as the getter is, so assigning
                // it leaves other TcpOptionMood objects untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMood, global::PcapDotNet.Packets.Transport.TcpOptionMoodEmotion>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), (object)base.Instance, "set_Emotion", typeof(void), new global::System.Type[] {
                            typeof(PcapDotNet.Packets.Transport.TcpOptionMoodEmotion)});
            }
        }
        /// <summary>Sets the stub of TcpOptionMood.get_EmotionString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmotionStringGet
        {
            // get_EmotionString is a public instance getter returning string, so the public
            // registration path is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmotionString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array matches the parameterless getter, and typeof(string) must
                // equal its return type for the registration to point at the right member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMood, string>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), (object)base.Instance, "get_EmotionString", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of TcpOptionMood.EqualsData(TcpOption other)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption
        {
            // Two non-public EqualsData overloads exist, one taking TcpOption and one taking
            // TcpOptionMood. Both share the method name string, so only the parameter array below
            // separates them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Type array holding typeof(TcpOption) is what routes this delegate to the
                // TcpOption overload. If it held TcpOptionMood instead, the assignment would
                // replace the other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMood, global::PcapDotNet.Packets.Transport.TcpOption, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), (object)base.Instance, "EqualsData", typeof(bool), new global::System.Type[] {
                            typeof(PcapDotNet.Packets.Transport.TcpOption)});
            }
        }
        /// <summary>Sets the stub of TcpOptionMood.EqualsData(TcpOptionMood other)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionMood, bool> EqualsDataTcpOptionMood
        {
            // This is the TcpOptionMood overload of EqualsData; its delegate takes the narrower
            // TcpOptionMood argument rather than TcpOption.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Same name, flags and bool return as the overload above; typeof(TcpOptionMood) in
                // the parameter array is the sole distinguishing key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMood, global::PcapDotNet.Packets.Transport.TcpOptionMood, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), (object)base.Instance, "EqualsData", typeof(bool), new global::System.Type[] {
                            typeof(PcapDotNet.Packets.Transport.TcpOptionMood)});
            }
        }
        /// <summary>Sets the stub of TcpOptionMood.GetDataHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            // GetDataHashCode is a non-public instance method returning int with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Non-public instance members go through SetShimNonPublicInstance; base.Instance
                // again scopes the replacement to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMood, int>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), (object)base.Instance, "GetDataHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of TcpOptionMood.get_IsAppearsAtMostOnce()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAppearsAtMostOnceGet
        {
            // get_IsAppearsAtMostOnce is public, so it uses the public registration path even
            // though the neighbouring data methods are non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAppearsAtMostOnce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate returning a fixed bool here makes only the wrapped instance report
                // that value for IsAppearsAtMostOnce.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMood, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), (object)base.Instance, "get_IsAppearsAtMostOnce", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of TcpOptionMood.get_Length()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            // get_Length is a public getter returning int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array and the int return identify the getter; replacing it
                // changes Length for base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMood, int>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), (object)base.Instance, "get_Length", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of TcpOptionMood.get_ValueLength()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueLengthGet
        {
            // get_ValueLength, unlike get_Length, is flagged NonPublic, so the two int getters use
            // different registration calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered the same way as GetDataHashCode: non-public, parameterless, returning
                // int, and scoped to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMood, int>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), (object)base.Instance, "get_ValueLength", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of TcpOptionMood.Write(Byte[] buffer, Int32& offset)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            // Write is a non-public instance method taking a byte array and a by-reference int.
            // RefAction lets the replacement receive offset by reference, so any change it makes
            // to offset is visible to the code that called Write.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(int).MakeByRefType() matches the ref parameter. A plain typeof(int) would
                // describe a by-value signature and so would not identify this Write.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMood, byte[], int>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), (object)base.Instance, "Write", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int).MakeByRefType()});
            }
        }
        /// <summary>Sets the stub of TcpOptionMood..ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionMood> Constructor
        {
            // Constructors are instance members, hence the Instance flags, yet this setter is
            // static because no object exists before construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance makes the replacement apply to every parameterless
                // construction of TcpOptionMood. The delegate receives the object being built, and
                // the empty Type array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of TcpOptionMood..ctor(TcpOptionMoodEmotion emotion)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionMood, PcapDotNet.Packets.Transport.TcpOptionMoodEmotion> ConstructorTcpOptionMoodEmotion
        {
            // Second constructor overload, taking a TcpOptionMoodEmotion; its delegate receives
            // the new object followed by that argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The one-entry Type array holding TcpOptionMoodEmotion distinguishes this
                // constructor from the parameterless one above, which shares the ".ctor" name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), (object)null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(PcapDotNet.Packets.Transport.TcpOptionMoodEmotion)});
            }
        }
        /// <summary>Sets the stub of TcpOptionMood.StringToEmotion(String emotion)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, PcapDotNet.Packets.Transport.TcpOptionMoodEmotion> StringToEmotionString
        {
            // StringToEmotion is a non-public static method mapping a string to a
            // TcpOptionMoodEmotion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StringToEmotion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Static registration takes no instance argument and the delegate is passed
                // unchanged, since there is no receiver to add with Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), "StringToEmotion", typeof(global::PcapDotNet.Packets.Transport.TcpOptionMoodEmotion), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>Sets the stub of TcpOptionMood..cctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the static constructor ".cctor", a non-public static member with no
            // parameters and a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // With no parameters and no return value, the method name and the empty Type array
                // are all that identify it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of TcpOptionMood.&lt;.cctor&gt;b__1(KeyValuePair`2 pair)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KeyValuePair<string, PcapDotNet.Packets.Transport.TcpOptionMoodEmotion>, PcapDotNet.Packets.Transport.TcpOptionMoodEmotion> _cctorb__1KeyValuePairOfStringTcpOptionMoodEmotion
        {
            // Targets the non-public static method named "<.cctor>b__1", which maps a
            // KeyValuePair<string, TcpOptionMoodEmotion> to its TcpOptionMoodEmotion; the name has
            // to be written exactly as it appears.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.cctor>b__1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The return type TcpOptionMoodEmotion and the KeyValuePair parameter type must
                // match the method's signature for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), "<.cctor>b__1", typeof(PcapDotNet.Packets.Transport.TcpOptionMoodEmotion), new global::System.Type[] {
                            typeof(KeyValuePair<string, PcapDotNet.Packets.Transport.TcpOptionMoodEmotion>)});
            }
        }
        /// <summary>Sets the stub of TcpOptionMood.&lt;.cctor&gt;b__2(KeyValuePair`2 pair)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KeyValuePair<string, PcapDotNet.Packets.Transport.TcpOptionMoodEmotion>, string> _cctorb__2KeyValuePairOfStringTcpOptionMoodEmotion
        {
            // "<.cctor>b__2" takes the same KeyValuePair but returns a string, so it differs from
            // b__1 in name and return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.cctor>b__2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(string) as the return type is what separates this registration's
                // signature from the b__1 registration above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), "<.cctor>b__2", typeof(string), new global::System.Type[] {
                            typeof(KeyValuePair<string, PcapDotNet.Packets.Transport.TcpOptionMoodEmotion>)});
            }
        }
        /// <summary>Binds the shim to a specific pex instance</summary>
        public ShimTcpOptionMood Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected up front with an ArgumentNullException naming the
            // parameter, before anything is handed to the shim runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Passes this shim and target to the shim runtime, keyed by the IEquatable<Option>
            // interface type given as the third generic argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionMood, ShimTcpOptionMood, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning this allows chaining, as in shim.Bind(a).Bind(b) using both overloads.
            return this;
        }
        /// <summary>Binds the shim to a specific pex instance</summary>
        public ShimTcpOptionMood Bind(global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption> target)
        {
            // Same null guard as the other overload, for the IEquatable<TcpOption> target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Identical to the first Bind except that the interface key is IEquatable<TcpOption>,
            // so each overload covers one of the two equality interfaces.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionMood, ShimTcpOptionMood, global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption>>(this, target);
            return this;
        }
        /// <summary>Specifies that the fakes should behave as current implementation (call through by default).</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behaviour to the whole TcpOptionMood type, so members with
            // no replacement delegate run their real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>Specifies that the fakes should raise an exception for each not implemented member called.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behaviour instead, so calling any member without a
            // replacement raises an exception; this is useful for finding calls a test did not
            // expect.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Set-only hook for attaching any IShimBehavior to TcpOptionMood; the two methods above
        /// are shorthands for two particular values of it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The value is attached to the type rather than to one object, so it affects every
                // TcpOptionMood.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), value);
            }
        }
        /// <summary>Type for static and all instances stubbing</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of TcpOptionMood.get_Emotion()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionMood, PcapDotNet.Packets.Transport.TcpOptionMoodEmotion> EmotionGet
            {
                // AllInstances delegates take the TcpOptionMood as an explicit first parameter, so
                // they are registered without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Emotion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance makes this replacement of get_Emotion apply to every
                    // TcpOptionMood rather than one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), null, "get_Emotion", typeof(global::PcapDotNet.Packets.Transport.TcpOptionMoodEmotion), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of TcpOptionMood.set_Emotion(TcpOptionMoodEmotion value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionMood, PcapDotNet.Packets.Transport.TcpOptionMoodEmotion> EmotionSetTcpOptionMoodEmotion
            {
                // The non-public setter again, now for all instances; the delegate receives the
                // object and the new emotion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Emotion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The void return and the TcpOptionMoodEmotion parameter select set_Emotion,
                    // as in the per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), null, "set_Emotion", typeof(void), new global::System.Type[] {
                                typeof(PcapDotNet.Packets.Transport.TcpOptionMoodEmotion)});
                }
            }
            /// <summary>Sets the stub of TcpOptionMood.get_EmotionString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionMood, string> EmotionStringGet
            {
                // Public getter for EmotionString across all instances; the delegate receives the
                // object whose string is requested.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmotionString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), null, "get_EmotionString", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of TcpOptionMood.EqualsData(TcpOption other)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionMood, PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption
            {
                // AllInstances form of the TcpOption overload of EqualsData, with the receiver
                // followed by the other option.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // As in the per-instance version, typeof(TcpOption) alone selects this
                    // overload over the TcpOptionMood one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), null, "EqualsData", typeof(bool), new global::System.Type[] {
                                typeof(PcapDotNet.Packets.Transport.TcpOption)});
                }
            }
            /// <summary>Sets the stub of TcpOptionMood.EqualsData(TcpOptionMood other)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionMood, PcapDotNet.Packets.Transport.TcpOptionMood, bool> EqualsDataTcpOptionMood
            {
                // AllInstances form of the TcpOptionMood overload of EqualsData.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The only difference from the registration above is the TcpOptionMood entry
                    // in the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), null, "EqualsData", typeof(bool), new global::System.Type[] {
                                typeof(PcapDotNet.Packets.Transport.TcpOptionMood)});
                }
            }
            /// <summary>Sets the stub of TcpOptionMood.GetDataHashCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionMood, int> GetDataHashCode
            {
                // Replaces GetDataHashCode for every instance; the delegate receives the object
                // and returns the int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), null, "GetDataHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of TcpOptionMood.get_IsAppearsAtMostOnce()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionMood, bool> IsAppearsAtMostOnceGet
            {
                // Replaces the public get_IsAppearsAtMostOnce for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAppearsAtMostOnce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), null, "get_IsAppearsAtMostOnce", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of TcpOptionMood.get_Length()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionMood, int> LengthGet
            {
                // Replaces the public get_Length for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), null, "get_Length", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of TcpOptionMood.get_ValueLength()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionMood, int> ValueLengthGet
            {
                // Replaces the non-public get_ValueLength for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registered through the non-public path with a null instance, unlike
                    // get_Length above, which is public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), null, "get_ValueLength", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of TcpOptionMood.Write(Byte[] buffer, Int32& offset)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.Transport.TcpOptionMood, byte[], int> WriteByteArrayInt32Ref
            {
                // RefAction here takes the TcpOptionMood, the buffer and offset by reference, so a
                // replacement can move offset for every instance's Write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The by-ref int type is required to match the ref offset parameter, just as
                    // in the per-instance registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), null, "Write", typeof(void), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int).MakeByRefType()});
                }
            }
            /// <summary>Sets the stub of TcpOptionMood.PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance(Byte[] buffer, Int32& offset, Byte equality)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<PcapDotNet.Packets.Transport.TcpOptionMood, byte[], int, byte, PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                // This member exists only in AllInstances. It targets the explicit
                // IOptionComplexFactory.CreateInstance implementation, whose metadata name is the
                // interface-qualified string used here, so the plain name "CreateInstance" would
                // not find it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The parameter array is byte[], a by-ref int and a byte, and the return type
                    // is Option. The delegate receives the TcpOptionMood first, then the buffer,
                    // then offset by reference, then the byte.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMood), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(PcapDotNet.Packets.Ip.Option), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int).MakeByRefType(),
                                typeof(byte)});
                }
            }
        }
    }
}
