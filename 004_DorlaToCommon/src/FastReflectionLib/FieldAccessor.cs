/*
 * Wraps a FieldInfo in a compiled delegate that reads the field from an object instance and
 * returns it as object. The delegate is built once in the constructor, and only reading is
 * supported.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace DorlaTo.Common.FastReflectionLib
{
    /// <summary>
    /// 字段访问器
    /// </summary>
    public class FieldAccessor : IFieldAccessor
    {
        private Func<object, object> m_getter;

        /// <summary>
        /// 字段信息
        /// </summary>
        public FieldInfo FieldInfo { get; private set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="fieldInfo">字段信息</param>
        public FieldAccessor(FieldInfo fieldInfo)
        {
            FieldInfo = fieldInfo;
            InitializeGet(fieldInfo);
        }

        /// <summary>
        /// 初始化get方法
        /// </summary>
        /// <param name="fieldInfo">字段信息</param>
        private void InitializeGet(FieldInfo fieldInfo)
        {
            var instance = Expression.Parameter(typeof(object), "instance");
            // Static fields get a null target expression, so the instance argument is ignored for
            // them. Otherwise the instance is cast to the reflected type, and an object of the
            // wrong type throws InvalidCastException.
            var convertInstance = fieldInfo.IsStatic ? null : Expression.Convert(instance, fieldInfo.ReflectedType);
            var fieldAccess = Expression.Field(convertInstance, fieldInfo);
            // Boxes value-type fields so that one Func<object, object> signature serves every
            // field type.
            var convertFieldAccess = Expression.Convert(fieldAccess, typeof(object));
            var lambdaExpression = Expression.Lambda<Func<object, object>>(convertFieldAccess, instance);

            m_getter = lambdaExpression.Compile();
        }

        /// <summary>
        /// 获取字段的值
        /// </summary>
        /// <param name="instance">实例对象</param>
        /// <returns></returns>
        public object GetValue(object instance)
        {
            return m_getter(instance);
        }

        #region IFieldAccessor接口成员

        object IFieldAccessor.GetValue(object instance)
        {
            return GetValue(instance);
        }

        #endregion
    }
}
