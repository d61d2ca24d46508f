/*
 * Holds the optional fields of a GraphQL input object and reports only the ones that were
 * assigned. Each public property wraps a private InputPropertyInfo: the setter stores the value
 * together with a fixed field name, and the getter casts the stored value back to its typed
 * parameter. GetPropertyValues can only be reached through the IGraphQlInputObject interface. It
 * walks the eight fields in declaration order and yields those that carry a name, so untouched
 * fields stay out of the payload.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefContextDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field pairs a GraphQL field name with its value. Only the matching property setter
        /// fills in the name, and that name is how GetPropertyValues tells an assigned field from
        /// an untouched one.
        /// </summary>
        private InputPropertyInfo _isnRefContext;
        private InputPropertyInfo _isnRefDoc;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _fileExtension;
        private InputPropertyInfo _regDate;
        private InputPropertyInfo _context;
        private InputPropertyInfo _orderNum;
        private InputPropertyInfo _freeNumSearch;

        /// <summary>
        /// This attribute makes Newtonsoft.Json serialize the property through
        /// QueryBuilderParameterConverter&lt;object&gt;.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefContext
        {
            get => (QueryBuilderParameter<object>)_isnRefContext.Value;
            // Assigning null still stores the name "isnRefContext", so the field is then sent with
            // a null value instead of being left out. The string must match the schema's field
            // name exactly.
            set => _isnRefContext = new InputPropertyInfo { Name = "isnRefContext", Value = value };
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefDoc
        {
            get => (QueryBuilderParameter<object>)_isnRefDoc.Value;
            set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc
        {
            get => (QueryBuilderParameter<object>)_kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }


        /// <summary>
        /// The file extension, context and free-number fields are typed as string parameters, while
        /// the other five use object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FileExtension
        {
            get => (QueryBuilderParameter<string>)_fileExtension.Value;
            set => _fileExtension = new InputPropertyInfo { Name = "fileExtension", Value = value };
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RegDate
        {
            get => (QueryBuilderParameter<object>)_regDate.Value;
            set => _regDate = new InputPropertyInfo { Name = "regDate", Value = value };
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Context
        {
            get => (QueryBuilderParameter<string>)_context.Value;
            set => _context = new InputPropertyInfo { Name = "context", Value = value };
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> OrderNum
        {
            get => (QueryBuilderParameter<object>)_orderNum.Value;
            set => _orderNum = new InputPropertyInfo { Name = "orderNum", Value = value };
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FreeNumSearch
        {
            get => (QueryBuilderParameter<string>)_freeNumSearch.Value;
            set => _freeNumSearch = new InputPropertyInfo { Name = "freeNumSearch", Value = value };
        }

        /// <summary>
        /// This is a deferred iterator, so the fields are read when the result is enumerated, not
        /// when the method is called, and a property set in between is included. Example: with only
        /// IsnRefContext and Context set, it yields isnRefContext and then context.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefContext.Name != null)
                yield return _isnRefContext;

            if (_isnRefDoc.Name != null)
                yield return _isnRefDoc;

            if (_kindDoc.Name != null)
                yield return _kindDoc;

            if (_fileExtension.Name != null)
                yield return _fileExtension;

            if (_regDate.Name != null)
                yield return _regDate;

            if (_context.Name != null)
                yield return _context;

            if (_orderNum.Name != null)
                yield return _orderNum;

            if (_freeNumSearch.Name != null)
                yield return _freeNumSearch;
        }
    }
}
