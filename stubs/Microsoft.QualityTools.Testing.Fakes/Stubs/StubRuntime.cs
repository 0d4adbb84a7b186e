// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using System;
using System.Linq;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>
    /// Builds, for the observer, a delegate bound to a stubbed member of a stub: the member is looked up
    /// on the type that declares it and bound to the stub, so calling the delegate calls the stub.
    /// </summary>
    public static class StubRuntime
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>A delegate of type <paramref name="delegateType"/> bound to the getter (or setter) of a property.</summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            PropertyInfo property = Hierarchy(declaringType)
                .SelectMany(t => t.GetProperties(Members | BindingFlags.DeclaredOnly))
                .FirstOrDefault(p => p.Name == propertyName && p.PropertyType == propertyType);
            MethodInfo accessor = property == null ? null : (getter ? property.GetGetMethod(true) : property.GetSetMethod(true));
            if (accessor == null)
            {
                throw new MissingMemberException(declaringType.FullName, (getter ? "get_" : "set_") + propertyName);
            }
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }

        /// <summary>A delegate of type <paramref name="delegateType"/> bound to a method, chosen by its parameter and return types.</summary>
        public static Delegate BindMethod(Type delegateType, object target, Type declaringType, string methodName, Type[] parameterTypes, Type[] returnTypes)
        {
            Type returnType = returnTypes != null && returnTypes.Length > 0 ? returnTypes[0] : null;
            MethodInfo method = Hierarchy(declaringType)
                .SelectMany(t => t.GetMethods(Members | BindingFlags.DeclaredOnly))
                .FirstOrDefault(m => m.Name == methodName
                    && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes ?? Type.EmptyTypes)
                    && (returnType == null || m.ReturnType == returnType));
            if (method == null)
            {
                throw new MissingMethodException(declaringType.FullName, methodName);
            }
            return Delegate.CreateDelegate(delegateType, target, method);
        }

        private static System.Collections.Generic.IEnumerable<Type> Hierarchy(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                yield return t;
            }
            if (type.IsInterface)
            {
                foreach (Type i in type.GetInterfaces())
                {
                    yield return i;
                }
            }
        }
    }
}
