/*
 * Builds the input objects that a GraphQL query builder sends as ordering and filtering arguments
 * for several record types. Order-item inputs choose a sort direction per field, and query-filter
 * inputs carry per-field operation sets plus nested and/or lists. Every class uses one pattern:
 * each public property's setter stores the GraphQL field name with the assigned value in a private
 * InputPropertyInfo field, and the getter casts that stored value back. The explicit
 * IGraphQlInputObject.GetPropertyValues then walks the fields in declaration order and yields only
 * entries whose Name is non-null. No state is shared between instances.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Sorting input for one record type. Each SortDirection? property names a field to order by
    /// together with its direction. UserCl and ProtName instead take a nested order-item input, so
    /// ordering can reach into a related object's fields. Setting several properties produces
    /// several entries from GetPropertyValues, in the declaration order of the backing fields
    /// rather than the order in which the caller set them.
    /// </summary>
    public class ViewprotOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs the GraphQL field name with the value last assigned. Only the
        /// matching property setter writes it, and it replaces the whole pair each time, so
        /// assigning a property twice keeps just the second value and never yields a duplicate
        /// entry.
        /// </summary>
        private InputPropertyInfo _tableId;
        private InputPropertyInfo _operId;
        private InputPropertyInfo _suboperId;
        private InputPropertyInfo _operDescribe;
        private InputPropertyInfo _refIsn;
        private InputPropertyInfo _timeStamp;
        private InputPropertyInfo _userIsn;
        private InputPropertyInfo _operComment;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _protName;
        private InputPropertyInfo _ftScore;
        
        /// <summary>
        /// The converter attribute routes Newtonsoft.Json serialization of this property through
        /// QueryBuilderParameterConverter for the nullable sort direction. Every property in these
        /// classes carries the converter whose type argument matches its own parameter type, so a
        /// new property needs one with the same type argument.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TableId
        {
            // The cast back to QueryBuilderParameter<SortDirection?> cannot fail on a stored
            // value, because the setter below is the only writer of _tableId and accepts only that
            // type; a null assignment comes back as null.
            get => (QueryBuilderParameter<SortDirection?>)_tableId.Value;
            // The name literal must match the GraphQL field spelling exactly, since it is the name
            // carried out by GetPropertyValues. The setter records it even when value is null, so
            // an explicit null assignment still yields an entry whose Value is null.
            set => _tableId = new InputPropertyInfo { Name = "tableId", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OperId
        {
            get => (QueryBuilderParameter<SortDirection?>)_operId.Value;
            set => _operId = new InputPropertyInfo { Name = "operId", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SuboperId
        {
            get => (QueryBuilderParameter<SortDirection?>)_suboperId.Value;
            set => _suboperId = new InputPropertyInfo { Name = "suboperId", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OperDescribe
        {
            get => (QueryBuilderParameter<SortDirection?>)_operDescribe.Value;
            set => _operDescribe = new InputPropertyInfo { Name = "operDescribe", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RefIsn
        {
            get => (QueryBuilderParameter<SortDirection?>)_refIsn.Value;
            set => _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TimeStamp
        {
            get => (QueryBuilderParameter<SortDirection?>)_timeStamp.Value;
            set => _timeStamp = new InputPropertyInfo { Name = "timeStamp", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UserIsn
        {
            get => (QueryBuilderParameter<SortDirection?>)_userIsn.Value;
            set => _userIsn = new InputPropertyInfo { Name = "userIsn", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OperComment
        {
            get => (QueryBuilderParameter<SortDirection?>)_operComment.Value;
            set => _operComment = new InputPropertyInfo { Name = "operComment", Value = value };
        }
        
        /// <summary>
        /// UserCl takes a UserClOrderItemInput object in place of a direction, so the value of this
        /// entry is a nested input object rather than a SortDirection. Its converter is typed to
        /// match.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserCl
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }
        
        /// <summary>
        /// ProtName follows the same nesting as UserCl, holding a ProtNameOrderItemInput object
        /// instead of a direction.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.ProtNameOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ProtNameOrderItemInput> ProtName
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ProtNameOrderItemInput>)_protName.Value;
            set => _protName = new InputPropertyInfo { Name = "protName", Value = value };
        }
        
        /// <summary>
        /// The JsonProperty attribute fixes the JSON name as "_ftScore", the same
        /// leading-underscore spelling the setter stores; without it, Newtonsoft would name the
        /// property after the C# name FtScore. Keep both spellings in step if either changes. The
        /// same pairing recurs on every FtScore property in this file.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. As an iterator, it runs nothing until enumeration, and
        /// each enumeration rereads the fields, so properties assigned after the call but before
        /// the loop starts are included. Example: setting ProtName and then TableId yields tableId
        /// first and protName second, because the checks follow field order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only the property setters assign these fields, and each one writes a string literal
            // as Name, so any property that has been assigned passes this check whatever value it
            // was given.
            if (_tableId.Name != null)
                yield return _tableId;
            
            if (_operId.Name != null)
                yield return _operId;
            
            if (_suboperId.Name != null)
                yield return _suboperId;
            
            if (_operDescribe.Name != null)
                yield return _operDescribe;
            
            if (_refIsn.Name != null)
                yield return _refIsn;
            
            if (_timeStamp.Name != null)
                yield return _timeStamp;
            
            if (_userIsn.Name != null)
                yield return _userIsn;
            
            if (_operComment.Name != null)
                yield return _operComment;
            
            if (_userCl.Name != null)
                yield return _userCl;
            
            if (_protName.Name != null)
                yield return _protName;
            
            // Adding a property needs both a backing field and a matching check here. A property
            // without a check would be stored but never yielded.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
    
    /// <summary>
    /// Filter input over the same record's fields. And and Or each hold a collection of further
    /// ViewprotQueryFilterInput objects, so conditions nest to any depth. Each field property
    /// carries an operation set chosen per field: string, nullable string, nullable long and
    /// nullable date-time sets for plain fields, XToOne sets for UserCl and ProtName, and
    /// FtGroupOperationSet for Default.
    /// </summary>
    public class ViewprotQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _tableId;
        private InputPropertyInfo _operId;
        private InputPropertyInfo _suboperId;
        private InputPropertyInfo _operDescribe;
        private InputPropertyInfo _refIsn;
        private InputPropertyInfo _timeStamp;
        private InputPropertyInfo _userIsn;
        private InputPropertyInfo _operComment;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _protName;
        private InputPropertyInfo _default;
        
        /// <summary>
        /// And takes a collection of this same class, which makes the type recursive: each element
        /// is a complete filter with its own field properties and its own And and Or lists.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.ViewprotQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.ViewprotQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.ViewprotQueryFilterInput>>)_and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.ViewprotQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.ViewprotQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.ViewprotQueryFilterInput>>)_or.Value;
            // Or has the same element type as And and differs only in the stored name "or". Both
            // are yielded before any field filter.
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        
        /// <summary>
        /// TableId and OperId use StringOperationSet, while SuboperId, OperDescribe and OperComment
        /// use NullableStringOperationSet. Switching a property to the other set type also means
        /// changing its converter attribute's type argument to the same type, or the two no longer
        /// agree.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet> TableId
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>)_tableId.Value;
            set => _tableId = new InputPropertyInfo { Name = "tableId", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet> OperId
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>)_operId.Value;
            set => _operId = new InputPropertyInfo { Name = "operId", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> SuboperId
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_suboperId.Value;
            set => _suboperId = new InputPropertyInfo { Name = "suboperId", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> OperDescribe
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_operDescribe.Value;
            set => _operDescribe = new InputPropertyInfo { Name = "operDescribe", Value = value };
        }
        
        /// <summary>
        /// RefIsn and UserIsn both filter with NullableLongOperationSet, and TimeStamp below uses
        /// NullableDateTimeOperationSet. In ViewprotOrderItemInput the same three fields take only
        /// a sort direction.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> RefIsn
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_refIsn.Value;
            set => _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> TimeStamp
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_timeStamp.Value;
            set => _timeStamp = new InputPropertyInfo { Name = "timeStamp", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> UserIsn
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_userIsn.Value;
            set => _userIsn = new InputPropertyInfo { Name = "userIsn", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> OperComment
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_operComment.Value;
            set => _operComment = new InputPropertyInfo { Name = "operComment", Value = value };
        }
        
        /// <summary>
        /// The related-object filters use their own XToOne operation sets, which are distinct from
        /// the UserClOrderItemInput and ProtNameOrderItemInput types used to order by the same
        /// fields.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet> UserCl
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.ProtNameXToOneOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ProtNameXToOneOperationSet> ProtName
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ProtNameXToOneOperationSet>)_protName.Value;
            set => _protName = new InputPropertyInfo { Name = "protName", Value = value };
        }
        
        /// <summary>
        /// Default is stored under the GraphQL name "default" and takes an FtGroupOperationSet.
        /// Unlike the FtScore properties, it has no JsonProperty attribute, so its JSON name comes
        /// from Newtonsoft's handling of the C# name Default.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Nested filters inside And and Or are not expanded here: each collection is yielded as
        /// one entry whose Value wraps the whole list. Order is and, or, the field filters, then
        /// default, following field declaration.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            
            if (_or.Name != null)
                yield return _or;
            
            if (_tableId.Name != null)
                yield return _tableId;
            
            if (_operId.Name != null)
                yield return _operId;
            
            if (_suboperId.Name != null)
                yield return _suboperId;
            
            if (_operDescribe.Name != null)
                yield return _operDescribe;
            
            if (_refIsn.Name != null)
                yield return _refIsn;
            
            if (_timeStamp.Name != null)
                yield return _timeStamp;
            
            if (_userIsn.Name != null)
                yield return _userIsn;
            
            if (_operComment.Name != null)
                yield return _operComment;
            
            if (_userCl.Name != null)
                yield return _userCl;
            
            if (_protName.Name != null)
                yield return _protName;
            
            // Default is checked last, so whenever it is assigned it closes the sequence.
            if (_default.Name != null)
                yield return _default;
        }
    }
    
    /// <summary>
    /// Ordering input for session records. Seven plain fields are sorted by direction, UserCl is
    /// sorted through a nested UserClOrderItemInput, and FtScore uses the underscore JSON name.
    /// WapiSessionStoreOrderItemInput below embeds this class in its WapiSession property, so
    /// changes here also change how store records can be ordered.
    /// </summary>
    public class WapiSessionOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _islSid;
        private InputPropertyInfo _sessionAttachToken;
        private InputPropertyInfo _uisn;
        private InputPropertyInfo _loginTime;
        private InputPropertyInfo _lastRequestTime;
        private InputPropertyInfo _expirationTime;
        private InputPropertyInfo _app;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _ftScore;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IslSid
        {
            get => (QueryBuilderParameter<SortDirection?>)_islSid.Value;
            // GraphQL field names are case-sensitive, so this camel-cased literal must match the
            // schema exactly. The getter reads back whatever this setter last stored.
            set => _islSid = new InputPropertyInfo { Name = "islSid", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SessionAttachToken
        {
            get => (QueryBuilderParameter<SortDirection?>)_sessionAttachToken.Value;
            set => _sessionAttachToken = new InputPropertyInfo { Name = "sessionAttachToken", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Uisn
        {
            get => (QueryBuilderParameter<SortDirection?>)_uisn.Value;
            set => _uisn = new InputPropertyInfo { Name = "uisn", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LoginTime
        {
            get => (QueryBuilderParameter<SortDirection?>)_loginTime.Value;
            set => _loginTime = new InputPropertyInfo { Name = "loginTime", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LastRequestTime
        {
            get => (QueryBuilderParameter<SortDirection?>)_lastRequestTime.Value;
            set => _lastRequestTime = new InputPropertyInfo { Name = "lastRequestTime", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ExpirationTime
        {
            get => (QueryBuilderParameter<SortDirection?>)_expirationTime.Value;
            set => _expirationTime = new InputPropertyInfo { Name = "expirationTime", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> App
        {
            get => (QueryBuilderParameter<SortDirection?>)_app.Value;
            set => _app = new InputPropertyInfo { Name = "app", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserCl
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }
        
        /// <summary>
        /// Same name pairing as the other FtScore properties: attribute and setter both use
        /// "_ftScore".
        /// </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields at most nine entries, from islSid through _ftScore. The count equals the number
        /// of distinct properties assigned, however many times each one was set.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_islSid.Name != null)
                yield return _islSid;
            
            if (_sessionAttachToken.Name != null)
                yield return _sessionAttachToken;
            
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
            
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
    
    /// <summary>
    /// Ordering input for stored session values. It has three direct fields plus WapiSession, which
    /// nests a full WapiSessionOrderItemInput. Through that class's UserCl, ordering can reach one
    /// level further: store, then session, then the related UserCl input.
    /// </summary>
    public class WapiSessionStoreOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _islSid;
        private InputPropertyInfo _valueId;
        private InputPropertyInfo _value;
        private InputPropertyInfo _wapiSession;
        private InputPropertyInfo _ftScore;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IslSid
        {
            get => (QueryBuilderParameter<SortDirection?>)_islSid.Value;
            set => _islSid = new InputPropertyInfo { Name = "islSid", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ValueId
        {
            get => (QueryBuilderParameter<SortDirection?>)_valueId.Value;
            set => _valueId = new InputPropertyInfo { Name = "valueId", Value = value };
        }
        
        /// <summary>
        /// The property named Value also has a setter parameter named value. Inside the initializer
        /// below, Value = value assigns InputPropertyInfo.Value from the parameter, not this
        /// class's Value property, because member names in an object initializer bind to the object
        /// being created.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Value
        {
            get => (QueryBuilderParameter<SortDirection?>)_value.Value;
            // The stored GraphQL name is "value"; renaming the C# property would leave this
            // literal unchanged.
            set => _value = new InputPropertyInfo { Name = "value", Value = value };
        }
        
        /// <summary>
        /// The converter is typed for WapiSessionOrderItemInput, matching the property. The nested
        /// object is stored as the entry's Value and yielded as a single "wapiSession" entry.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.WapiSessionOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.WapiSessionOrderItemInput> WapiSession
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.WapiSessionOrderItemInput>)_wapiSession.Value;
            set => _wapiSession = new InputPropertyInfo { Name = "wapiSession", Value = value };
        }
        
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields at most five entries, with wapiSession after the three direct fields and _ftScore
        /// last.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_islSid.Name != null)
                yield return _islSid;
            
            if (_valueId.Name != null)
                yield return _valueId;
            
            if (_value.Name != null)
                yield return _value;
            
            if (_wapiSession.Name != null)
                yield return _wapiSession;
            
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
    
    /// <summary>
    /// Ordering input for ACL records with one sortable field, CanTech, plus FtScore. It yields at
    /// most two entries, canTech before _ftScore.
    /// </summary>
    public class WapiSessionAclOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _canTech;
        private InputPropertyInfo _ftScore;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanTech
        {
            get => (QueryBuilderParameter<SortDirection?>)_canTech.Value;
            set => _canTech = new InputPropertyInfo { Name = "canTech", Value = value };
        }
        
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_canTech.Name != null)
                yield return _canTech;
            
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
    
    /// <summary>
    /// ACL filter with And and Or recursion over WapiSessionAclQueryFilterInput, a CanTech filter
    /// and a Default group filter. It follows the same name-check enumeration as the other filter
    /// classes.
    /// </summary>
    public class WapiSessionAclQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _canTech;
        private InputPropertyInfo _default;
        
        /// <summary>
        /// Elements of this collection are WapiSessionAclQueryFilterInput objects, so an ACL filter
        /// can only nest ACL filters. The element type and the converter's type argument must stay
        /// identical.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.WapiSessionAclQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.WapiSessionAclQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.WapiSessionAclQueryFilterInput>>)_and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.WapiSessionAclQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.WapiSessionAclQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.WapiSessionAclQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        
        /// <summary>
        /// CanTech is sorted by direction in WapiSessionAclOrderItemInput but filtered here with
        /// LongOperationSet. That is the non-nullable counterpart of the NullableLongOperationSet
        /// used for RefIsn and UserIsn in ViewprotQueryFilterInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet> CanTech
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>)_canTech.Value;
            set => _canTech = new InputPropertyInfo { Name = "canTech", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Yields up to four entries, in the order and, or, canTech, default.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            
            if (_or.Name != null)
                yield return _or;
            
            if (_canTech.Name != null)
                yield return _canTech;
            
            if (_default.Name != null)
                yield return _default;
        }
    }
    
    /// <summary>
    /// Ordering input for WeightDue records: Due, Cls and Wdue are sorted by direction, and FtScore
    /// uses the underscore JSON name. It yields at most four entries, in field order.
    /// </summary>
    public class WeightDueOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _due;
        private InputPropertyInfo _cls;
        private InputPropertyInfo _wdue;
        private InputPropertyInfo _ftScore;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Due
        {
            get => (QueryBuilderParameter<SortDirection?>)_due.Value;
            set => _due = new InputPropertyInfo { Name = "due", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Cls
        {
            get => (QueryBuilderParameter<SortDirection?>)_cls.Value;
            set => _cls = new InputPropertyInfo { Name = "cls", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Wdue
        {
            get => (QueryBuilderParameter<SortDirection?>)_wdue.Value;
            set => _wdue = new InputPropertyInfo { Name = "wdue", Value = value };
        }
        
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_due.Name != null)
                yield return _due;
            
            if (_cls.Name != null)
                yield return _cls;
            
            if (_wdue.Name != null)
                yield return _wdue;
            
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
    
    /// <summary>
    /// Filter for WeightDue records. Due and Cls use NullableStringOperationSet and Wdue uses
    /// StringOperationSet. And and Or nest further WeightDueQueryFilterInput objects, and Default
    /// takes the group operation set.
    /// </summary>
    public class WeightDueQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _due;
        private InputPropertyInfo _cls;
        private InputPropertyInfo _wdue;
        private InputPropertyInfo _default;
        
        /// <summary>
        /// Example: And set to a list of two instances, one with Due assigned and one with Cls
        /// assigned, is yielded by GetPropertyValues as a single entry named "and" whose Value
        /// wraps that two-element list.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.WeightDueQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.WeightDueQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.WeightDueQueryFilterInput>>)_and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.WeightDueQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.WeightDueQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.WeightDueQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Due
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_due.Value;
            set => _due = new InputPropertyInfo { Name = "due", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Cls
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_cls.Value;
            set => _cls = new InputPropertyInfo { Name = "cls", Value = value };
        }
        
        /// <summary>
        /// Wdue alone among these three fields uses the non-nullable StringOperationSet, matching
        /// the split seen between TableId and SuboperId in the Viewprot filter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet> Wdue
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>)_wdue.Value;
            set => _wdue = new InputPropertyInfo { Name = "wdue", Value = value };
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Yields up to six entries, in the order and, or, due, cls, wdue, default. It rereads the
        /// fields on each enumeration, so reusing one instance after changing a property yields the
        /// new values.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            
            if (_or.Name != null)
                yield return _or;
            
            if (_due.Name != null)
                yield return _due;
            
            if (_cls.Name != null)
                yield return _cls;
            
            if (_wdue.Name != null)
                yield return _wdue;
            
            if (_default.Name != null)
                yield return _default;
        }
    }
}
