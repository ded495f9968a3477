/*
 * Wraps a MethodInfo in a compiled delegate so repeated calls avoid MethodInfo.Invoke. The
 * constructor builds the delegate once. The public Invoke and the explicit interface Invoke both
 * pass the instance and an object array of arguments straight to that delegate.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;

namespace DorlaTo.Common.FastReflectionLib
{
    /// <summary>
    /// 方法调用类。
    /// </summary>
    public class MethodInvoker : IMethodInvoker
    {
        //方法调用委托
        private Func<object, object[], object> m_invoker;

        /// <summary>
        /// 方法信息
        /// </summary>
        public MethodInfo MethodInfo { get; private set; }

        public MethodInvoker(MethodInfo methodInfo)
        {
            MethodInfo = methodInfo;
            m_invoker = CreateInvokeDelegate(methodInfo);
        }

        /// <summary>
        /// Builds (instance, parameters) => (object)((T)instance).Method((P0)parameters[0], ...);
        /// a static method ignores the instance and a void method gives null.
        /// </summary>
        private static Func<object, object[], object> CreateInvokeDelegate(MethodInfo methodInfo)
        {
            var instance = Expression.Parameter(typeof(object), "instance");
            var parameters = Expression.Parameter(typeof(object[]), "parameters");
            var paramExpres = new List<Expression>();
            var parameterInfos = methodInfo.GetParameters();
            for (var i = 0; i < parameterInfos.Length; i++)
            {
                // Each argument is read from the array by position and converted to its declared
                // parameter type, so a value-type parameter is unboxed. An array that is too short
                // fails at call time with an index error, and a null for a value type fails on
                // unboxing.
                var parameterValueAccess = Expression.ArrayIndex(parameters, Expression.Constant(i));
                paramExpres.Add(Expression.Convert(parameterValueAccess, parameterInfos[i].ParameterType));
            }

            // The instance is cast to ReflectedType, while a static method gets a null target, as
            // Expression.Call requires.
            var instanceCast = methodInfo.IsStatic ? null : Expression.Convert(instance, methodInfo.ReflectedType);
            var methodCall = Expression.Call(instanceCast, methodInfo, paramExpres);
            // A void call cannot be converted to object, so it is compiled as an Action and
            // wrapped to return null.
            if (methodCall.Type == typeof(void))
            {
                var lambda = Expression.Lambda<Action<object, object[]>>(methodCall, instance, parameters);
                var execute = lambda.Compile();
                return (inst, para) => { execute(inst, para); return null; };
            }
            var castMethodCall = Expression.Convert(methodCall, typeof(object));
            return Expression.Lambda<Func<object, object[], object>>(castMethodCall, instance, parameters).Compile();
        }

        public object Invoke(object instance, params object[] parameters)
        {
            return m_invoker(instance, parameters);
        }

        #region IMethodInvoker成员

        object IMethodInvoker.Invoke(object instance, params object[] parameters)
        {
            return Invoke(instance, parameters);
        }

        #endregion
    }
}
