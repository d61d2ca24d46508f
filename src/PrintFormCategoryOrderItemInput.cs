/*
 * Describes how to order print form categories, with one SortDirection per sortable column. A
 * setter records the column's GraphQL name and direction, and GetPropertyValues yields only the
 * columns whose setters have run. PrintFormOrderItemInput nests this type under its
 * PrintFormCategory property, so print forms can be ordered by fields of their category.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering options for entity
    /// </summary>
    public class PrintFormCategoryOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field whose setter has not run keeps a null Name and is left out of the ordering.
        /// </summary>
        private InputPropertyInfo _printFormCategoryId;
        private InputPropertyInfo _name;
        private InputPropertyInfo _dataType;
        private InputPropertyInfo _listFlag;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _note;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// The direction is a nullable SortDirection, and even a null assignment counts as set,
        /// because the setter records the name whatever the value is.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrintFormCategoryId
        {
            get { return (QueryBuilderParameter<SortDirection?>)_printFormCategoryId.Value; }
            set { _printFormCategoryId = new InputPropertyInfo { Name = "printFormCategoryId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Name
        {
            get { return (QueryBuilderParameter<SortDirection?>)_name.Value; }
            set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataType
        {
            get { return (QueryBuilderParameter<SortDirection?>)_dataType.Value; }
            set { _dataType = new InputPropertyInfo { Name = "dataType", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ListFlag
        {
            get { return (QueryBuilderParameter<SortDirection?>)_listFlag.Value; }
            set { _listFlag = new InputPropertyInfo { Name = "listFlag", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get { return (QueryBuilderParameter<SortDirection?>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {
            get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        /// <summary>
        /// The JsonProperty attribute makes Newtonsoft emit _ftScore, matching the name that the
        /// setter records, so both serialization paths use the same field name.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// The yield order follows the declaration order below, not the order in which the setters
        /// were called. Any sequence of columns this ordering implies depends on that fixed order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_printFormCategoryId.Name != null)
                yield return _printFormCategoryId;

            if (_name.Name != null)
                yield return _name;

            if (_dataType.Name != null)
                yield return _dataType;

            if (_listFlag.Name != null)
                yield return _listFlag;

            if (_weight.Name != null)
                yield return _weight;

            if (_note.Name != null)
                yield return _note;

            if (_ftScore.Name != null)
                yield return _ftScore;

        }
    }
}
