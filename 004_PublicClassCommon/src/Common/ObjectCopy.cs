/*
 * Deep-copies object graphs by reflection. Immutable values come back as they are. Arrays are
 * cloned and then refilled element by element. Dictionaries and lists that have a parameterless
 * constructor are rebuilt by re-adding copied entries. Any other object is created without running
 * a constructor, and each of its instance fields is copied recursively. A reference-keyed map of
 * objects already copied is passed through every recursive call, so shared and circular references
 * end up pointing at a single copy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace PublicClass.Common
{
    /// <summary>
    /// 对象深拷贝（反射逐字段复制，类型不需要 [Serializable]）
    /// </summary>
    public static class ObjectCopy
    {
        /// <summary>
        /// 深拷贝：类、结构、数组、列表、字典逐层复制；string、基元、枚举、DateTime 等不可变值直接使用
        /// </summary>
        /// <param name="obj">源对象</param>
        /// <returns>副本</returns>
        public static object Copy(object obj)
        {
            // Keys compare by identity, so two distinct objects whose Equals override calls them
            // equal still get separate copies.
            return Copy(obj, new Dictionary<object, object>(ReferenceComparer.Instance));
        }

        private static object Copy(object obj, Dictionary<object, object> copied)
        {
            if (obj == null) return null;
            Type type = obj.GetType();
            if (type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal)
                || type == typeof(DateTime) || type == typeof(DateTimeOffset) || type == typeof(TimeSpan) || type == typeof(Guid)
                || obj is Delegate || obj is Type)
                return obj;
            // 同一对象只复制一次（保留共享引用和循环引用）
            if (!type.IsValueType && copied.TryGetValue(obj, out object done)) return done;

            if (obj is Array array)
            {
                // Clone keeps the rank, lengths and lower bounds. The copy is registered before
                // filling, so elements that refer back to this array resolve to the copy.
                Array arrayCopy = (Array)array.Clone();
                copied[obj] = arrayCopy;
                int[] index = new int[array.Rank];
                for (int i = 0; i < array.Length; i++)
                {
                    // Turns the flat position i into per-dimension indices, with the last
                    // dimension changing fastest. For a 2x3 array, i = 4 gives index[1] = 4 % 3 =
                    // 1 with rest 1, then index[0] = 1 % 2 = 1, so element [1,1].
                    int rest = i;
                    for (int d = array.Rank - 1; d >= 0; d--)
                    {
                        int len = array.GetLength(d);
                        index[d] = array.GetLowerBound(d) + rest % len;
                        rest /= len;
                    }
                    arrayCopy.SetValue(Copy(array.GetValue(index), copied), index);
                }
                return arrayCopy;
            }
            // 字典、列表重新添加（键的哈希随副本重建）
            if (obj is IDictionary dic && type.GetConstructor(Type.EmptyTypes) != null)
            {
                IDictionary dicCopy = (IDictionary)Activator.CreateInstance(type);
                copied[obj] = dicCopy;
                foreach (DictionaryEntry entry in dic)
                {
                    dicCopy.Add(Copy(entry.Key, copied), Copy(entry.Value, copied));
                }
                return dicCopy;
            }
            // Arrays also implement IList but are handled above; a collection type without a
            // parameterless constructor falls through to field copying.
            if (obj is IList list && type.GetConstructor(Type.EmptyTypes) != null)
            {
                IList listCopy = (IList)Activator.CreateInstance(type);
                copied[obj] = listCopy;
                foreach (object item in list)
                {
                    listCopy.Add(Copy(item, copied));
                }
                return listCopy;
            }

            // 其他类和结构：不调用构造函数，逐个实例字段（含基类私有字段、自动属性的后备字段）复制
            object copy = FormatterServices.GetUninitializedObject(type);
            if (!type.IsValueType) copied[obj] = copy;
            // GetFields with DeclaredOnly returns one class level at a time, so walking BaseType
            // up to object is what reaches the private fields of base classes.
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    field.SetValue(copy, Copy(field.GetValue(obj), copied));
                }
            }
            return copy;
        }

        private class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();

            public new bool Equals(object x, object y)
            {
                return ReferenceEquals(x, y);
            }

            public int GetHashCode(object obj)
            {
                return RuntimeHelpers.GetHashCode(obj);
            }
        }
    }
}
