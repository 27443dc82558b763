// Part of the stand-in of the Fakes runtime: sets shims by detouring the shimmed members through Lib.Harmony.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public static class ShimRuntime
    {
        // The body of a replaced member: gets the instance (null for static members) and the arguments;
        // ref and out values it leaves in the arguments are handed back to the caller.
        private delegate object ShimBody(object instance, object[] arguments);

        private sealed class Detour
        {
            public ShimBody ForAllInstances;
            public readonly Dictionary<object, ShimBody> ForInstance = new Dictionary<object, ShimBody>(new SameInstance());
        }

        private sealed class SameInstance : IEqualityComparer<object>
        {
            public new bool Equals(object x, object y) => ReferenceEquals(x, y);

            public int GetHashCode(object obj) => RuntimeHelpers.GetHashCode(obj);
        }

        private static readonly object Gate = new object();
        private static readonly Dictionary<MethodBase, Detour> Detours = new Dictionary<MethodBase, Detour>();
        private static readonly Dictionary<Type, IShimBehavior> TypeBehaviors = new Dictionary<Type, IShimBehavior>();
        private static readonly HashSet<MethodBase> Patched = new HashSet<MethodBase>();
        private static Harmony harmony;

        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, FindMember(type, BindingFlags.Instance | BindingFlags.Public, name, null, returnType, parameterTypes), instance);
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, FindMember(type, BindingFlags.Instance | BindingFlags.NonPublic, name, null, returnType, parameterTypes), instance);
        }

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, FindMember(type, BindingFlags.Static | BindingFlags.Public, name, null, returnType, parameterTypes), null);
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, FindMember(type, BindingFlags.Static | BindingFlags.NonPublic, name, null, returnType, parameterTypes), null);
        }

        public static void SetGenericShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            SetShim(shim, FindMember(type, BindingFlags.Instance | BindingFlags.NonPublic, name, typeArguments, returnType, parameterTypes), instance);
        }

        // Routes the members of TInterface on the shim's instance to the implementation of target.
        public static void Bind<T, TShim, TInterface>(TShim shim, TInterface target)
        {
            BindInterface((ShimBase)(object)shim, typeof(TInterface), target);
        }

        // Routes every interface that target implements and the shimmed type also implements.
        public static void Bind(object shim, object target)
        {
            var shimBase = (ShimBase)shim;
            foreach (var interfaceType in target.GetType().GetInterfaces().Where(i => i.IsAssignableFrom(shimBase.ShimmedType)))
                BindInterface(shimBase, interfaceType, target);
        }

        private static void BindInterface(ShimBase shim, Type interfaceType, object target)
        {
            var map = shim.ShimmedType.GetInterfaceMap(interfaceType);
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                var interfaceMethod = map.InterfaceMethods[i];
                SetBody(map.TargetMethods[i], shim.InstanceObject, (instance, arguments) => Invoke(() => interfaceMethod.Invoke(target, arguments)));
            }
        }

        internal static void AttachBehavior(Type type, IShimBehavior behavior)
        {
            lock (Gate)
            {
                RequireContext();
                TypeBehaviors[type] = behavior;
                if (behavior == ShimBehaviors.CurrentProxy)
                    return;
                // Every member of the type with a body goes through the detour, so the behaviour sees each call without a shim.
                const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
                foreach (var member in type.GetMethods(all).Cast<MethodBase>().Concat(type.GetConstructors(all)))
                    if (!member.IsAbstract && !member.ContainsGenericParameters && member.GetMethodBody() != null)
                        Patch(member);
            }
        }

        internal static void Open()
        {
            lock (Gate)
            {
                if (harmony != null)
                    throw new InvalidOperationException("A ShimsContext is already open.");
                harmony = new Harmony(typeof(ShimRuntime).FullName);
            }
        }

        internal static void Close()
        {
            lock (Gate)
            {
                harmony.UnpatchAll(harmony.Id);
                harmony = null;
                Detours.Clear();
                TypeBehaviors.Clear();
                Patched.Clear();
            }
        }

        private static void RequireContext()
        {
            if (harmony == null)
                throw new InvalidOperationException("Shims can only be set inside a ShimsContext (ShimsContext.Create()).");
        }

        private static MethodBase FindMember(Type type, BindingFlags flags, string name, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            flags |= BindingFlags.DeclaredOnly;
            IEnumerable<MethodBase> candidates;
            if (name == ".ctor")
                candidates = type.GetConstructors(flags);
            else if (name == ".cctor")
                candidates = type.TypeInitializer == null ? new MethodBase[0] : new MethodBase[] { type.TypeInitializer };
            else
                candidates = type.GetMethods(flags)
                    .Where(m => m.Name == name && (typeArguments == null
                        ? !m.IsGenericMethodDefinition
                        : m.IsGenericMethodDefinition && m.GetGenericArguments().Length == typeArguments.Length))
                    .Select(m => typeArguments == null ? m : m.MakeGenericMethod(typeArguments))
                    .Where(m => m.ReturnType == returnType);
            var member = candidates.FirstOrDefault(m => m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
            if (member == null)
                throw new MissingMethodException(type.FullName + " has no member " + name + "(" + string.Join(", ", parameterTypes.Select(t => t.Name)) + ") to shim.");
            return member;
        }

        private static void SetShim(Delegate shim, MethodBase member, object instance)
        {
            ShimBody body = null;
            if (shim != null)
            {
                // For instance members (and constructors) the shim takes the instance first, then the arguments.
                bool instanceFirst = !member.IsStatic;
                body = (target, arguments) =>
                {
                    if (!instanceFirst)
                        return Invoke(() => shim.DynamicInvoke(arguments));
                    var withInstance = new object[arguments.Length + 1];
                    withInstance[0] = target;
                    Array.Copy(arguments, 0, withInstance, 1, arguments.Length);
                    var result = Invoke(() => shim.DynamicInvoke(withInstance));
                    Array.Copy(withInstance, 1, arguments, 0, arguments.Length);
                    return result;
                };
            }
            SetBody(member, instance, body);
        }

        private static void SetBody(MethodBase member, object instance, ShimBody body)
        {
            lock (Gate)
            {
                RequireContext();
                member = Declared(member);
                if (!Detours.TryGetValue(member, out var detour))
                    Detours[member] = detour = new Detour();
                if (instance == null)
                    detour.ForAllInstances = body;
                else if (body == null)
                    detour.ForInstance.Remove(instance);
                else
                    detour.ForInstance[instance] = body;
                Patch(member);
            }
        }

        private static void Patch(MethodBase member)
        {
            if (!Patched.Add(member))
                return;
            bool returnsValue = member is MethodInfo method && method.ReturnType != typeof(void);
            harmony.Patch(member, prefix: new HarmonyMethod(typeof(ShimRuntime).GetMethod(returnsValue ? nameof(Prefix) : nameof(VoidPrefix), BindingFlags.Static | BindingFlags.NonPublic)));
        }

        // Harmony patches only the member as declared, not as seen through a derived type.
        private static MethodBase Declared(MethodBase member)
        {
            return member.ReflectedType == member.DeclaringType ? member : MethodBase.GetMethodFromHandle(member.MethodHandle, member.DeclaringType.TypeHandle);
        }

        // Ref and out values come back in the arguments; an exception thrown by the body reaches the caller as it is.
        private static object Invoke(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException exception)
            {
                ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
                throw;
            }
        }

        // Runs the shim set for the call, if any; false lets the real member run.
        private static bool TryRunShim(MethodBase member, object instance, object[] arguments, out object result)
        {
            result = null;
            ShimBody body = null;
            IShimBehavior behavior = null;
            lock (Gate)
            {
                if (Detours.TryGetValue(member, out var detour) && (instance == null || !detour.ForInstance.TryGetValue(instance, out body)))
                    body = detour.ForAllInstances;
                if (body == null)
                    TypeBehaviors.TryGetValue(member.DeclaringType, out behavior);
            }
            if (body == null)
            {
                behavior?.Enter(member);
                return false;
            }
            result = body(instance, arguments);
            return true;
        }

        private static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            if (!TryRunShim(__originalMethod, __instance, __args, out var result))
                return true;
            __result = result;
            return false;
        }

        private static bool VoidPrefix(MethodBase __originalMethod, object __instance, object[] __args)
        {
            return !TryRunShim(__originalMethod, __instance, __args, out _);
        }
    }
}
