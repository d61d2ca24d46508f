/*
 * Collects the fields for creating an AppHost record as a GraphQL input object. Each property
 * setter stores its value together with the schema field name in a private InputPropertyInfo, and
 * each getter casts the stored value back to the parameter type. GetPropertyValues then returns
 * only the entries whose setters ran, in declaration order, so a field the caller never touched is
 * left out.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// Necessary data for creating a new AppHost relation
    public class CreateAppHostDataInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnAppHost;
        /// IDENTIFIER
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]public QueryBuilderParameter<Object> IsnAppHost 
        {
            get => (QueryBuilderParameter<Object>)_isnAppHost.Value;
            // Every assignment replaces the whole entry, so the last value set wins; the literal
            // "isnAppHost" is the field name that goes with the value and must match the schema
            // spelling.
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
        /// Explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. A non-null Name means the setter ran, even when it was
        /// given null; for example, setting only DisplayName and Enabled yields displayName then
        /// enabled.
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
