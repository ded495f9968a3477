/*
 * Creates a new ConstructorInvoker for each ConstructorInfo it is given, through both its public
 * Create and the generic fast-reflection factory interface. Nothing is cached here, so every call
 * compiles a fresh delegate.
 */
using System.Reflection;

namespace DorlaTo.Common.FastReflectionLib
{
    /// <summary>
    /// 构造工厂
    /// </summary>
    public class ConstructorInvokerFactory : IFastReflectionFactory<ConstructorInfo, IConstructorInvoker>
    {
        /// <summary>
        /// 根据信息生成ConstructorInvoker
        /// </summary>
        /// <param name="key">构造器信息</param>
        /// <returns></returns>
        public IConstructorInvoker Create(ConstructorInfo key)
        {
            return new ConstructorInvoker(key);
        }

        #region IFastReflectionFactory<ConstructorInfo,IConstructorInvoker>成员

        IConstructorInvoker IFastReflectionFactory<ConstructorInfo, IConstructorInvoker>.Create(ConstructorInfo key)
        {
            return Create(key);
        }

        #endregion
    }
}
