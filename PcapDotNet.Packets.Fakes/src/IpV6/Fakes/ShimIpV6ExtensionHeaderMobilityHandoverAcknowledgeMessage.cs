/*
 * Lets tests replace the members of IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage with
 * delegates through Microsoft Fakes shims. Each write-only property passes its delegate to
 * ShimRuntime together with the target type, the member name, the return type and the parameter
 * types, and these together pick out one method or overload. The instance-level properties pass
 * base.Instance, so a replacement affects only the object this shim wraps, while the static
 * properties and those in AllInstances pass null and affect every object of the type. The Behavior
 * setter decides what happens when a member has no delegate registered, and no property here can
 * be read back.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>Shim type for <see cref="IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage")]
    public class ShimIpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage>
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimIpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage()
        {
        }

        /// <summary>A constructor that binds the shim to a specific instance.</summary>
        public ShimIpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage instance) : base(instance)
        {
        }

        /// <summary>Sets the shim behaviors to the default value.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls to members with no registered delegate on to the real
            // implementation, so a test can replace just the members it cares about.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behaviors to return NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate registered throws
            // NotImplementedException, which exposes calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the current behavior cannot be read through this shim.
            set
            {
                // The behavior is attached to the type as a whole rather than to base.Instance, so
                // it covers every object of the type, including objects created after this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), value);
            }
        }

        /// <summary>Attaches the shim to a specific instance.</summary>
        public ShimIpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage Bind(System.IEquatable<IpV6ExtensionHeader> target)
        {
            // The null check runs before ShimRuntime is called, so a null target fails with the
            // parameter name "target" and nothing is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim class and the interface
            // whose members are bound; passing this together with target ties the binding to this
            // shim's instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
            IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, ShimIpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, 
            System.IEquatable<IpV6ExtensionHeader>>(this, target);
            // Returning the same shim lets a test chain Bind calls with further property
            // assignments.
            return this;
        }

        /// <summary>Stub for get_Code.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityHandoverAcknowledgeCode> CodeGet
        {
            // Setting this property replaces the public Code getter on this instance only, since
            // base.Instance is passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set
            {
                // Uncurrify adapts the Func<IpV6MobilityHandoverAcknowledgeCode>, which takes no
                // receiver, to the shape ShimRuntime expects for an instance method; the empty
                // Type array picks the getter that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, IpV6MobilityHandoverAcknowledgeCode>(value), typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), base.Instance, "get_Code", typeof(IpV6MobilityHandoverAcknowledgeCode), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>Stub for set_Code.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityHandoverAcknowledgeCode> CodeSetIpV6MobilityHandoverAcknowledgeCode
        {
            // The Code setter is registered with SetShimNonPublicInstance, unlike the getter
            // above, so ShimRuntime looks it up as a non-public member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 36)]
            set
            {
                // The return type is void and the single parameter type is the code enum, so the
                // delegate receives the value passed to the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, IpV6MobilityHandoverAcknowledgeCode>(value), typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), base.Instance, "set_Code", typeof(void), new global::System.Type[]
                    {
                    typeof(IpV6MobilityHandoverAcknowledgeCode)});
            }
        }

        /// <summary>Stub for .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, ushort, ushort, IpV6MobilityHandoverAcknowledgeCode, IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16UInt16IpV6MobilityHandoverAcknowledgeCodeIpV6MobilityOptions
        {
            // This property is static and the constructor shim is registered with a null instance,
            // so it intercepts construction of every object of the type, not of one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The first delegate argument is the object under construction; the five remaining
                // types must match the constructor's parameter list exactly, in order, for
                // ShimRuntime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), null, ".ctor", typeof(void), new global::System.Type[]
                    {
                    typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(ushort), typeof(ushort), typeof(IpV6MobilityHandoverAcknowledgeCode), typeof(IpV6MobilityOptions)});
            }
        }

        /// <summary>Stub for EqualsMessageData.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
        {
            // Two EqualsMessageData overloads exist; this one takes IpV6ExtensionHeaderMobility,
            // and the parameter Type array passed below is what keeps it apart from the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
            set
            {
                // The bool return type and the IpV6ExtensionHeaderMobility parameter type are both
                // passed, so the delegate only replaces the non-public overload whose signature
                // matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, IpV6ExtensionHeaderMobility, bool>(value), typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), base.Instance, "EqualsMessageData", typeof(bool), new global::System.Type[]
                    {
                    typeof(IpV6ExtensionHeaderMobility)});
            }
        }

        /// <summary>Stub for EqualsMessageData.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, bool> EqualsMessageDataIpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage
        {
            // This overload takes the more specific handover acknowledge message type, so a test
            // that compares two such messages may need to shim both overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
            set
            {
                // The only difference from the registration above is the parameter type, which
                // ShimRuntime uses to choose between the two overloads that share a name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, bool>(value), typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), base.Instance, "EqualsMessageData", typeof(bool), new global::System.Type[]
                    {
                    typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage)});
            }
        }

        /// <summary>Stub for GetMessageDataHashCode.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetMessageDataHashCode
        {
            // The property name omits any suffix because GetMessageDataHashCode takes no
            // parameters, which is also why the Type array below is empty.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataHashCode", 36)]
            set
            {
                // Registered as a non-public instance member returning int, on this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, int>(value), typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), base.Instance, "GetMessageDataHashCode", typeof(int), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>Stub for get_MessageDataLength.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MessageDataLengthGet
        {
            // Replacing get_MessageDataLength changes the length that this instance reports for
            // its message data; it is registered as a non-public getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageDataLength", 36)]
            set
            {
                // The empty Type array picks the parameterless getter, and typeof(int) must match
                // its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, int>(value), typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), base.Instance, "get_MessageDataLength", typeof(int), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>Stub for get_MobilityHeaderType.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            // get_MobilityHeaderType is registered as a public instance getter, unlike the message
            // data members around it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", 20)]
            set
            {
                // The delegate takes no receiver and is adapted by Uncurrify, so it cannot see
                // which object it was called on; AllInstances.MobilityHeaderTypeGet passes that
                // object in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, IpV6MobilityHeaderType>(value), typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), base.Instance, "get_MobilityHeaderType", typeof(IpV6MobilityHeaderType), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>Stub for ParseMessageData.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, ushort, global::PcapDotNet.Packets.DataSegment, IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            // ParseMessageData is static and non-public and returns a new message, so a test can
            // make parsing return any object it likes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseMessageData", 40)]
            set
            {
                // No instance is passed because the method is static; the value is passed to
                // ShimRuntime as it stands, since a static method has no receiver to adapt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), "ParseMessageData", typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), new global::System.Type[]
                    {
                    typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), typeof(ushort), typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>Stub for get_SequenceNumber.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> SequenceNumberGet
        {
            // The SequenceNumber getter is registered as public, the setter below as non-public,
            // matching how each is exposed on the real type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SequenceNumber", 20)]
            set
            {
                // typeof(ushort) here is the return type; the empty array means the getter has no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, ushort>(value), typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), base.Instance, "get_SequenceNumber", typeof(ushort), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>Stub for set_SequenceNumber.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> SequenceNumberSetUInt16
        {
            // The delegate receives the ushort that callers pass to the non-public SequenceNumber
            // setter on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SequenceNumber", 36)]
            set
            {
                // typeof(void) and a single ushort parameter identify the setter rather than the
                // getter, which shares the SequenceNumber name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, ushort>(value), typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), base.Instance, "set_SequenceNumber", typeof(void), new global::System.Type[]
                    {
                    typeof(ushort)});
            }
        }

        /// <summary>Stub for WriteMessageData.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteMessageDataByteArrayInt32
        {
            // The delegate receives the byte array and the int passed to WriteMessageData, letting
            // a test see or change what would be written.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageData", 36)]
            set
            {
                // typeof(byte).MakeArrayType() yields the same type as typeof(byte[]), so the
                // parameter list matches a method taking a byte array followed by an int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, byte[], int>(value), typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), base.Instance, "WriteMessageData", typeof(void), new global::System.Type[]
                    {
                    typeof(byte).MakeArrayType(), typeof(int)});
            }
        }

        /// <summary>Shim for all instances of <see cref="IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage" />.</summary>
        public static class AllInstances
        {
            /// <summary>Stub for get_Code.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, IpV6MobilityHandoverAcknowledgeCode> CodeGet
            {
                // Properties in AllInstances take the receiver as their first delegate argument,
                // so one delegate can handle every object and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // A null instance argument is what widens this registration from one object to
                    // all objects of the type; no Uncurrify is needed because the delegate already
                    // takes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), null, "get_Code", typeof(IpV6MobilityHandoverAcknowledgeCode), new global::System.Type[]
                        {
                        });
                }
            }

            /// <summary>Stub for set_Code.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, IpV6MobilityHandoverAcknowledgeCode> CodeSetIpV6MobilityHandoverAcknowledgeCode
            {
                // Non-public registration for set_Code on every object; the delegate receives the
                // object and the new code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 36)]
                set
                {
                    // The void return type and the code parameter type pick the setter over the
                    // getter that shares the Code name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), null, "set_Code", typeof(void), new global::System.Type[]
                        {
                        typeof(IpV6MobilityHandoverAcknowledgeCode)});
                }
            }

            /// <summary>Stub for EqualsMessageData.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
            {
                // The all-instance counterpart of the IpV6ExtensionHeaderMobility overload; the
                // first argument is the receiver and the second is the object compared with it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
                set
                {
                    // The parameter Type array lists only the real method's parameter, not the
                    // receiver the delegate also takes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), null, "EqualsMessageData", typeof(bool), new global::System.Type[]
                        {
                        typeof(IpV6ExtensionHeaderMobility)});
                }
            }

            /// <summary>Stub for EqualsMessageData.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, bool> EqualsMessageDataIpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage
            {
                // The all-instance counterpart of the overload that takes another handover
                // acknowledge message.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
                set
                {
                    // Apart from the parameter type, this registration is the same as the one
                    // above, and ShimRuntime uses that type to keep the overloads apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), null, "EqualsMessageData", typeof(bool), new global::System.Type[]
                        {
                        typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage)});
                }
            }

            /// <summary>Stub for GetMessageDataHashCode.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, int> GetMessageDataHashCode
            {
                // The delegate takes the receiver and returns the hash code to report for its
                // message data.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataHashCode", 36)]
                set
                {
                    // The empty Type array picks the parameterless GetMessageDataHashCode,
                    // registered as non-public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), null, "GetMessageDataHashCode", typeof(int), new global::System.Type[]
                        {
                        });
                }
            }

            /// <summary>Stub for get_MessageDataLength.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, int> MessageDataLengthGet
            {
                // Replaces the non-public message data length getter for every object; the
                // receiver is passed so the result can depend on it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageDataLength", 36)]
                set
                {
                    // typeof(int) and the empty Type array must match the real getter for the
                    // lookup to succeed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), null, "get_MessageDataLength", typeof(int), new global::System.Type[]
                        {
                        });
                }
            }

            /// <summary>Stub for get_MobilityHeaderType.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                // The public MobilityHeaderType getter for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", 20)]
                set
                {
                    // Registered with SetShimPublicInstance and a null instance, in the same way
                    // as AllInstances.CodeGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), null, "get_MobilityHeaderType", typeof(IpV6MobilityHeaderType), new global::System.Type[]
                        {
                        });
                }
            }

            /// <summary>Stub for get_SequenceNumber.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, ushort> SequenceNumberGet
            {
                // The public SequenceNumber getter for every object; the delegate returns the
                // ushort to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SequenceNumber", 20)]
                set
                {
                    // typeof(ushort) is the return type; the empty array means no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), null, "get_SequenceNumber", typeof(ushort), new global::System.Type[]
                        {
                        });
                }
            }

            /// <summary>Stub for set_SequenceNumber.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, ushort> SequenceNumberSetUInt16
            {
                // The non-public SequenceNumber setter for every object; the delegate takes the
                // receiver and the new ushort value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SequenceNumber", 36)]
                set
                {
                    // The void return type and the single ushort parameter type tell the setter
                    // apart from the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), null, "set_SequenceNumber", typeof(void), new global::System.Type[]
                        {
                        typeof(ushort)});
                }
            }

            /// <summary>Stub for WriteMessageData.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage, byte[], int> WriteMessageDataByteArrayInt32
            {
                // Replaces WriteMessageData for every object; the delegate receives the receiver,
                // the byte array and the int, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageData", 36)]
                set
                {
                    // The Type array lists the byte array and the int but not the receiver, so it
                    // matches the real method's own parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage), null, "WriteMessageData", typeof(void), new global::System.Type[]
                        {
                        typeof(byte).MakeArrayType(), typeof(int)});
                }
            }
        }
    }
}
