/*
 * Provides reflection helpers: properties read and written as strings through their type's
 * converter, an attribute mapping a property or field to a table and field name,
 * change-notification helpers that identify a property from a lambda such as () => this.Name, and
 * compiled getter and setter delegates. The notification helpers share one step, unwrapping the
 * lambda body to the property it reads, and match subscribers by that property's name.
 */
using System;
using System.Reflection;
using System.Linq.Expressions;
using System.ComponentModel;
using DorlaTo.Common.FastReflectionLib;

namespace DorlaTo.Common.Extension
{
    public static class ReflectionExtension
    {
        #region 属性反射拷贝
        /// <summary>
        /// 属性值转为字符串
        /// </summary>
        public static string GetValueToString(this PropertyInfo propInfo, object instance)
        {
            // The converter is chosen from the declared property type, not from the runtime type
            // of the value read here.
            object val = propInfo.FastGetValue(instance);
            var conv = TypeDescriptor.GetConverter(propInfo.PropertyType);
            return conv.ConvertToString(val);
        }

        public static void SetValueFromString(this PropertyInfo propInfo, object instance, string text)
        {
            var conv = TypeDescriptor.GetConverter(propInfo.PropertyType);
            // For an int property, text "42" becomes the boxed int 42 before it is assigned; text
            // the converter cannot parse raises its exception before the assignment is made.
            object val = conv.ConvertFromString(text);
            propInfo.FastSetValue(instance, val);
        }
        #endregion
    }

    #region 自定义属性注入
    /// <summary>
    /// 自定义属性注入
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class FieldExtensionAttribute : Attribute
    {
        string _tableName;
        /// <summary>
        /// 对应的表名
        /// </summary>
        public string TableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }

        string _fieldName;
        /// <summary>
        /// 对应的字段名
        /// </summary>
        public string FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; }
        }

        /// <summary>
        /// 构造器
        /// </summary>
        public FieldExtensionAttribute()
        {
        }

        /// <summary>
        /// 构造器
        /// </summary>
        /// <param name="tableName">对应的表名</param>
        /// <param name="fieldName">对应的字段名</param>
        public FieldExtensionAttribute(string tableName, string fieldName)
        {
            // Both names are stored exactly as given, with no check for null or empty.
            this.TableName = tableName;
            this.FieldName = fieldName;
        }
    }
    #endregion

    #region IPropertyChanged扩展
    /// <summary>
    /// IPropertyChanged扩展
    /// </summary>
    public static class NotificationExtensions
    {
        /// <summary>
        /// 属性改变执行方法（批次）。
        /// </summary>
        public static void Notify(this PropertyChangedEventHandler EventHandler, Expression<Func<object>> Property)
        {
            // With no subscribers the handler is null, so returning here keeps the expression from
            // being inspected at all.
            if (EventHandler == null) return;

            MemberExpression body;
            //It will be a UnaryExpression when T is a value type, else it will be a MemberExpression
            var expressionBody = Property.Body;
            if (expressionBody is UnaryExpression)
            {
                UnaryExpression unaryExpression = expressionBody as UnaryExpression;
                body = unaryExpression.Operand as MemberExpression;
            }
            else
            {
                body = Property.Body as MemberExpression;
            }

            // The lambda must read the property directly off a constant such as this, so that the
            // constant's value can serve as the sender passed to every subscriber.
            var ConstantExpression = body.Expression as ConstantExpression;
            var Member = body.Member as PropertyInfo;

            // Each subscriber is invoked separately through DynamicInvoke with the same sender and
            // a new event argument carrying only the property name.
            foreach (Delegate Method in EventHandler.GetInvocationList())
            {
                Method.DynamicInvoke(ConstantExpression.Value, new PropertyChangedEventArgs(Member.Name));
            }
        }

        /// <summary>
        /// 绑定属性改变执行方法（单次）
        /// </summary>
        public static void SubscribeToChange<T>(this T ObjectThatNotifies, Expression<Func<object>> Property, PropertyChangedHandler<T> Handler) where T : INotifyPropertyChanged
        {
            // The expression is unwrapped again each time the event is raised, not once at
            // subscription.
            ObjectThatNotifies.PropertyChanged += (s, e) =>
            {
                MemberExpression body;
                //It will be a UnaryExpression when T is a value type, else it will be a MemberExpression
                var expressionBody = Property.Body;
                if (expressionBody is UnaryExpression)
                {
                    UnaryExpression unaryExpression = expressionBody as UnaryExpression;
                    body = unaryExpression.Operand as MemberExpression;
                }
                else
                {
                    body = Property.Body as MemberExpression;
                }

                var Member = body.Member as PropertyInfo;

                // Matching is by exact, case-sensitive name, so a change raised for "Count" runs
                // the handler only when the lambda read Count; the handler receives the subscribed
                // object rather than the event's sender.
                if (e.PropertyName.Equals(Member.Name))
                {
                    Handler(ObjectThatNotifies);
                }
            };
        }

        /// <summary>
        /// 属性改变执行方法委托
        /// </summary>
        public delegate void PropertyChangedHandler<TSender>(TSender sender);
        #endregion

        #region 属性的Get和Set方法
        /// <summary>
        /// 获取属性的Get方法
        /// </summary>
        public static Func<T, object> GetValueGetter<T>(this PropertyInfo propertyInfo)
        {
            // T must be exactly the declaring type; a derived or base type throws, even though
            // either could otherwise hold the property.
            if (typeof(T) != propertyInfo.DeclaringType)
            {
                throw new ArgumentException();
            }

            var instance = Expression.Parameter(propertyInfo.DeclaringType, "i");
            var property = Expression.Property(instance, propertyInfo);
            // TypeAs boxes value-type results, so an int property yields a boxed int.
            var convert = Expression.TypeAs(property, typeof(object));
            return (Func<T, object>)Expression.Lambda(convert, instance).Compile();
        }

        /// <summary>
        /// 获取属性的Set方法
        /// </summary>
        public static Action<T, object> GetValueSetter<T>(this PropertyInfo propertyInfo)
        {
            if (typeof(T) != propertyInfo.DeclaringType)
            {
                throw new ArgumentException();
            }

            var instance = Expression.Parameter(propertyInfo.DeclaringType, "i");
            var argument = Expression.Parameter(typeof(object), "a");
            // GetSetMethod returns only a public setter, so a property without one cannot produce
            // a delegate here.
            var setterCall = Expression.Call(
                instance,
                propertyInfo.GetSetMethod(),
                Expression.Convert(argument, propertyInfo.PropertyType));
            return (Action<T, object>)Expression.Lambda(setterCall, instance, argument).Compile();
        }
        #endregion
    }
}
