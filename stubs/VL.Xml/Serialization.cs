// Stand-in for the serializer of VL.Core (_System_Serialization_.System.Serialization): values, spreads, arrays and tuples of numbers, booleans and strings to and from XElement; the layout is the one the code's literal defaults use (<Value xmlns="property"><Item xmlns="">...</Item></Value>).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _System_Serialization_.System.Serialization
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Serialize writes the value into a Value element in the property namespace through Write,
        /// which recurses through Item for each tuple member or enumerable item. Deserialize
        /// rebuilds the requested type with Read, and a format, overflow or cast failure there
        /// yields the default.
        /// </summary>
        static readonly XNamespace Property = "property";

        /// <summary>The value as an element named Value; items of spreads, arrays and tuples are nested Item elements.</summary>
        public static void Serialize<T>(T value, NodeContext nodeContext, bool includeDefaults, out XElement output)
        {
            output = new XElement(Property + "Value");
            Write(output, value);
        }

        /// <summary>The value the element holds; no element gives the default, an element without items an empty spread.</summary>
        public static void Deserialize<T>(XElement input, NodeContext nodeContext, out T output)
        {
            try
            {
                output = input is null ? default : (T)Read(typeof(T), input);
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is InvalidCastException)
            {
                output = default;
            }
        }

        static void Write(XElement element, object value)
        {
            switch (value)
            {
                case null:
                    return;
                case string s:
                    element.Value = s;
                    return;
                case IFormattable f when value.GetType().IsPrimitive || value is decimal:
                    element.Value = value is float x ? x.ToString("R", CultureInfo.InvariantCulture)
                        : value is double d ? d.ToString("R", CultureInfo.InvariantCulture)
                        : f.ToString(null, CultureInfo.InvariantCulture);
                    return;
                case bool b:
                    element.Value = b ? "true" : "false";
                    return;
                case global::System.Runtime.CompilerServices.ITuple tuple:
                    for (int i = 0; i < tuple.Length; i++)
                        element.Add(Item(tuple[i]));
                    return;
                case global::System.Collections.IEnumerable items:
                    foreach (var item in items)
                        element.Add(Item(item));
                    return;
                default:
                    element.Value = value.ToString();
                    return;
            }
        }

        static XElement Item(object value)
        {
            var item = new XElement("Item");
            Write(item, value);
            return item;
        }

        static object Read(Type type, XElement element)
        {
            var items = element.Elements().Where(e => e.Name.LocalName == "Item").ToList();
            if (type == typeof(string))
                return element.Value;
            if (type == typeof(bool))
                return bool.Parse(element.Value.Trim());
            if (type.IsPrimitive || type == typeof(decimal))
                return Convert.ChangeType(element.Value.Trim(), type, CultureInfo.InvariantCulture);
            if (type.IsEnum)
                return Enum.Parse(type, element.Value.Trim(), ignoreCase: true);
            if (type.IsArray)
            {
                var itemType = type.GetElementType();
                var array = Array.CreateInstance(itemType, items.Count);
                for (int i = 0; i < items.Count; i++)
                    array.SetValue(Read(itemType, items[i]), i);
                return array;
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>))
            {
                var itemType = type.GetGenericArguments()[0];
                var array = Array.CreateInstance(itemType, items.Count);
                for (int i = 0; i < items.Count; i++)
                    array.SetValue(Read(itemType, items[i]), i);
                return typeof(Spread).GetMethod(nameof(Spread.Create)).MakeGenericMethod(itemType).Invoke(null, new object[] { array });
            }
            if (typeof(global::System.Runtime.CompilerServices.ITuple).IsAssignableFrom(type) && type.IsGenericType)
            {
                var itemTypes = type.GetGenericArguments();
                var values = itemTypes.Select((t, i) => i < items.Count ? Read(t, items[i]) : null).ToArray();
                return Activator.CreateInstance(type, values);
            }
            throw new FormatException($"Cannot read {type} from XML.");
        }
    }
}
