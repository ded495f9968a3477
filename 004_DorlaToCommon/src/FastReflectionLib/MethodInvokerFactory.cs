/*
 * Creates a new MethodInvoker for every MethodInfo passed in, through both its public Create and
 * the generic fast-reflection factory interface; nothing is cached here.
 */
using System.Reflection;

namespace DorlaTo.Common.FastReflectionLib
{
    /// <summary>
    /// 方法工厂
    /// </summary>
    public class MethodInvokerFactory : IFastReflectionFactory<MethodInfo, IMethodInvoker>
    {
        /// <summary>
        /// 根据信息生成IMethodInvoker
        /// </summary>
        /// <param name="key">方法信息</param>
        /// <returns></returns>
        public IMethodInvoker Create(MethodInfo key)
        {
            return new MethodInvoker(key);
        }

        #region IFastReflectionFactory<MethodInfo,IMethodInvoker>成员

        IMethodInvoker IFastReflectionFactory<MethodInfo, IMethodInvoker>.Create(MethodInfo key)
        {
            return Create(key);
        }

        #endregion
    }
}
