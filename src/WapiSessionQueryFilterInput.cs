// ------------------------------------------------------------------------------
//     Dieser Code wurde von einem Tool generiert.
//     Laufzeitversion:4.0.30319.42000
//
//     Änderungen an dieser Datei können fehlerhaftes Verhalten verursachen und gehen verloren, wenn
//     der Code neu generiert wird.
// </auto-generated>


using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Eine Eingabe für das wapiSession. Die wird von wapiSessions verwendet.
    /// </summary>
    
    public class WapiSessionQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing field for And. It stays at its default until the setter runs, and
        /// GetPropertyValues leaves out any field whose Name is still null.
        /// </summary>
        private InputPropertyInfo _and;
        
        /// <summary>
        /// Die von diesem Eingabetyp umgebende Filterlogik.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<WapiSessionQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WapiSessionQueryFilterInput>> And
        {
            // Returns the stored Value cast to the list type. Only the setter below writes this
            // field, so the stored object always has that type.
            get => (QueryBuilderParameter<ICollection<WapiSessionQueryFilterInput>>)_and.Value;
            // The setter always sets Name to "and", even when value is null. Because the
            // enumeration checks only Name, assigning null still emits an "and" entry carrying
            // null.
            set => _and = new InputPropertyInfo {Name = "and", Value = value};
        }
        
        /// <summary>
        /// Backing field for Or. Like And, it holds a collection of this same filter class, which
        /// lets conditions be grouped and nested recursively.
        /// </summary>
        private InputPropertyInfo _or;
        
        /// <summary>
        /// Die von diesem Eingabetyp umgebende Filterlogik.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<WapiSessionQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WapiSessionQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<WapiSessionQueryFilterInput>>)_or.Value;
            // Replaces any earlier Or list as a whole; lists are not merged across assignments.
            set => _or = new InputPropertyInfo {Name = "or", Value = value};
        }
        
        /// <summary>
        /// Backing field for IslSid, compared through NullableLongOperationSet.
        /// </summary>
        private InputPropertyInfo _islSid;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IslSid
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_islSid.Value;
            // "islSid" is the name handed on by GetPropertyValues; the spelling of this string,
            // not the C# property name, decides the emitted key.
            set => _islSid = new InputPropertyInfo {Name = "islSid", Value = value};
        }
        
        /// <summary>
        /// Backing field for SessionAttachToken, filtered with string operators through
        /// NullableStringOperationSet.
        /// </summary>
        private InputPropertyInfo _sessionAttachToken;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SessionAttachToken
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_sessionAttachToken.Value;
            set => _sessionAttachToken = new InputPropertyInfo {Name = "sessionAttachToken", Value = value};
        }
        
        /// <summary>
        /// Backing field for Uisn. Unlike IslSid, it uses LongOperationSet rather than
        /// NullableLongOperationSet.
        /// </summary>
        private InputPropertyInfo _uisn;
        
        /// <summary>
        /// Json.NET serializes this property with QueryBuilderParameterConverter closed over
        /// LongOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> Uisn
        {
            get => (QueryBuilderParameter<LongOperationSet>)_uisn.Value;
            set => _uisn = new InputPropertyInfo {Name = "uisn", Value = value};
        }
        
        /// <summary>
        /// LoginTime, LastRequestTime and ExpirationTime share NullableDateTimeOperationSet, so
        /// each date condition is built the same way.
        /// </summary>
        private InputPropertyInfo _loginTime;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> LoginTime
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_loginTime.Value;
            set => _loginTime = new InputPropertyInfo {Name = "loginTime", Value = value};
        }
        
        private InputPropertyInfo _lastRequestTime;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> LastRequestTime
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_lastRequestTime.Value;
            // Like the other setters, this overwrites any earlier value, so only the last
            // assignment is kept.
            set => _lastRequestTime = new InputPropertyInfo {Name = "lastRequestTime", Value = value};
        }
        
        private InputPropertyInfo _expirationTime;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> ExpirationTime
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_expirationTime.Value;
            set => _expirationTime = new InputPropertyInfo {Name = "expirationTime", Value = value};
        }
        
        /// <summary>
        /// Backing field for App, another NullableStringOperationSet condition.
        /// </summary>
        private InputPropertyInfo _app;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> App
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_app.Value;
            set => _app = new InputPropertyInfo {Name = "app", Value = value};
        }
        
        /// <summary>
        /// Backing field for userCl. UserClXToOneOperationSet filters on the linked object instead
        /// of a scalar value.
        /// </summary>
        private InputPropertyInfo _userCl;
        
        /// <summary>
        /// Die zugehörige Person
        /// 
        /// Die Identität dieser Person wurde überprüft. Der Client,
        /// identifiziert als ToO, hat diese Person zugelassen für die
        /// Nutzung der CS API.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value;
            set => _userCl = new InputPropertyInfo {Name = "userCl", Value = value};
        }
        
        /// <summary>
        /// Backing field for wapiSessionStores. WapiSessionStoreCollectionOperationSet tests the
        /// related entries with any, all, none or count. Its nested
        /// WapiSessionStoreQueryFilterInput can link back here through WapiSession, so filters can
        /// cycle between the two types.
        /// </summary>
        private InputPropertyInfo _wapiSessionStores;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<WapiSessionStoreCollectionOperationSet>))]
        public QueryBuilderParameter<WapiSessionStoreCollectionOperationSet> WapiSessionStores
        {
            get => (QueryBuilderParameter<WapiSessionStoreCollectionOperationSet>)_wapiSessionStores.Value;
            // Name "wapiSessionStores" is set on every assignment, so even a null value is
            // emitted.
            set => _wapiSessionStores = new InputPropertyInfo {Name = "wapiSessionStores", Value = value};
        }
        
        /// <summary>
        /// Backing field for Default. It is emitted under the lowercase name "default".
        /// </summary>
        private InputPropertyInfo _default;
        
        /// <summary>
        /// Gerouptierte Filterdefinition.
        /// 
        /// Wird verwendet, um ein Filterlogik von mehreren Eigenschaften anzuwenden.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo {Name = "default", Value = value};
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Being an iterator, this body runs only when enumerated, so it reflects the fields as
            // they are at that moment. Entries follow declaration order. For example, with Uisn
            // and LoginTime set, it yields two entries, uisn then loginTime; with nothing set, it
            // yields none.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_islSid.Name != null)
                yield return _islSid;
            if (_sessionAttachToken.Name != null)
                yield return _sessionAttachToken;
            // Uisn is checked the same way as the nullable fields; only a null Name leaves it out.
            if (_uisn.Name != null)
                yield return _uisn;
            if (_loginTime.Name != null)
                yield return _loginTime;
            if (_lastRequestTime.Name != null)
                yield return _lastRequestTime;
            if (_expirationTime.Name != null)
                yield return _expirationTime;
            if (_app.Name != null)
                yield return _app;
            if (_userCl.Name != null)
                yield return _userCl;
            // The nested collection filter is passed on as one entry, and its own
            // GetPropertyValues decides what it contains.
            if (_wapiSessionStores.Name != null)
                yield return _wapiSessionStores;
            // Any new property must also be checked here, or it is never passed on.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
