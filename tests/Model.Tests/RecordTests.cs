/*
 * Fills every public, non-abstract class with a parameterless constructor in the model assembly
 * with sample values and checks that each property reads back what was set. Types marked
 * serializable first make a BinaryFormatter round trip. Sample draws a fresh value from the shared
 * counter for each property, and SameValue decides how strictly each kind of value is compared.
 * All failures are collected, so one run reports every mismatch at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace Model.Tests
{
    public class RecordTests
    {
        /// <summary>
        /// Static and never reset: it keeps rising across properties and types, so neighbouring
        /// properties get different values.
        /// </summary>
        private static int counter;

        /// <summary>
        /// A value of the given type that differs from the previous one handed out.
        /// </summary>
        private static object Sample(Type type)
        {
            // For example, on the seventh call i is 7: a string becomes "v7", a bool false, an int
            // 8, a DateTime seven minutes past midnight.
            int i = ++counter;
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "v" + i;
            if (type == typeof(bool)) return i % 2 == 0;
            if (type == typeof(Guid)) return new Guid(i, 0, 0, new byte[8]);
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 1).AddMinutes(i);
            if (type == typeof(object)) return "o" + i;
            // Enum members cycle by position; an enum with no members would make the modulo divide
            // by zero.
            if (type.IsEnum) return Enum.GetValues(type).GetValue(i % Enum.GetValues(type).Length);
            // i % 100 + 1 keeps the number between 1 and 100, small enough to convert to byte or
            // sbyte without overflow.
            if (type.IsPrimitive || type == typeof(decimal)) return Convert.ChangeType(i % 100 + 1, type);
            // Arrays have two default elements; SameValue compares only their length.
            if (type.IsArray) return Array.CreateInstance(type.GetElementType(), 2);
            return Activator.CreateInstance(type);
        }

        private static bool SameValue(object expected, object actual)
        {
            // Strings, value types and null are compared by Equals, so Guid and DateTime must
            // match exactly.
            if (expected == null || expected is string || expected.GetType().IsValueType)
                return Equals(expected, actual);
            // Collections pass when the counts match, and any other reference passes when its
            // runtime type matches; contents are not compared.
            if (expected is ICollection collection)
                return actual is ICollection back && back.Count == collection.Count;
            return actual != null && actual.GetType() == expected.GetType();
        }

        [Fact]
        public void EveryRecordReadsBackWhatWasSet_AlsoAfterBinarySerialization()
        {
            var types = typeof(Model.SystemBase.BaseModel).Assembly.GetTypes()
                .Where(t => t.IsPublic && t.IsClass && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .ToList();
            // The lower bound makes sure the scan really found the model classes, so an empty list
            // cannot pass silently.
            Assert.True(types.Count > 600);
            var failures = new List<string>();
            foreach (var type in types)
            {
                var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                    .ToList();
                object record = Activator.CreateInstance(type);
                var values = new Dictionary<PropertyInfo, object>();
                foreach (var p in properties)
                {
                    values[p] = Sample(p.PropertyType);
                    p.SetValue(record, values[p]);
                }
                // Types not marked serializable are checked on the original object.
                if (type.IsSerializable)
                {
                    try
                    {
                        var formatter = new BinaryFormatter();
                        using (var stream = new MemoryStream())
                        {
                            formatter.Serialize(stream, record);
                            stream.Position = 0;
                            record = formatter.Deserialize(stream);
                        }
                    }
                    catch (Exception e)
                    {
                        failures.Add(type.FullName + ": " + e.Message);
                        // When the round trip throws, there is no usable record, so that type's
                        // property checks are skipped.
                        continue;
                    }
                }
                foreach (var p in properties)
                {
                    object back = p.GetValue(record);
                    if (!SameValue(values[p], back))
                        failures.Add(type.FullName + "." + p.Name + ": set " + values[p] + ", read " + back);
                }
            }
            // The message lists every failure, one per line.
            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }
    }
}
