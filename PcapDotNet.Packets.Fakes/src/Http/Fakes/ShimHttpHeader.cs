/*
 * Redirects calls on the HttpHeader packet type to delegates supplied by a test, with one
 * write-only setter per HttpHeader member. Each setter hands ShimRuntime the delegate, the target
 * type, the member's name, its return type and its parameter types, and ShimRuntime finds the
 * member by that signature and detours it. Setters on ShimHttpHeader itself act on the one
 * instance held by ShimBase. Setters in the nested AllInstances class act on every HttpHeader
 * object, and the static setters cover constructors, the static Empty getter and non-public static
 * helpers. The Behavior setter attaches a fallback to the whole type, and the Bind overloads
 * redirect HttpHeader's interfaces to other objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.Http.Fakes
{
    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Http.HttpHeader"/>.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of HttpHeader")]
    [ShimClass(typeof(HttpHeader))]
    public class ShimHttpHeader : ShimBase<HttpHeader>
    {
        /// <summary>Creates a new shim instance that can shim calls to <see cref="PcapDotNet.Packets.Http.HttpHeader"/>.
        /// </summary>
        public ShimHttpHeader() { }
        /// <summary>Creates a new shim instance that can shim calls to <see cref="PcapDotNet.Packets.Http.HttpHeader"/>.
        /// </summary>
        /// <param name="instance">The instance of <see cref="PcapDotNet.Packets.Http.HttpHeader"/> for which calls must be shimmed.</param>
        public ShimHttpHeader(HttpHeader instance) : base(instance) { }
        /// <summary>Shims all static and instance methods of <see cref="PcapDotNet.Packets.Http.HttpHeader"/> to
        /// forward calls to the real methods.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is the fallback that keeps the real HttpHeader code for members that
            // have no delegate assigned, so a test can shim a few members and leave the rest as
            // they are.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Clears all behaviors previously attached to the type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented is the opposite fallback: members without a delegate no longer run
            // real code, so a test that picks it must supply a delegate for each HttpHeader member
            // it reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the specified behavior on all calls to methods of the type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Both Behave methods go through this setter, so the behavior is attached to
                // typeof(HttpHeader) as a whole, not to the instance this shim wraps; there is no
                // getter, so the current behavior cannot be read back here.
                ShimBehaviors.AttachToType(typeof(HttpHeader), value);
            }
        }
        /// <summary>Binds a shim to the specified scenario.</summary>
        /// <param name="target">The <see cref="System.IEquatable{T}"/> target to bind this shim to.</param>
        public ShimHttpHeader Bind(global::System.IEquatable<HttpHeader> target)
        {
            // A null target is rejected before ShimRuntime sees it; the three Bind overloads
            // differ only in which interface of HttpHeader is redirected, and this one covers
            // IEquatable<HttpHeader>.
            if (target == null) throw new ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the interface,
            // which tells ShimRuntime whose interface methods to route to target.
            ShimRuntime.Bind<HttpHeader, ShimHttpHeader, global::System.IEquatable<HttpHeader>>(this, target);
            // Returning this lets a test chain several Bind calls on one shim in a single
            // expression.
            return this;
        }
        /// <summary>Binds a shim to the specified scenario.</summary>
        /// <param name="target">The target <see cref="System.Collections.IEnumerable"/> to bind this shim to.</param>
        public ShimHttpHeader Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // This overload redirects only the non-generic IEnumerable interface; the
            // IEnumerable<HttpField> overload below is a separate binding for the generic
            // interface.
            ShimRuntime.Bind<HttpHeader, ShimHttpHeader, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>Binds a shim to the specified scenario.</summary>
        /// <param name="target">The <see cref="System.Collections.Generic.IEnumerable&lt;T&gt;"/> target to bind this shim to.</param>
        public ShimHttpHeader Bind(global::System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Http.HttpField> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // For example, a list of HttpField values passed here can stand in for the header's
            // own fields when the shimmed instance is enumerated through IEnumerable<HttpField>.
            ShimRuntime.Bind<HttpHeader, ShimHttpHeader, global::System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Http.HttpField>>(this, target);
            return this;
        }
        /// <summary>Sets the shim method for Int32 get_BytesLength().</summary>
        public FakesDelegates.Func<global::System.Int32> BytesLengthGet
        {
            [ShimMethod("get_BytesLength", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<int> into a Func<HttpHeader, int>, which
                // cannot use the instance argument because the original delegate takes none.
                // Passing base.Instance limits the detour to the HttpHeader this shim wraps, and
                // the empty Type[] selects the getter with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::System.Int32>(value), typeof(HttpHeader), base.Instance, "get_BytesLength", typeof(global::System.Int32), new Type[0]);
            }
        }
        /// <summary>Sets the shim method for .ctor(Http.HttpField[] fields)./// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpHeader, global::PcapDotNet.Packets.Http.HttpField[]> ConstructorHttpFieldArray
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor setters are static, and their delegates receive the HttpHeader being
                // built as the first argument; the HttpField[] entry in the Type[] is what
                // separates this constructor from the IEnumerable<HttpField> one.
                ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, ".ctor", typeof(void), new Type[]{typeof(PcapDotNet.Packets.Http.HttpField[])});
            }
        }
        /// <summary>Sets the shim method for .ctor(IEnumerable`1 fields)./// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpHeader, global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Http.HttpField>> ConstructorIEnumerableOfHttpField
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This has the same .ctor name as the array overload, and only the
                // IEnumerable<HttpField> parameter type in this Type[] tells ShimRuntime which
                // constructor to detour, so the two can be shimmed independently.
                ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, ".ctor", typeof(void), new Type[]{typeof(global::System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Http.HttpField>)});
            }
        }
        /// <summary>Sets the shim method for .ctor(IEnumerable`1 fieldsValue)./// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpHeader, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Collections.Generic.IEnumerable<global::System.Byte>>>> ConstructorIEnumerableOfKeyValuePairOfStringIEnumerableOfByte
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Unlike the two constructors above, this one goes through
                // SetShimNonPublicInstance, so the target is a non-public HttpHeader constructor
                // that takes pairs of a String and a byte sequence.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(HttpHeader), null, ".ctor", typeof(void), new Type[]{typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Collections.Generic.IEnumerable<global::System.Byte>>>)});
            }
        }
        /// <summary>Sets the shim method for HttpContentLengthField get_ContentLength()./// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpContentLengthField> ContentLengthGet
        {
            [ShimMethod("get_ContentLength", 20)]
            set
            {
                // Works like BytesLengthGet: the delegate's HttpContentLengthField becomes what
                // ContentLength returns, and only for base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::PcapDotNet.Packets.Http.HttpContentLengthField>(value), typeof(HttpHeader), base.Instance, "get_ContentLength", typeof(global::PcapDotNet.Packets.Http.HttpContentLengthField), new Type[0]);
            }
        }
        /// <summary>Sets the shim method for HttpContentTypeField get_ContentType()./// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpContentTypeField> ContentTypeGet
        {
            [ShimMethod("get_ContentType", 20)]
            set
            {
                // Only this instance's ContentType getter is redirected; other HttpHeader objects
                // keep theirs unless AllInstances.ContentTypeGet is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::PcapDotNet.Packets.Http.HttpContentTypeField>(value), typeof(HttpHeader), base.Instance, "get_ContentType", typeof(global::PcapDotNet.Packets.Http.HttpContentTypeField), new Type[0]);
            }
        }
        /// <summary>Sets the shim method for HttpHeader get_Empty()./// </summary>
        public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader> EmptyGet
        {
            [ShimMethod("get_Empty", 24)]
            set
            {
                // get_Empty is static, so there is no instance to filter on and no Uncurrify step;
                // the delegate is registered as it is, and each read of HttpHeader.Empty returns
                // what it produces.
                ShimRuntime.SetShimPublicStatic(value, typeof(HttpHeader), "get_Empty", typeof(global::PcapDotNet.Packets.Http.HttpHeader), new Type[0]);
            }
        }
        /// <summary>Sets the shim method for Boolean Equals(HttpHeader other)./// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader, global::System.Boolean> EqualsHttpHeader
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Equals is overloaded, and the Type[] holding HttpHeader picks
                // Equals(HttpHeader); EqualsObject below registers Equals(object), so setting one
                // does not detour the other.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::PcapDotNet.Packets.Http.HttpHeader, global::System.Boolean>(value), typeof(HttpHeader), base.Instance, "Equals", typeof(global::System.Boolean), new Type[]{typeof(global::PcapDotNet.Packets.Http.HttpHeader)});
            }
        }
        /// <summary>Sets the shim method for Boolean Equals(Object obj)./// </summary>
        public FakesDelegates.Func<global::System.Object, global::System.Boolean> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // This overload is matched by calls that pass the argument typed as object, such
                // as object.Equals(header, other), which dispatches to the virtual Equals(object).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::System.Object, global::System.Boolean>(value), typeof(HttpHeader), base.Instance, "Equals", typeof(global::System.Boolean), new Type[]{typeof(global::System.Object)});
            }
        }
        /// <summary>Sets the shim method for IEnumerator`1 GetEnumerator()./// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::PcapDotNet.Packets.Http.HttpField>> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // This detours the public generic GetEnumerator, which foreach over an HttpHeader
                // variable uses; code that sees the header only as a non-generic IEnumerable
                // reaches SystemCollectionsIEnumerableGetEnumerator instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::System.Collections.Generic.IEnumerator<global::PcapDotNet.Packets.Http.HttpField>>(value), typeof(HttpHeader), base.Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::PcapDotNet.Packets.Http.HttpField>), new Type[0]);
            }
        }
        /// <summary>Sets the shim method for T GetField&lt;T&gt;(String name).</summary>
        [ShimMethod("GetField", 36)]
        public void GetFieldOf1String<T>(FakesDelegates.Func<global::System.String, T> shim) where T : global::PcapDotNet.Packets.Http.HttpField
        {
            // GetField is generic, so typeof(T) is passed both as the method's type argument and
            // as its return type. This registers the detour for that one instantiation only, so
            // GetField<HttpContentLengthField> and GetField<HttpTrailerField> each need their own
            // call. The lookup is non-public, and T is limited to HttpField types.
            ShimRuntime.SetGenericShimNonPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::System.String, T>(shim), typeof(HttpHeader), base.Instance, "GetField", new Type[]{typeof(T)}, typeof(T), new Type[]{typeof(global::System.String)});
        }
        /// <summary>Sets the shim method for Int32 GetHashCode()./// </summary>
        public FakesDelegates.Func<global::System.Int32> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // Because this property is named GetHashCode, within ShimHttpHeader the name
                // refers to this setter-only property, which hides the inherited method; the
                // detour it installs applies only to base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::System.Int32>(value), typeof(HttpHeader), base.Instance, "GetHashCode", typeof(global::System.Int32), new Type[0]);
            }
        }
        /// <summary>Sets the shim method for HttpField get_Item(String name)./// </summary>
        public FakesDelegates.Func<global::System.String, global::PcapDotNet.Packets.Http.HttpField> ItemGetString
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // The indexer getter is named get_Item, and the String in the Type[] selects the
                // string-keyed indexer. For example, header["Content-Length"] on the shimmed
                // instance returns whatever the delegate returns for "Content-Length".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::System.String, global::PcapDotNet.Packets.Http.HttpField>(value), typeof(HttpHeader), base.Instance, "get_Item", typeof(global::PcapDotNet.Packets.Http.HttpField), new Type[]{typeof(global::System.String)});
            }
        }
        /// <summary>Sets the shim method for Void .cctor()./// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The type initializer is non-public, static and parameterless, so an Action fits
                // it; while the detour is active, the delegate runs in place of HttpHeader's real
                // type initializer.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHeader), ".cctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>Sets the shim method for IEnumerator System.Collections.IEnumerable.GetEnumerator()./// </summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // Explicit interface members are non-public and carry the interface-qualified
                // name, which is why the lookup string is the full
                // System.Collections.IEnumerable.GetEnumerator and the non-public setter is used.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::System.Collections.IEnumerator>(value), typeof(HttpHeader), base.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new Type[0]);
            }
        }
        /// <summary>Sets the shim method for String ToString()./// </summary>
        public FakesDelegates.Func<global::System.String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Only the parameterless ToString matches this empty Type[], so any ToString
                // overload with parameters would not be detoured by this setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::System.String>(value), typeof(HttpHeader), base.Instance, "ToString", typeof(global::System.String), new Type[0]);
            }
        }
        /// <summary>Sets the shim method for HttpTrailerField get_Trailer()./// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpTrailerField> TrailerGet
        {
            [ShimMethod("get_Trailer", 20)]
            set
            {
                // Trailer has its own setter; assigning it leaves TransferEncoding, ContentLength
                // and ContentType as they were on this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::PcapDotNet.Packets.Http.HttpTrailerField>(value), typeof(HttpHeader), base.Instance, "get_Trailer", typeof(global::PcapDotNet.Packets.Http.HttpTrailerField), new Type[0]);
            }
        }
        /// <summary>Sets the shim method for HttpTransferEncodingField get_TransferEncoding()./// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpTransferEncodingField> TransferEncodingGet
        {
            [ShimMethod("get_TransferEncoding", 20)]
            set
            {
                // Each typed field getter is detoured independently, so a test that needs several
                // of them to agree with each other must set each delegate itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::PcapDotNet.Packets.Http.HttpTransferEncodingField>(value), typeof(HttpHeader), base.Instance, "get_TransferEncoding", typeof(global::PcapDotNet.Packets.Http.HttpTransferEncodingField), new Type[0]);
            }
        }
        /// <summary>Sets the shim method for Void Write(Byte[] buffer, Int32 offset)./// </summary>
        public FakesDelegates.Action<global::System.Byte[], global::System.Int32> WriteByteArrayInt32
        {
            [ShimMethod("Write", 20)]
            set
            {
                // Write is overloaded on the offset, and this Type[] lists a plain Int32, matching
                // Write(byte[] buffer, int offset); that offset is passed by value, so this
                // delegate cannot change the caller's offset.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::System.Byte[], global::System.Int32>(value), typeof(HttpHeader), base.Instance, "Write", typeof(void), new Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32)});
            }
        }
        /// <summary>Sets the shim method for Void Write(Byte[] buffer, Int32& offset)./// </summary>
        public FakesDelegates.RefAction<global::System.Byte[], global::System.Int32> WriteByteArrayInt32Ref
        {
            [ShimMethod("Write", 20)]
            set
            {
                // MakeByRefType turns Int32 into Int32&, which tells this overload apart from the
                // one above. The RefAction receives offset by reference, so a shim can advance it:
                // called with offset 10 and writing 25 bytes, it can set offset to 35.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HttpHeader, global::System.Byte[], global::System.Int32>(value), typeof(HttpHeader), base.Instance, "Write", typeof(void), new Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32).MakeByRefType()});
            }
        }
        /// <summary>Contains shimming methods applied to all instances of <see cref="PcapDotNet.Packets.Http.HttpHeader"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim method for Int32 get_BytesLength().</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader, global::System.Int32> BytesLengthGet
            {
                [ShimMethod("get_BytesLength", 20)]
                set
                {
                    // AllInstances delegates take the HttpHeader being called as their first
                    // parameter, so no Uncurrify is needed, and the null instance removes any
                    // instance filter, so the detour applies to every HttpHeader object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, "get_BytesLength", typeof(global::System.Int32), new Type[0]);
                }
            }
            /// <summary>Sets the shim method for HttpContentLengthField get_ContentLength()./// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader, global::PcapDotNet.Packets.Http.HttpContentLengthField> ContentLengthGet
            {
                [ShimMethod("get_ContentLength", 20)]
                set
                {
                    // Because the delegate gets the header it was called on, it can return a
                    // different HttpContentLengthField per header, which the per-instance setter's
                    // Func with no parameters cannot do.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, "get_ContentLength", typeof(global::PcapDotNet.Packets.Http.HttpContentLengthField), new Type[0]);
                }
            }
            /// <summary>Sets the shim method for HttpContentTypeField get_ContentType()./// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader, global::PcapDotNet.Packets.Http.HttpContentTypeField> ContentTypeGet
            {
                [ShimMethod("get_ContentType", 20)]
                set
                {
                    // Same pattern as ContentLengthGet: the HttpHeader receiver comes first and
                    // the returned HttpContentTypeField is what ContentType reports for that
                    // header.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, "get_ContentType", typeof(global::PcapDotNet.Packets.Http.HttpContentTypeField), new Type[0]);
                }
            }
            /// <summary>Sets the shim method for Boolean Equals(HttpHeader other)./// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader, global::PcapDotNet.Packets.Http.HttpHeader, global::System.Boolean> EqualsHttpHeader
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // The delegate receives the receiver first and the other header second; for
                    // example (a, b) => ReferenceEquals(a, b) makes Equals(HttpHeader) compare by
                    // identity for all headers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, "Equals", typeof(global::System.Boolean), new Type[]{typeof(global::PcapDotNet.Packets.Http.HttpHeader)});
                }
            }
            /// <summary>Sets the shim method for Boolean Equals(Object obj)./// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader, global::System.Object, global::System.Boolean> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Registers Equals(object) for all headers; the argument arrives typed as
                    // object and may be of any type, so the delegate should not assume it is an
                    // HttpHeader.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, "Equals", typeof(global::System.Boolean), new Type[]{typeof(global::System.Object)});
                }
            }
            /// <summary>Sets the shim method for IEnumerator`1 GetEnumerator()./// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader, global::System.Collections.Generic.IEnumerator<global::PcapDotNet.Packets.Http.HttpField>> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    // Detours the generic GetEnumerator on every header; the delegate can build an
                    // enumerator from its HttpHeader argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::PcapDotNet.Packets.Http.HttpField>), new Type[0]);
                }
            }
            /// <summary>Sets the shim method for T GetField&lt;T&gt;(String name).</summary>
            [ShimMethod("GetField", 36)]
            public static void GetFieldOf1String<T>(FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader, global::System.String, T> shim) where T : global::PcapDotNet.Packets.Http.HttpField
            {
                // This uses the same per-instantiation registration as the instance
                // GetFieldOf1String, but the shim already takes the HttpHeader, so it is passed
                // straight through with a null instance.
                ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(HttpHeader), null, "GetField", new Type[]{typeof(T)}, typeof(T), new Type[]{typeof(global::System.String)});
            }
            /// <summary>Sets the shim method for Int32 GetHashCode()./// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader, global::System.Int32> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // The property is named GetHashCode01, unlike the instance-level property, but
                    // the member it registers is still GetHashCode with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, "GetHashCode", typeof(global::System.Int32), new Type[0]);
                }
            }
            /// <summary>Sets the shim method for HttpField get_Item(String name)./// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader, global::System.String, global::PcapDotNet.Packets.Http.HttpField> ItemGetString
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // A typical delegate switches on the name argument, returning a chosen
                    // HttpField for one name and null for the rest; every indexer read on any
                    // HttpHeader then goes through it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, "get_Item", typeof(global::PcapDotNet.Packets.Http.HttpField), new Type[]{typeof(global::System.String)});
                }
            }
            /// <summary>Sets the shim method for IEnumerator System.Collections.IEnumerable.GetEnumerator()./// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // Non-public and interface-qualified, as with the instance version, but
                    // applied to all headers.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HttpHeader), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new Type[0]);
                }
            }
            /// <summary>Sets the shim method for String ToString()./// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader, global::System.String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Named ToString01, while the registered member is still the parameterless
                    // ToString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, "ToString", typeof(global::System.String), new Type[0]);
                }
            }
            /// <summary>Sets the shim method for HttpTrailerField get_Trailer()./// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader, global::PcapDotNet.Packets.Http.HttpTrailerField> TrailerGet
            {
                [ShimMethod("get_Trailer", 20)]
                set
                {
                    // The delegate gets each header and returns its HttpTrailerField,
                    // independently of TransferEncodingGet below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, "get_Trailer", typeof(global::PcapDotNet.Packets.Http.HttpTrailerField), new Type[0]);
                }
            }
            /// <summary>Sets the shim method for HttpTransferEncodingField get_TransferEncoding()./// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpHeader, global::PcapDotNet.Packets.Http.HttpTransferEncodingField> TransferEncodingGet
            {
                [ShimMethod("get_TransferEncoding", 20)]
                set
                {
                    // Detours the TransferEncoding getter for every header; what Trailer or
                    // ContentLength report is not affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, "get_TransferEncoding", typeof(global::PcapDotNet.Packets.Http.HttpTransferEncodingField), new Type[0]);
                }
            }
            /// <summary>Sets the shim method for Void Write(Byte[] buffer, Int32 offset)./// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpHeader, global::System.Byte[], global::System.Int32> WriteByteArrayInt32
            {
                [ShimMethod("Write", 20)]
                set
                {
                    // This matches the overload with a by-value Int32 offset; the by-ref overload
                    // below is a separate member and needs its own delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, "Write", typeof(void), new Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32)});
                }
            }
            /// <summary>Sets the shim method for Void Write(Byte[] buffer, Int32& offset)./// </summary>
            public static FakesDelegates.RefAction<global::PcapDotNet.Packets.Http.HttpHeader, global::System.Byte[], global::System.Int32> WriteByteArrayInt32Ref
            {
                [ShimMethod("Write", 20)]
                set
                {
                    // The by-ref Int32 in the Type[] selects the ref offset overload for all
                    // headers, and the RefAction lets the delegate move the offset that each
                    // caller passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpHeader), null, "Write", typeof(void), new Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32).MakeByRefType()});
                }
            }
        }
        /// <summary>Sets the shim method for HttpField &lt;GetHashCode&gt;b__6(KeyValuePair`2).</summary>
        public static FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<global::System.String, global::PcapDotNet.Packets.Http.HttpField>, global::PcapDotNet.Packets.Http.HttpField> _GetHashCodeb__6KeyValuePairOfStringHttpField
        {
            [ShimMethod("<GetHashCode>b__6", 40)]
            set
            {
                // These static setters find non-public static helpers of HttpHeader by their exact
                // names, here <GetHashCode>b__6, together with their parameter types, so the
                // lookup fails if the name or signature in HttpHeader differs.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHeader), "<GetHashCode>b__6", typeof(global::PcapDotNet.Packets.Http.HttpField), new Type[]{typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::PcapDotNet.Packets.Http.HttpField>)});
            }
        }
        /// <summary>Sets the shim method for String &lt;.ctor&gt;b__0(HttpField).</summary>
        public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpField, global::System.String> _ctorb__0HttpField
        {
            [ShimMethod("<.ctor>b__0", 40)]
            set
            {
                // This one maps an HttpField to a String; a static detour has no instance filter,
                // so it changes this helper for every HttpHeader.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHeader), "<.ctor>b__0", typeof(global::System.String), new Type[]{typeof(global::PcapDotNet.Packets.Http.HttpField)});
            }
        }
        /// <summary>Sets the shim method for HttpField &lt;.ctor&gt;b__1(HttpField).</summary>
        public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpField, global::PcapDotNet.Packets.Http.HttpField> _ctorb__1HttpField
        {
            [ShimMethod("<.ctor>b__1", 40)]
            set
            {
                // The helper takes and returns an HttpField, so the delegate must accept one
                // HttpField and return one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHeader), "<.ctor>b__1", typeof(global::PcapDotNet.Packets.Http.HttpField), new Type[]{typeof(global::PcapDotNet.Packets.Http.HttpField)});
            }
        }
        /// <summary>Sets the shim method for String &lt;.ctor&gt;b__8(KeyValuePair`2).</summary>
        public static FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Collections.Generic.IEnumerable<global::System.Byte>>, global::System.String> _ctorb__8KeyValuePairOfStringIEnumerableOfByte
        {
            [ShimMethod("<.ctor>b__8", 40)]
            set
            {
                // The parameter is a KeyValuePair of String and byte sequence, the same element
                // type the non-public constructor above receives, and the helper returns a String.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHeader), "<.ctor>b__8", typeof(global::System.String), new Type[]{typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Collections.Generic.IEnumerable<global::System.Byte>>)});
            }
        }
        /// <summary>Sets the shim method for HttpField &lt;.ctor&gt;b__9(KeyValuePair`2).</summary>
        public static FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Collections.Generic.IEnumerable<global::System.Byte>>, global::PcapDotNet.Packets.Http.HttpField> _ctorb__9KeyValuePairOfStringIEnumerableOfByte
        {
            [ShimMethod("<.ctor>b__9", 40)]
            set
            {
                // This has the same KeyValuePair parameter as <.ctor>b__8 but returns an
                // HttpField; the two are told apart by name and return type, since their parameter
                // lists match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHeader), "<.ctor>b__9", typeof(global::PcapDotNet.Packets.Http.HttpField), new Type[]{typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Collections.Generic.IEnumerable<global::System.Byte>>)});
            }
        }
        /// <summary>Sets the shim method for Int32 &lt;get_BytesLength&gt;b__4(HttpField).</summary>
        public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpField, global::System.Int32> _get_BytesLengthb__4HttpField
        {
            [ShimMethod("<get_BytesLength>b__4", 40)]
            set
            {
                // Maps an HttpField to an Int32; this detours that helper itself, separately from
                // the BytesLengthGet setters, which detour the public getter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHeader), "<get_BytesLength>b__4", typeof(global::System.Int32), new Type[]{typeof(global::PcapDotNet.Packets.Http.HttpField)});
            }
        }
    }
}
