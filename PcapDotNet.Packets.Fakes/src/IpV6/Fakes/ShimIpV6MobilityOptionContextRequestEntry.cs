/*
 * Lets tests running under Microsoft Fakes replace members of
 * IpV6MobilityOptionContextRequestEntry with delegates. Each write-only property passes its
 * delegate to ShimRuntime along with the target type, a member name and an array of parameter
 * types that picks one overload. The instance-level properties pass the wrapped instance, so the
 * detour affects only that object. The static properties and those in AllInstances pass null, so
 * the detour affects every instance. Behavior and its two helpers decide what unshimmed members
 * do, Bind routes the IEquatable calls through this shim, and every detour works only while a
 * ShimsContext is open.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
   /// <summary>
   /// Shim type for <see cref="IpV6MobilityOptionContextRequestEntry"/>.
   /// </summary>
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry))]
   [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionContextRequestEntry")]
   [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
   public class ShimIpV6MobilityOptionContextRequestEntry : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry>
   {
       /// <summary>
       /// Initializes a new instance of type <see cref="ShimIpV6MobilityOptionContextRequestEntry"/>
       /// </summary>
       public ShimIpV6MobilityOptionContextRequestEntry()
           : base()
       {
       }
       /// <summary>
       /// Initializes a new instance of type <see cref="ShimIpV6MobilityOptionContextRequestEntry"/> with the specified instance.
       /// </summary>
       public ShimIpV6MobilityOptionContextRequestEntry(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry instance)
           : base(instance)
       {
       }
       /// <summary>
       /// Sets the shim behavior to falling back to the current instead of calling the not implemented delegate.
       /// </summary>
       public static void BehaveAsCurrent()
       {
           // With CurrentProxy attached, any member of the target type that has no delegate set
           // runs its real implementation, so a test can override one getter and leave the rest
           // intact.
           Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
       }
       /// <summary>
       /// Sets the shim behavior to fall back to not implemented.
       /// </summary>
       public static void BehaveAsNotImplemented()
       {
           // With NotImplemented attached, calling an unshimmed member of the target type throws
           // instead of running real code, which exposes calls the test did not expect.
           Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
       }
       /// <summary>
       /// Sets the method behavior delegate.
       /// </summary>
       public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
       {
           // Write-only, so a behavior cannot be read back here. Setting it again replaces the
           // fallback for the whole type, not for one instance.
           set
           { 
               // AttachToType applies the behavior to the type as a whole. Delegates set
               // explicitly through the properties below still take precedence over this fallback.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), value);
           }
       }
       /// <summary>
       /// Binds the shim implementation to the specified <paramref name="target" /> type.
       /// </summary>
       /// <param name="target">
       /// The type to where the shim is applied.
       /// </param>
       public ShimIpV6MobilityOptionContextRequestEntry Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry> target)
       {
           // The check runs before the runtime sees the argument, so a null target fails here with
           // the parameter name rather than deeper inside ShimRuntime.
           if (target == null)
           {
               throw new global::System.ArgumentNullException("target");
           }
           // Binds the IEquatable interface members of the target to this shim's delegates.
           // Interface calls such as IEquatable.Equals made through that target then use what was
           // set on EqualsIpV6MobilityOptionContextRequestEntry.
           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionContextRequestEntry, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry>>(this, target);
           // Returning this lets a test chain Bind with the property setters in a single
           // expression.
           return this;
       }
    
    
       /// <summary>
       /// Sets the shim behavior using the specified delegate type.
       /// </summary>
       public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry, byte, global::PcapDotNet.Packets.DataSegment> ConstructorByteDataSegment
       {
           // The 20 matches BindingFlags Instance (4) plus Public (16), consistent with the
           // SetShimPublicInstance call below. Members marked 36 use Instance (4) plus NonPublic
           // (32) instead.
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
           set
           { 
               // A null instance makes this constructor detour apply to every construction through
               // the (byte, DataSegment) overload. The delegate receives the object being built
               // first, followed by the two arguments, and the real constructor body does not run.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), null, ".ctor", typeof(void), new global::System.Type[] { typeof(byte), typeof(global::PcapDotNet.Packets.DataSegment) });
           }
       }
       
       /// <summary>
       /// Sets the shim behavior to the specified delegate type.
       /// </summary>
       public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry, bool> EqualsIpV6MobilityOptionContextRequestEntry
       {
           // The two Equals properties map to the same member name and differ only in the
           // parameter type array, which selects the strongly typed overload or the object
           // overload.
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
           set
           { 
               // Uncurrify wraps the delegate, which has no receiver parameter, into one that
               // takes the instance first. Passing base.Instance then limits the detour to the
               // object this shim wraps, so other instances keep their normal Equals.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), base.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry) });
           }
       }
       
       /// <summary>
       /// Sets the shim behavior to the specified delegate type.
       /// </summary>
       public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
       {
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
           set
           { 
               // Detours only Equals(object). A comparison that resolves to the typed overload is
               // unaffected unless EqualsIpV6MobilityOptionContextRequestEntry is also set.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), base.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(object) });
           }
       }
       
       /// <summary>
       /// Sets the shim behavior to the specified delegate type.
       /// </summary>
       public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
       {
           // The property name hides the inherited object.GetHashCode on the shim class itself.
           // Setting it changes the hash code of the wrapped target, not the hash code of the
           // shim.
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
           set
           { 
               // The empty type array selects the parameterless GetHashCode. Set it together with
               // the Equals shims if the instance is placed in a hashed collection.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), base.Instance, "GetHashCode", typeof(int), new global::System.Type[] {  });
           }
       }
       
       /// <summary>
       /// Sets the shim behavior to the specified delegate type.
       /// </summary>
       public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
       {
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
           set
           { 
               // get_Length is the compiled name of the Length property's getter. The delegate's
               // int result replaces the value the real getter would compute, for this instance
               // only.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), base.Instance, "get_Length", typeof(int), new global::System.Type[] {  });
           }
       }
       
       /// <summary>
       /// Sets the shim behavior to the specified delegate type.
       /// </summary>
       public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> OptionGet
       {
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Option", 20)]
           set
           { 
               // Only the getter of Option is detoured here. The setter needs its own detour,
               // which OptionSetDataSegment provides.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), base.Instance, "get_Option", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {  });
           }
       }
       
       /// <summary>
       /// Sets the shim behavior to the specified delegate type.
       /// </summary>
       public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> OptionLengthGet
       {
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OptionLength", 20)]
           set
           { 
               // The returned byte stands in for OptionLength on this instance. The real Length
               // getter is not changed by this and may still compute its own value unless
               // LengthGet is also set.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), base.Instance, "get_OptionLength", typeof(byte), new global::System.Type[] {  });
           }
       }
       
       /// <summary>
       /// Sets the shim behavior to the specified delegate type.
       /// </summary>
       public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> OptionSetDataSegment
       {
           // Marked 36 because set_Option is not public; only SetShimNonPublicInstance can locate
           // it below.
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Option", 36)]
           set
           { 
               // The delegate receives the new DataSegment in place of the real setter, so the
               // stored option is not changed unless the delegate does that itself.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), base.Instance, "set_Option", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
           }
       }
       
       /// <summary>
       /// Sets the shim behavior to the specified delegate type.
       /// </summary>
       public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> RequestTypeGet
       {
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestType", 20)]
           set
           { 
               // Detours the RequestType getter on this instance only. Reads through other
               // instances still return their stored byte.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), base.Instance, "get_RequestType", typeof(byte), new global::System.Type[] {  });
           }
       }
       
       /// <summary>
       /// Sets the shim behavior to the specified delegate type.
       /// </summary>
       public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> RequestTypeSetByte
       {
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestType", 36)]
           set
           { 
               // The RequestType setter is non-public, hence SetShimNonPublicInstance. The byte
               // argument goes to the delegate instead of to the real setter.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), base.Instance, "set_RequestType", typeof(void), new global::System.Type[] { typeof(byte) });
           }
       }
       
       /// <summary>
       /// Sets the shim behavior to the specified delegate type.
       /// </summary>
       public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
       {
           // RefAction is used because Write takes its int by reference, and an ordinary Action
           // delegate cannot represent that parameter.
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
           set
           { 
               // MakeByRefType turns the int parameter into ref int, so the lookup matches
               // Write(byte[], ref int). A plain typeof(int) would describe a different signature.
               // The delegate can advance the offset that the caller sees after the call returns.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), base.Instance, "Write", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
           }
       }
       
       /// <summary>
       /// Defines the instance behaviors for the type <see cref = "ShimIpV6MobilityOptionContextRequestEntry"/>.
       /// </summary>
       public static class AllInstances
       {
           /// <summary>
           /// Sets the shim behavior to the specified delegate type.
           /// </summary>
           public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry, bool> EqualsIpV6MobilityOptionContextRequestEntry
           {
               // The members of AllInstances take the target instance as an explicit first
               // parameter. They therefore need no Uncurrify and can tell which object was called.
               [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
               set
               { 
                   // A null instance makes this Equals detour apply to every
                   // IpV6MobilityOptionContextRequestEntry, including ones the test never creates
                   // itself.
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), null, "Equals", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry) });
               }
           }
           /// <summary>
           /// Sets the shim behavior to the specified delegate type.
           /// </summary>
           public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry, object, bool> EqualsObject
           {
               [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
               set
               { 
                   // Applies to Equals(object) on every instance. The typed overload keeps its
                   // real behavior unless the property above is also set.
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), null, "Equals", typeof(bool), new global::System.Type[] { typeof(object) });
               }
           }
           /// <summary>
           /// Sets the shim behavior to the specified delegate type.
           /// </summary>
           public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry, int> GetHashCode01
           {
               // Named GetHashCode01, unlike GetHashCode on the instance shim. It still detours
               // GetHashCode on every instance, receiving the instance being hashed.
               [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
               set
               { 
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), null, "GetHashCode", typeof(int), new global::System.Type[] {  });
               }
           }
           /// <summary>
           /// Sets the shim behavior to the specified delegate type.
           /// </summary>
           public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry, int> LengthGet
           {
               [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
               set
               { 
                   // Every instance reports whatever the delegate returns for Length. The
                   // delegate's first argument identifies which entry is being asked.
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), null, "get_Length", typeof(int), new global::System.Type[] {  });
               }
           }
           /// <summary>
           /// Sets the shim behavior to the specified delegate type.
           /// </summary>
           public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry, global::PcapDotNet.Packets.DataSegment> OptionGet
           {
               [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Option", 20)]
               set
               { 
                   // Replaces the Option getter for all instances. The delegate receives the
                   // instance so it can return a different segment for each one.
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), null, "get_Option", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {  });
               }
           }
           /// <summary>
           /// Sets the shim behavior to the specified delegate type.
           /// </summary>
           public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry, byte> OptionLengthGet
           {
               [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OptionLength", 20)]
               set
               { 
                   // Replaces the OptionLength getter for all instances. RequestTypeGet and
                   // LengthGet are left untouched and can be set separately.
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), null, "get_OptionLength", typeof(byte), new global::System.Type[] {  });
               }
           }
           /// <summary>
           /// Sets the shim behavior to the specified delegate type.
           /// </summary>
           public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry, global::PcapDotNet.Packets.DataSegment> OptionSetDataSegment
           {
               [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Option", 36)]
               set
               { 
                   // The non-public Option setter is detoured for every instance. The delegate
                   // receives the instance and the DataSegment that would have been stored.
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), null, "set_Option", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
               }
           }
           /// <summary>
           /// Sets the shim behavior to the specified delegate type.
           /// </summary>
           public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry, byte> RequestTypeGet
           {
               [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestType", 20)]
               set
               { 
                   // Replaces the RequestType getter across all instances. The byte returned by
                   // the delegate is what every caller reads.
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), null, "get_RequestType", typeof(byte), new global::System.Type[] {  });
               }
           }
           /// <summary>
           /// Sets the shim behavior to the specified delegate type.
           /// </summary>
           public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry, byte> RequestTypeSetByte
           {
               [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestType", 36)]
               set
               { 
                   // Detours the non-public RequestType setter on every instance. The real
                   // assignment is skipped for all of them.
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), null, "set_RequestType", typeof(void), new global::System.Type[] { typeof(byte) });
               }
           }
           /// <summary>
           /// Sets the shim behavior to the specified delegate type.
           /// </summary>
           public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry, byte[], int> WriteByteArrayInt32Ref
           {
               // The first type argument of RefAction is the instance, followed by the byte array
               // and the int passed by reference, matching Write(byte[], ref int).
               [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
               set
               { 
                   // Every call to Write on any instance goes to the delegate. Unless the delegate
                   // writes bytes and moves the ref offset itself, the buffer and the offset stay
                   // as the caller passed them.
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionContextRequestEntry), null, "Write", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
               }
           }
       }
    }
}
