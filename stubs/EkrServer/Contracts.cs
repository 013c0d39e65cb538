// Stand-in for the EKR gateway's web services, written for this project's runs and tests.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace EkrServer
{
    /// <summary>
    /// Dátové typy služieb knižnice: rovnaké mená polí a vlastností sa opakujú v menných priestoroch jednotlivých služieb
    /// (EKR, EKR2, ECommerce, s prílohami), preto sa čítajú a plnia podľa mena.
    /// </summary>
    internal static class Contracts
    {
        /// <summary>
        /// Hodnota poľa alebo vlastnosti name objektu; null, ak objekt alebo člen chýba.
        /// </summary>
        internal static object Value(object source, string name)
        {
            if (source == null)
                return null;
            FieldInfo field = source.GetType().GetField(name);
            if (field != null)
                return field.GetValue(source);
            PropertyInfo property = source.GetType().GetProperty(name);
            return property == null ? null : property.GetValue(source);
        }

        /// <summary>
        /// Nový objekt typu T s vlastnosťami nastavenými z hodnôt podľa mena (hodnoty, pre ktoré typ vlastnosť nemá, sa vynechajú);
        /// hodnota Dictionary sa stane objektom typu vlastnosti.
        /// </summary>
        internal static T Make<T>(Dictionary<string, object> values) where T : new()
        {
            return (T)make(typeof(T), values);
        }

        private static object make(Type type, Dictionary<string, object> values)
        {
            object result = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties())
            {
                object value;
                if (property.CanWrite && values.TryGetValue(property.Name, out value))
                    property.SetValue(result, value is Dictionary<string, object> ? make(property.PropertyType, (Dictionary<string, object>)value) : value);
            }
            return result;
        }

        /// <summary>
        /// Výsledok s kódom a popisom (Code, Description).
        /// </summary>
        internal static T Result<T>(int code, string description) where T : new()
        {
            return Make<T>(new Dictionary<string, object> { { "Code", code }, { "Description", description } });
        }

        /// <summary>
        /// Chyba v tvare výsledku T (Code, Description).
        /// </summary>
        internal static T Error<T>(GatewayException error) where T : new()
        {
            return Result<T>(error.Code, error.Message);
        }
    }
}
