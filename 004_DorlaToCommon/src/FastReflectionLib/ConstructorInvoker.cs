/*
 * Turns a ConstructorInfo into a compiled delegate that takes an object array and returns the new
 * instance, so repeated creation skips reflective invocation. The delegate is built once in the
 * constructor, and every Invoke call reuses it, including the interface version.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;

namespace DorlaTo.Common.FastReflectionLib
{
    /// <summary>
    /// 构造器调用类。
    /// </summary>
    public class ConstructorInvoker : IConstructorInvoker
    {
        //构造器调用委托
        private Func<object[], object> m_invoker;

        /// <summary>
        /// 构造器信息
        /// </summary>
        public ConstructorInfo ConstructorInfo { get; private set; }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="constructorInfo">构造器信息</param>
        public ConstructorInvoker(ConstructorInfo constructorInfo)
        {
            ConstructorInfo = constructorInfo;
            m_invoker = InitializeInvoker(constructorInfo);
        }

        /// <summary>
        /// 初始化构造器调用方法
        /// </summary>
        private Func<object[], object> InitializeInvoker(ConstructorInfo constructorInfo)
        {
            var parameters = Expression.Parameter(typeof(object[]), "parameters");
            var paramExpres = new List<Expression>();

            var parameterInfos = constructorInfo.GetParameters();
            for (var i = 0; i < parameterInfos.Length; i++)
            {
                var parameterValueAccess = Expression.ArrayIndex(parameters, Expression.Constant(i));
                // Each element is cast to its parameter type, which unboxes for value-type
                // parameters. A null or wrongly typed element throws when the delegate is called,
                // and an array shorter than the parameter list throws an index error.
                var convertParameterValueAccess = Expression.Convert(parameterValueAccess, parameterInfos[i].ParameterType);
                paramExpres.Add(convertParameterValueAccess);
            }

            // For a constructor (string, int), the lambda becomes p => (object)new X((string)p[0],
            // (int)p[1]). Array elements past the parameter count are ignored.
            var newObjectExpression = Expression.New(constructorInfo, paramExpres);
            var convertNewObjectExpression = Expression.Convert(newObjectExpression, typeof(object));

            var lambdaExpression = Expression.Lambda<Func<object[], object>>(convertNewObjectExpression, parameters);
            return lambdaExpression.Compile();
        }

        /// <summary>
        /// 根据参数列表创建实例
        /// </summary>
        /// <param name="parameters">参数列表</param>
        /// <returns>实例</returns>
        public object Invoke(params object[] parameters)
        {
            return m_invoker(parameters);
        }

        #region IConstructorInvoker成员

        object IConstructorInvoker.Invoke(params object[] parameters)
        {
            return Invoke(parameters);
        }

        #endregion
    }
}
