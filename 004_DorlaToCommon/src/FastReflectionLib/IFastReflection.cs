/*
 * Declares small invoker contracts for constructors, methods, fields and factories, and reads or
 * writes properties through cached compiled invokers. Each property call looks up its getter or
 * setter MethodInfo, non-public ones included, in a process-wide ConcurrentDictionary and builds a
 * MethodInvoker for it on first use, so later calls skip reflection.
 */
using System.Collections.Concurrent;
using System.Reflection;

namespace DorlaTo.Common.FastReflectionLib
{
    public interface IConstructorInvoker
    {
        object Invoke(params object[] parameters);
    }

    public interface IMethodInvoker
    {
        object Invoke(object instance, params object[] parameters);
    }

    public interface IFieldAccessor
    {
        object GetValue(object instance);
    }

    public interface IFastReflectionFactory<TKey, TValue>
    {
        TValue Create(TKey key);
    }

    /// <summary>
    /// Property reads and writes through compiled method invokers, one per accessor, kept once
    /// made.
    /// </summary>
    public static class FastReflectionExtensions
    {
        /// <summary>
        /// Entries are keyed by the accessor's MethodInfo and nothing here removes them; under a
        /// race GetOrAdd may run the factory twice but keeps only one invoker.
        /// </summary>
        private static readonly ConcurrentDictionary<MethodInfo, IMethodInvoker> s_invokers = new ConcurrentDictionary<MethodInfo, IMethodInvoker>();
        private static readonly MethodInvokerFactory s_factory = new MethodInvokerFactory();

        public static object FastGetValue(this PropertyInfo propertyInfo, object instance)
        {
            return s_invokers.GetOrAdd(propertyInfo.GetGetMethod(true), s_factory.Create).Invoke(instance);
        }

        public static void FastSetValue(this PropertyInfo propertyInfo, object instance, object value)
        {
            s_invokers.GetOrAdd(propertyInfo.GetSetMethod(true), s_factory.Create).Invoke(instance, value);
        }
    }
}
