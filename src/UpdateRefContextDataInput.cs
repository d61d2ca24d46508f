/*
 * Carries the editable fields of an update mutation, with the same eight field names as
 * CreateRefContextDataInput. Each property setter stores its value together with a fixed name in a
 * private InputPropertyInfo. GetPropertyValues, reached only through IGraphQlInputObject, yields
 * the named fields in declaration order. Fields that were never set are therefore not sent, which
 * leaves them out of the update.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateRefContextDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field counts as assigned only once its setter has stored a name. GetPropertyValues
        /// checks exactly that name.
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
        /// Newtonsoft.Json serializes this property through
        /// QueryBuilderParameterConverter&lt;object&gt; because of this attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefContext
        {
            get => (QueryBuilderParameter<object>)_isnRefContext.Value;
            // Even a null value stores the name, so the field is sent as an explicit null. The
            // literal must stay identical to the schema's field name.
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
        /// FileExtension, Context and FreeNumSearch use string parameters, while the remaining
        /// fields use object.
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
        /// Evaluation is deferred until enumeration, so later property assignments still show up.
        /// Example: setting only OrderNum and RegDate yields regDate and then orderNum, following
        /// the check order and not the assignment order.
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
