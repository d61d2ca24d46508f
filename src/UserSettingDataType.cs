/*
 * Names the value type of a user setting: String, Number, Boolean or Null, numbered 0 to 3 in
 * declaration order.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Тип объекта "Настройка пользователя"
    /// </summary>
    public enum UserSettingDataType
    {
        
        String,
        
        Number,
        
        Boolean,
        
        Null,
        
    }
}
