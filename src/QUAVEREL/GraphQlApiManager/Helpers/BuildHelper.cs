using System;
using System.Linq;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Helpers;

/// <summary>
/// Помощник по обработке данных
/// </summary>
public static class BuildHelper
{
    /// <summary>
    /// Создать DataInput для вставки данных
    /// </summary>
    /// <typeparam name="T">DataInput тип</typeparam>
    /// <param name="rc">Source object</param>
    /// <returns>DataInput тип с заполненными данными их source object</returns>
    public static T ToCreateDataInput<T>(object rc) where T : new()
    {
        //Результат
        T result = new T();

        //Поля вставки
        PropertyInfo[] fields = result.GetType().GetProperties();
        //Исходные поля
        Dictionary<string, PropertyInfo> srcFields = rc.GetType().GetProperties().ToDictionary(el => el.Name);

        //Обходим поля для вставки
        foreach (PropertyInfo field in fields)
        {
            // Any exception while handling one property leaves that property at its default and
            // moves on to the next, so the result never fails as a whole.
            try
            {
                string name = field.Name; //Наименование
                
                //Ищем исходное поле с таким же наименованием
                if (!srcFields.TryGetValue(name, out var srcField))
                {
                    continue;
                }

                object srcValue = srcField.GetValue(rc); //Значение исходного поля
                
                //Если нет значения у исходного поля
                if (srcValue == null)
                {
                    continue;
                }

                Type fieldType = field.PropertyType;                //Тип поля для вставки
                // Target properties are expected to be generic wrappers whose first type argument
                // is the data type. A non-generic property throws here and is skipped by the
                // catch.
                Type fieldDataType = fieldType.GetGenericArguments()[0]; //Тип данных поля для вставки

                //Если это итератор и это не строка, то продолжаем. Для скаляра и ар делаем обработку
                if (fieldDataType != typeof(string) && typeof(IEnumerable).IsAssignableFrom(fieldDataType))
                {
                    continue;
                }
                
                // The implicit conversion is looked up for the runtime type of the source value.
                // Without a match the raw value is assigned, and if that assignment throws, the
                // property is skipped.
                MethodInfo opImplicit = fieldType.GetMethod("op_Implicit", new[] { srcValue.GetType() });
                if (opImplicit != null)
                {
                    srcValue = opImplicit.Invoke(null, new[] { srcValue });
                }

                field.SetValue(result, srcValue);
            }
            catch (Exception)
            {
            }
        }

        return result;
    }
    
    /// <summary>
    /// Преобразовать аттрибут в нужный формат данных
    /// </summary>
    /// <param name="value">Аттрибут запроса</param>
    /// <param name="excludeFields">Исключить поля из Аттрибута запроса</param>
    /// <typeparam name="T">DataInput тип</typeparam>
    /// <returns>DataInput тип с заполненными данными из аттрибута запроса</returns>
    public static T ConvertAr<T>(object value, params string[] excludeFields) where T : new()
    {
        var operation = new T();
        var fieldType = typeof(T);

        var valueType = value.GetType();
        // The per-attribute setter is a private instance method declared on T itself. If it is
        // missing, an empty T is returned.
        var withArValue = fieldType.GetMethod("WithArValueCamelCaseName", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic);

        if (withArValue is null)
        {
            return operation;
        }

        // Attribute values are read from the private "_fields" dictionary of the source object. If
        // it is absent or not a dictionary, an empty T is returned.
        var fieldsField = valueType.GetField("_fields", BindingFlags.Instance | BindingFlags.NonPublic);

        if (fieldsField is null)
        {
            return operation;
        }

        var fields = fieldsField.GetValue(value) as IDictionary<string, object>;

        if (fields is null)
        {
            return operation;
        }

        foreach (var (name, val) in fields)
        {
            // Excluded names are matched case-insensitively.
            if (excludeFields is not null && excludeFields.Any(el => el.Equals(name, StringComparison.OrdinalIgnoreCase)))
            {
                continue;
            }

            // Only a result of type T replaces the current instance, so each call builds on the
            // previous one.
            var result = withArValue.Invoke(operation, new object[] { name, val });
            if (result is T res)
            {
                operation = res;
            }
        }

        return operation;
    }
}
