/*
 * Describes how to sort print file format results as a GraphQL input object. Six properties take
 * an optional SortDirection. PrintForm instead takes a nested PrintFormOrderItemInput, so a sort
 * can be expressed on that nested object's own fields. Setters pair each value with its schema
 * field name in a private InputPropertyInfo, and GetPropertyValues yields only the entries that
 * were set, in a fixed order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrintFileFormatOrderItemInput: IGraphQlInputObject
    {
        /// <summary>
        /// Backing entry for PrintFileFormatId. A non-null Name in it means the setter has run at
        /// least once.
        /// </summary>
        private InputPropertyInfo _printFileFormatId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrintFileFormatId
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_printFileFormatId.Value;
            }
            set
            {
                _printFileFormatId = new InputPropertyInfo { Name = "printFileFormatId", Value = value };
            }
        }

        private InputPropertyInfo _printFormId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrintFormId
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_printFormId.Value;
            }
            set
            {
                _printFormId = new InputPropertyInfo { Name = "printFormId", Value = value };
            }
        }

        private InputPropertyInfo _format;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Format
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_format.Value;
            }
            set
            {
                _format = new InputPropertyInfo { Name = "format", Value = value };
            }
        }

        private InputPropertyInfo _weight;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_weight.Value;
            }
            set
            {
                _weight = new InputPropertyInfo { Name = "weight", Value = value };
            }
        }

        private InputPropertyInfo _isDefault;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsDefault
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isDefault.Value;
            }
            set
            {
                _isDefault = new InputPropertyInfo { Name = "isDefault", Value = value };
            }
        }

        private InputPropertyInfo _printForm;
        /// <summary>
        /// The converter here is typed with PrintFormOrderItemInput instead of SortDirection?,
        /// matching the nested value this property holds.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormOrderItemInput>))]
        public QueryBuilderParameter<PrintFormOrderItemInput> PrintForm
        {
            get
            {
                return (QueryBuilderParameter<PrintFormOrderItemInput>)_printForm.Value;
            }
            set
            {
                // This class records the nested value under printForm and does not look at its
                // fields. Which print-form fields are sorted is decided by what was set on the
                // nested object.
                _printForm = new InputPropertyInfo { Name = "printForm", Value = value };
            }
        }

        private InputPropertyInfo _ftScore;
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            }
            set
            {
                _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
            }
        }
    

        /// <summary>
        /// This is reachable only through IGraphQlInputObject. For example, with Weight and
        /// PrintForm set, it yields weight then printForm, and the nested object's own fields are
        /// not expanded here.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_printFileFormatId.Name != null)
            {
                yield return _printFileFormatId;
            }
            if (_printFormId.Name != null)
            {
                yield return _printFormId;
            }
            if (_format.Name != null)
            {
                yield return _format;
            }
            if (_weight.Name != null)
            {
                yield return _weight;
            }
            if (_isDefault.Name != null)
            {
                yield return _isDefault;
            }
            if (_printForm.Name != null)
            {
                yield return _printForm;
            }
            // This is the last check, so _ftScore comes after printForm when both are set. If
            // nothing is set, the sequence is empty.
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }
}
