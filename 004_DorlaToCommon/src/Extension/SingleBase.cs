/*
 * Keeps one instance per type for derived classes, keyed by the type's hash code in a private
 * dictionary. One Get creates and caches an instance on the first request, and the other registers
 * a given instance but throws if that type is already stored.
 */
using System;
using System.Collections.Generic;

namespace DorlaTo.Common.Extension
{
    public class SingleBase
    {
        Dictionary<int, object> m_cache = new Dictionary<int, object>();

        protected T Get<T>(Action<T> initial = null) where T : new()
        {
            var v = default(object);
            var key = typeof(T).GetHashCode();

            if (m_cache.TryGetValue(key, out v))
                return (T)v;

            if (!m_cache.TryGetValue(key, out v))
            {
                // Value types are stored as their default value, and reference types are created
                // with new T(). The initial callback runs only on this first creation.
                v = (default(T) != null) ? default(T) : new T();
                if (initial != null)
                    initial((T)v);
                m_cache[key] = v;
            }

            return (T)v;
        }

        /// <summary>
        /// 禁用相同类型 直接给出对象
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="value"></param>
        /// <returns></returns>
        protected T Get<T>(T value) where T : new()
        {
            // The key comes from the runtime type, so an object of a derived type is stored under
            // that type rather than under T.
            var key =value.GetType().GetHashCode();

            if (!m_cache.ContainsKey(key))
            {
                m_cache[key] = value;
            }
            else
            {
                throw new Exception(string.Format("{0}类型已存在!", typeof(T).Name));
            }
            return value;
        }

    }

}
