using System.Net.Http;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Explicit values pin each number, so the members can be reordered safely.
    /// </summary>
    public enum UserType
    {
        
        /// <summary>
        /// Пользователь Windows через Direct режим Native-клиента
        /// </summary>
        V8Hex = 0,
        
        /// <summary>
        /// Пользователь Windows через Server режим Native-клиента
        /// </summary>
        [EnumMember(Value = @"V8OS")]
        V8Os = 1,
        
        /// <summary>
        /// The name spelling matters where values are serialized by name; only V8Os overrides its
        /// name with EnumMember.
        /// </summary>
        V8Native = 2,
        
        /// <summary>
        /// Пользователь с учетной записью без доступа в Windows и без входа в локальное приложение, работающий только через Web-клиент с непосредственной авторизацией
        /// </summary>
        V19Web = 3,
        
        V20OSWeb = 4,
        
        NoLogin = 5,
        
    }
}
