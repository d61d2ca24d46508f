/*
 * Stores an optional sort direction for several user history fields, plus a nested order object
 * under userCl, and passes the ones a caller set to the query builder through IGraphQlInputObject.
 * Each setter saves its value with a fixed GraphQL field name in a private InputPropertyInfo.
 * GetPropertyValues later yields only the entries that carry a name. Newtonsoft attributes send
 * each property's serialization through QueryBuilderParameterConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections;
    using System.Collections.Generic;
    using NewtonsoftJson = Newtonsoft.Json;

    public class UserHistoryOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs a GraphQL field name with a value. Name is only filled in by
        /// the matching setter, so a non-null Name is the sole sign that the property was assigned.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _operation;
        private InputPropertyInfo _isnObj;
        private InputPropertyInfo _kindObj;
        private InputPropertyInfo _lastAccessTime;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _ftScore;

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value;
            // The setter replaces the whole entry instead of updating Value. Setting a property
            // twice keeps only the last value, and the property is still yielded once.
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Operation
        {
            get => (QueryBuilderParameter<SortDirection?>)_operation.Value;
            set => _operation = new InputPropertyInfo { Name = "operation", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnObj
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnObj.Value;
            set => _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindObj
        {
            get => (QueryBuilderParameter<SortDirection?>)_kindObj.Value;
            set => _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LastAccessTime
        {
            get => (QueryBuilderParameter<SortDirection?>)_lastAccessTime.Value;
            set => _lastAccessTime = new InputPropertyInfo { Name = "lastAccessTime", Value = value };
        }

        /// <summary>
        /// UserCl takes a nested UserClOrderItemInput rather than a SortDirection, so its value is
        /// itself an order object with its own optional fields.
        /// </summary>
        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserCl
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }

        /// <summary>
        /// JsonProperty fixes the serialized name to "_ftScore", the same string the setter hands
        /// to the builder, rather than leaving it to be derived from the C# name FtScore.
        /// </summary>
        [NewtonsoftJson::JsonProperty("_ftScore")]
        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Entries come out in this fixed order, not in the order the setters ran. For example,
            // setting Operation and then IsnLclassif still yields isnLclassif first and operation
            // second.
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_operation.Name != null)
                yield return _operation;
            if (_isnObj.Name != null)
                yield return _isnObj;
            if (_kindObj.Name != null)
                yield return _kindObj;
            if (_lastAccessTime.Name != null)
                yield return _lastAccessTime;
            if (_userCl.Name != null)
                yield return _userCl;
            // A property explicitly set to null is still yielded, because its setter stores the
            // name whatever the value is.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
