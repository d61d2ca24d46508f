/*
 * Collects the fields for updating an AppHost record as a GraphQL input object. It has the same
 * four fields and the same structure as the creation input. A setter records its value under the
 * schema field name, and GetPropertyValues returns only the recorded entries in declaration order.
 * Because unset fields are omitted, a caller can send a partial set of fields by assigning only
 * those.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// Necessary data for updating a AppHost relation
    public class UpdateAppHostDataInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnAppHost;
        /// IDENTIFIER
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]public QueryBuilderParameter<Object> IsnAppHost 
        {
            get => (QueryBuilderParameter<Object>)_isnAppHost.Value;
            // Assigning again overwrites the previous entry rather than adding a second one, so
            // each field appears at most once in GetPropertyValues.
            set => _isnAppHost= new InputPropertyInfo{ Name= "isnAppHost", Value= value};            
        }
        private InputPropertyInfo _displayName;
        /// Отображаемое имя сервера системы регистрации транспортных средств и оператора системы весогабаритного контроля, входящих в состав ИСПАДИ
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]public QueryBuilderParameter<String> DisplayName 
        {
            get => (QueryBuilderParameter<String>)_displayName.Value;
            set => _displayName= new InputPropertyInfo{ Name= "displayName", Value= value};            
        }
        private InputPropertyInfo _serviceUrl;
        /// Адрес для доступа к сервису
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]public QueryBuilderParameter<String> ServiceUrl 
        {
            get => (QueryBuilderParameter<String>)_serviceUrl.Value;
            set => _serviceUrl= new InputPropertyInfo{ Name= "serviceUrl", Value= value};            
        }
        private InputPropertyInfo _enabled;
        /// Признак доступности сервиса
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]public QueryBuilderParameter<Object> Enabled 
        {
            get => (QueryBuilderParameter<Object>)_enabled.Value;
            set => _enabled= new InputPropertyInfo{ Name= "enabled", Value= value};            
        }
        
        /// <summary>
        /// Reachable only through an IGraphQlInputObject reference. Setting ServiceUrl to null
        /// still yields serviceUrl with a null Value, while never setting it yields nothing, so a
        /// caller can distinguish a field left out from one set to null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnAppHost.Name != null)
                yield return _isnAppHost;
            if (_displayName.Name != null)
                yield return _displayName;
            if (_serviceUrl.Name != null)
                yield return _serviceUrl;
            if (_enabled.Name != null)
                yield return _enabled;
            
        }
    }
}
