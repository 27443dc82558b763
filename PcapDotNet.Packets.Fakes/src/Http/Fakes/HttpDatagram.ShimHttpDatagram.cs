/*
 * Redirects calls on the HttpDatagram type to delegates that a test supplies, through the
 * Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime along
 * with the target type, the member name as a string, the return type and, where overloads must be
 * told apart, an array of parameter types. If any of these differs from the real member, the
 * lookup finds nothing. Instance properties act only on the HttpDatagram wrapped by the
 * constructor, static properties on the outer class cover static and non-public members, and the
 * nested AllInstances class covers every object of the type. Behavior decides what members without
 * a shim do, and Bind routes interface calls to another object.
 */
using PcapDotNet.Packets.Http;
using System.Collections.Generic;

namespace PcapDotNet.Packets.Http.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Inserts a shim for <see cref="PcapDotNet.Packets.Http.HttpDatagram" /> to create a mock instance.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of HttpDatagram")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Http.HttpDatagram))]
    public class ShimHttpDatagram : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Http.HttpDatagram>
    {
        
        /// <summary>Initializes a new instance of the  <see cref="ShimHttpDatagram" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimHttpDatagram(global::PcapDotNet.Packets.Http.HttpDatagram instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the current behavior for shimmed methods and properties to the delegating behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim then run their real HttpDatagram code. The setting goes
            // through the Behavior setter below, so it applies to the whole type, not to the
            // wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior for shimmed methods and properties to the not-implemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a shim then throw NotImplementedException instead of running. A test
            // therefore fails at once when it reaches a member it has not faked, rather than
            // silently running real parsing code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the current shim behavior for all shimmable methods and constructors that have not otherwise been modified to or wrapped to create a shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The property has only a setter, so the behaviour in force cannot be read back
                // through this class. Each assignment attaches the given behaviour to the
                // HttpDatagram type as a whole, so it reaches every instance and not just the one
                // this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Http.HttpDatagram), value);
            }
        }
        
        /// <summary>Gets or sets a fake implementation of the <see cref="PcapDotNet.Packets.Http.HttpDatagram.Body" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Datagram> BodyGet
        {
            // The string in this attribute is the metadata name of the member being replaced, and
            // it matches the name passed in the call below. The number pairs consistently with the
            // call used: 20 appears with every public instance shim in this class, 36 with every
            // non-public instance one, and 40 with every non-public static one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
            set
            {
                // The test's delegate takes no arguments, so Uncurrify wraps it in one that also
                // receives the HttpDatagram and ignores it. Passing base.Instance limits the
                // detour to the wrapped object, so other HttpDatagram objects still run the real
                // Body getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Datagram>(), typeof(global::PcapDotNet.Packets.Http.HttpDatagram), base.Instance, "get_Body", typeof(global::PcapDotNet.Packets.Datagram));
            }
        }
        
        /// <summary>Sets the binding for the shim.</summary>
        /// <param name="target">The target binding as <see cref="DataSegment" />.</param>
        public ShimHttpDatagram Bind(global::System.IEquatable<global::PcapDotNet.Packets.DataSegment> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding maps the members of IEquatable<DataSegment> on the wrapped instance to the
            // target's implementations. Equals calls made through that interface then reach the
            // target instead of the real comparison.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Http.Fakes.ShimHttpDatagram, global::System.IEquatable<global::PcapDotNet.Packets.DataSegment>>(this, target);
            // Returning the shim itself lets a test chain several Bind calls or property
            // assignments in one expression.
            return this;
        }
        
        /// <summary>Sets the binding for the shim.</summary>
        /// <param name="target">The target binding as <see cref="IEnumerable" />.</param>
        public ShimHttpDatagram Bind(global::System.Collections.IEnumerable target)
        {
            // This is the same guard as in the other Bind overloads. The three overloads differ
            // only in which interface's members are routed to the target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface whose members are routed, here the
            // non-generic IEnumerable. A target bound here supplies what non-generic enumeration
            // of the wrapped datagram yields.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Http.Fakes.ShimHttpDatagram, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Sets the binding for the shim.</summary>
        /// <param name="target">The target binding as <see cref="IEnumerable{Byte}" />.</param>
        public ShimHttpDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routing IEnumerable<byte> lets a test choose the bytes that generic enumeration of
            // the wrapped datagram produces. For example, a List<byte> holding three bytes makes a
            // foreach over the datagram visit exactly those three values.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Http.Fakes.ShimHttpDatagram, global::System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets a fake implementation of the <see cref="PcapDotNet.Packets.Http.HttpDatagram.Body" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Datagram> BodySetDatagram
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Body", 36)]
            set
            {
                // The call uses SetShimNonPublicInstance, so it targets a non-public set_Body
                // accessor. The one-element Type array and the void return type must both match
                // for the lookup to succeed. As with the getter, Uncurrify adds the ignored
                // instance argument, and base.Instance limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Datagram>(), typeof(global::PcapDotNet.Packets.Http.HttpDatagram), base.Instance, "set_Body", typeof(void), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Datagram)});
            }
        }
        
        /// <summary>Gets or sets a fake implementation of the .ctor method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpDatagram, byte[], int, int, global::PcapDotNet.Packets.Http.HttpVersion, global::PcapDotNet.Packets.Http.HttpHeader, global::PcapDotNet.Packets.Datagram> ConstructorByteArrayInt32Int32HttpVersionHttpHeaderDatagram
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance argument is null because no object exists yet when a constructor is
                // chosen, so this shim applies to every construction through this overload. The
                // delegate gets the HttpDatagram being built as its first parameter, then the six
                // constructor arguments in the order of the Type array: byte array, two ints,
                // HttpVersion, HttpHeader and Datagram.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int),
                        typeof(global::PcapDotNet.Packets.Http.HttpVersion),
                        typeof(global::PcapDotNet.Packets.Http.HttpHeader),
                        typeof(global::PcapDotNet.Packets.Datagram)});
            }
        }
        
        /// <summary>Gets or sets a fake implementation of the CreateDatagram method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::PcapDotNet.Packets.Http.HttpDatagram> CreateDatagramByteArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDatagram", 40)]
            set
            {
                // Static members have no instance argument at all. The delegate receives the byte
                // array and the two ints, and its return value replaces the HttpDatagram that the
                // real CreateDatagram would produce, for every caller while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), "CreateDatagram", typeof(global::PcapDotNet.Packets.Http.HttpDatagram), new global::System.Type[] {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Gets or sets a fake implementation of the GetHeaderFields method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Out0Func5<global::System.Nullable<int>, byte[], int, int, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<byte>>>> GetHeaderFieldsNullableOfInt32OutByteArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHeaderFields", 40)]
            set
            {
                // MakeByRefType turns the first parameter into a by-reference Nullable<int>, so
                // the lookup matches a GetHeaderFields whose first parameter is passed by ref or
                // out; a plain typeof(int?) would not match. The delegate type lists that
                // parameter first, then the byte array and two ints, with the list of
                // name-to-bytes pairs as its result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), "GetHeaderFields", typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<byte>>>), new global::System.Type[] {
                        typeof(global::System.Nullable<int>).MakeByRefType(),
                        typeof(byte[]),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Gets or sets a fake implementation of the <see cref="PcapDotNet.Packets.Http.HttpDatagram.Header" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader> HeaderGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Header", 20)]
            set
            {
                // The delegate returns the HttpHeader that Header reports for this one wrapped
                // object. Other HttpDatagram objects keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Http.HttpHeader>(), typeof(global::PcapDotNet.Packets.Http.HttpDatagram), base.Instance, "get_Header", typeof(global::PcapDotNet.Packets.Http.HttpHeader));
            }
        }
        
        /// <summary>Gets or sets a fake implementation of the <see cref="PcapDotNet.Packets.Http.HttpDatagram.Header" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpHeader> HeaderSetHttpHeader
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Header", 36)]
            set
            {
                // The single-entry Type array and the void return type identify the non-public
                // set_Header accessor. If either differed from the real signature, the lookup
                // would not find the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Http.HttpHeader>(), typeof(global::PcapDotNet.Packets.Http.HttpDatagram), base.Instance, "set_Header", typeof(void), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Http.HttpHeader)});
            }
        }
        
        /// <summary>Gets or sets a fake implementation of the <see cref="PcapDotNet.Packets.Http.HttpDatagram.IsResponse" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsResponseGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsResponse", 20)]
            set
            {
                // The bool the delegate returns is what IsResponse reports for the wrapped object
                // only. Unlike Body, Header and Version, there is no matching setter shim, because
                // only a getter is registered here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Http.HttpDatagram, bool>(), typeof(global::PcapDotNet.Packets.Http.HttpDatagram), base.Instance, "get_IsResponse", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets a fake implementation of the ParseBody method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, bool, global::PcapDotNet.Packets.Http.HttpHeader, global::PcapDotNet.Packets.Datagram> ParseBodyByteArrayInt32Int32BooleanHttpHeader
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseBody", 40)]
            set
            {
                // The five entries of the Type array must match ParseBody's parameters in order:
                // byte array, two ints, bool and HttpHeader. The delegate's Datagram result is
                // returned in place of whatever the real method would build.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), "ParseBody", typeof(global::PcapDotNet.Packets.Datagram), new global::System.Type[] {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int),
                        typeof(bool),
                        typeof(global::PcapDotNet.Packets.Http.HttpHeader)});
            }
        }
        
        /// <summary>Gets or sets a fake implementation of the ParseChunkedBody method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::PcapDotNet.Packets.Datagram> ParseChunkedBodyByteArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseChunkedBody", 40)]
            set
            {
                // ParseChunkedBody takes only the byte array and two ints, so its Type array has
                // three entries. A delegate assigned here replaces the method for every caller,
                // since static shims have no instance to limit them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), "ParseChunkedBody", typeof(global::PcapDotNet.Packets.Datagram), new global::System.Type[] {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Gets or sets a fake implementation of the .cctor method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // No parameter types are passed because a type initializer takes none. The
                // delegate is an Action with no arguments and runs in place of HttpDatagram's
                // static constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets a fake implementation of the <see cref="PcapDotNet.Packets.Http.HttpDatagram.Version" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpVersion> VersionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Version", 20)]
            set
            {
                // The delegate's HttpVersion result is what Version reports for the wrapped
                // object. Uncurrify again supplies the ignored instance parameter that the runtime
                // expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Http.HttpVersion>(), typeof(global::PcapDotNet.Packets.Http.HttpDatagram), base.Instance, "get_Version", typeof(global::PcapDotNet.Packets.Http.HttpVersion));
            }
        }
        
        /// <summary>Gets or sets a fake implementation of the <see cref="PcapDotNet.Packets.Http.HttpDatagram.Version" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpVersion> VersionSetHttpVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Version", 36)]
            set
            {
                // This is the setter counterpart of VersionGet. It is registered as non-public,
                // with HttpVersion as the only parameter and void as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Http.HttpVersion>(), typeof(global::PcapDotNet.Packets.Http.HttpDatagram), base.Instance, "set_Version", typeof(void), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Http.HttpVersion)});
            }
        }
        
        /// <summary>Defines shims for all instances of <see cref="PcapDotNet.Packets.Http.HttpDatagram" />.</summary>
        public static class AllInstances {
            /// <summary>Gets or sets a fake implementation of the <see cref="PcapDotNet.Packets.Http.HttpDatagram.Body" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Datagram> BodyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
                set
                {
                    // Here the instance argument is null, and the delegate is passed without
                    // Uncurrify because it already takes the HttpDatagram as its first parameter.
                    // That parameter lets one delegate tell apart the objects it is called for,
                    // since it now runs for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), null, "get_Body", typeof(global::PcapDotNet.Packets.Datagram));
                }
            }
            
            /// <summary>Gets or sets a fake implementation of the <see cref="PcapDotNet.Packets.Http.HttpDatagram.Body" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Datagram> BodySetDatagram
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Body", 36)]
                set
                {
                    // This covers set_Body on every object. The delegate receives the object and
                    // the Datagram being assigned, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), null, "set_Body", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Datagram)});
                }
            }
            
            /// <summary>Gets or sets a fake implementation of the <see cref="PcapDotNet.Packets.Http.HttpDatagram.Header" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Http.HttpHeader> HeaderGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Header", 20)]
                set
                {
                    // This is the all-instances form of HeaderGet. The delegate maps each
                    // HttpDatagram it is called for to the HttpHeader it should report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), null, "get_Header", typeof(global::PcapDotNet.Packets.Http.HttpHeader));
                }
            }
            
            /// <summary>Gets or sets a fake implementation of the <see cref="PcapDotNet.Packets.Http.HttpDatagram.Header" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Http.HttpHeader> HeaderSetHttpHeader
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Header", 36)]
                set
                {
                    // This covers the non-public set_Header accessor on every instance. The
                    // delegate receives the target object and the new HttpHeader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), null, "set_Header", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Http.HttpHeader)});
                }
            }
            
            /// <summary>Gets or sets a fake implementation of the <see cref="PcapDotNet.Packets.Http.HttpDatagram.IsResponse" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpDatagram, bool> IsResponseGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsResponse", 20)]
                set
                {
                    // This detour applies to every HttpDatagram. The delegate can return a
                    // different bool per object, because it receives the object as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), null, "get_IsResponse", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets a fake implementation of the <see cref="PcapDotNet.Packets.Http.HttpDatagram.Version" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Http.HttpVersion> VersionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Version", 20)]
                set
                {
                    // This is the all-instances Version getter. The HttpVersion the delegate
                    // returns for an object is what that object reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), null, "get_Version", typeof(global::PcapDotNet.Packets.Http.HttpVersion));
                }
            }
            
            /// <summary>Gets or sets a fake implementation of the <see cref="PcapDotNet.Packets.Http.HttpDatagram.Version" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpDatagram, global::PcapDotNet.Packets.Http.HttpVersion> VersionSetHttpVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Version", 36)]
                set
                {
                    // This is the all-instances setter for Version. It is registered as
                    // non-public, matching the per-instance VersionSetHttpVersion above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), null, "set_Version", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Http.HttpVersion)});
                }
            }
        }
        
        /// <summary>Gets or sets a fake implementation of the _ParseBodyb__0 method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> _ParseBodyb__0String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseBody>b__0", 40)]
            set
            {
                // The name is passed exactly as it stands, angle brackets included, because the
                // lookup compares it as a string. The delegate takes a string and returns the bool
                // that the member would otherwise return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), "<ParseBody>b__0", typeof(bool), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Gets or sets a fake implementation of the _ParseChunkedBodyb__2 method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Datagram, int> _ParseChunkedBodyb__2Datagram
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseChunkedBody>b__2", 40)]
            set
            {
                // This uses the same exact-name lookup for <ParseChunkedBody>b__2, a non-public
                // static member that takes a Datagram and returns an int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Http.HttpDatagram), "<ParseChunkedBody>b__2", typeof(int), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Datagram)});
            }
        }
    }
}
