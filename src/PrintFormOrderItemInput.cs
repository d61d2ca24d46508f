/*
 * Describes how to order print forms, with one nullable SortDirection per column and one nested
 * ordering for the related category. Each setter stores the GraphQL field name alongside the
 * parameter in an InputPropertyInfo field, and the matching getter casts the stored value back.
 * GetPropertyValues, reached through IGraphQlInputObject, yields only the assigned entries in
 * declaration order. Ordering by category fields works through PrintFormCategoryOrderItemInput,
 * which follows the same set-marks-present pattern, so one ordering object can span both entities.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering options for entity
    /// </summary>
    public class PrintFormOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs a name with a value; the name stays null until the property is
        /// assigned, and that is what excludes the field from the output.
        /// </summary>
        private InputPropertyInfo _id;
        private InputPropertyInfo _name;
        private InputPropertyInfo _uiName;
        private InputPropertyInfo _description;
        private InputPropertyInfo _kind;
        private InputPropertyInfo _printFormCategoryId;
        private InputPropertyInfo _isDeleted;
        private InputPropertyInfo _isDefault;
        private InputPropertyInfo _isProtected;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _templateFileExtension;
        private InputPropertyInfo _templateFileTimestamp;
        private InputPropertyInfo _printFormCategory;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Newtonsoft serializes the property through QueryBuilderParameterConverter, whose type
        /// argument matches the property type. A new column needs the attribute, the backing field,
        /// a setter with its GraphQL name, and a check in GetPropertyValues.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Id
        {
            get { return (QueryBuilderParameter<SortDirection?>)_id.Value; }
            // The literal given here is the name sent to GraphQL, so it must match the schema
            // field exactly.
            set { _id = new InputPropertyInfo { Name = "id", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Name
        {
            get { return (QueryBuilderParameter<SortDirection?>)_name.Value; }
            set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UiName
        {
            get { return (QueryBuilderParameter<SortDirection?>)_uiName.Value; }
            set { _uiName = new InputPropertyInfo { Name = "uiName", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Description
        {
            get { return (QueryBuilderParameter<SortDirection?>)_description.Value; }
            set { _description = new InputPropertyInfo { Name = "description", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Kind
        {
            get { return (QueryBuilderParameter<SortDirection?>)_kind.Value; }
            set { _kind = new InputPropertyInfo { Name = "kind", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrintFormCategoryId
        {
            get { return (QueryBuilderParameter<SortDirection?>)_printFormCategoryId.Value; }
            set { _printFormCategoryId = new InputPropertyInfo { Name = "printFormCategoryId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsDeleted
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isDeleted.Value; }
            set { _isDeleted = new InputPropertyInfo { Name = "isDeleted", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsDefault
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isDefault.Value; }
            set { _isDefault = new InputPropertyInfo { Name = "isDefault", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsProtected
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isProtected.Value; }
            set { _isProtected = new InputPropertyInfo { Name = "isProtected", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get { return (QueryBuilderParameter<SortDirection?>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TemplateFileExtension
        {
            get { return (QueryBuilderParameter<SortDirection?>)_templateFileExtension.Value; }
            set { _templateFileExtension = new InputPropertyInfo { Name = "templateFileExtension", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TemplateFileTimestamp
        {
            get { return (QueryBuilderParameter<SortDirection?>)_templateFileTimestamp.Value; }
            set { _templateFileTimestamp = new InputPropertyInfo { Name = "templateFileTimestamp", Value = value }; }
        }

        /// <summary>
        /// Unlike the other columns, this takes a whole category ordering object instead of a
        /// direction, so the sort keys for the related category nest inside it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormCategoryOrderItemInput>))]
        public QueryBuilderParameter<PrintFormCategoryOrderItemInput> PrintFormCategory
        {
            get { return (QueryBuilderParameter<PrintFormCategoryOrderItemInput>)_printFormCategory.Value; }
            set { _printFormCategory = new InputPropertyInfo { Name = "printFormCategory", Value = value }; }
        }

        /// <summary>
        /// The JsonProperty attribute makes Newtonsoft use _ftScore as the name, the same string
        /// the setter records.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            // The cast is to the same generic type the setter accepts, so values read back match
            // what was assigned.
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// The method runs lazily, reading the fields only during enumeration, so a property
        /// assigned after the call but before enumeration is still included.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_id.Name != null)
                yield return _id;

            if (_name.Name != null)
                yield return _name;

            if (_uiName.Name != null)
                yield return _uiName;

            if (_description.Name != null)
                yield return _description;

            if (_kind.Name != null)
                yield return _kind;

            if (_printFormCategoryId.Name != null)
                yield return _printFormCategoryId;

            if (_isDeleted.Name != null)
                yield return _isDeleted;

            if (_isDefault.Name != null)
                yield return _isDefault;

            if (_isProtected.Name != null)
                yield return _isProtected;

            if (_weight.Name != null)
                yield return _weight;

            if (_templateFileExtension.Name != null)
                yield return _templateFileExtension;

            if (_templateFileTimestamp.Name != null)
                yield return _templateFileTimestamp;

            // The nested category ordering is yielded as one entry, and its own columns come from
            // its own GetPropertyValues.
            if (_printFormCategory.Name != null)
                yield return _printFormCategory;

            // _ftScore is checked last, so when it is set it always comes after every other
            // assigned column.
            if (_ftScore.Name != null)
                yield return _ftScore;

        }
    }
}
