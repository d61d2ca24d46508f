/*
 * Holds the optional filter conditions for a query on print file formats and hands them to the
 * GraphQL query builder as name/value pairs. Each property setter stores its typed parameter
 * together with the GraphQL field name in an InputPropertyInfo field, and the getter casts that
 * stored value back. GetPropertyValues is how a consumer reads the filter through
 * IGraphQlInputObject, and it yields only the entries whose setters have run. And and Or take
 * collections of this same type, so filters can nest into boolean trees. PrintForm reaches into
 * the related print form through PrintFormXToOneOperationSet.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter options for entity
    /// </summary>
    public class PrintFileFormatQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field records the GraphQL field name and value together; a non-null Name is
        /// what marks the property as set for GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _printFileFormatId;
        private InputPropertyInfo _printFormId;
        private InputPropertyInfo _format;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _isDefault;
        private InputPropertyInfo _printForm;
        private InputPropertyInfo _default;

        /// <summary>
        /// Newtonsoft serializes this property through QueryBuilderParameterConverter; the element
        /// type is this same filter class, so each item in the collection is a complete sub-filter
        /// with its own conditions.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrintFileFormatQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrintFileFormatQueryFilterInput>> And
        {
            // The getter returns whatever the setter stored, cast to the typed parameter, so the
            // name half of the pair is not needed to read the value.
            get { return (QueryBuilderParameter<ICollection<PrintFileFormatQueryFilterInput>>)_and.Value; }
            // The name is recorded even when value is null, so assigning null still marks the
            // field as set and GetPropertyValues yields it. Assigning again replaces the whole
            // pair, so a field never appears twice.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrintFileFormatQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrintFileFormatQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<PrintFileFormatQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> PrintFileFormatId
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_printFileFormatId.Value; }
            set { _printFileFormatId = new InputPropertyInfo { Name = "printFileFormatId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> PrintFormId
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_printFormId.Value; }
            set { _printFormId = new InputPropertyInfo { Name = "printFormId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFileTypesOperationSetInput>))]
        public QueryBuilderParameter<PrintFileTypesOperationSetInput> Format
        {
            get { return (QueryBuilderParameter<PrintFileTypesOperationSetInput>)_format.Value; }
            set { _format = new InputPropertyInfo { Name = "format", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableBoolOperationSet>))]
        public QueryBuilderParameter<NullableBoolOperationSet> IsDefault
        {
            get { return (QueryBuilderParameter<NullableBoolOperationSet>)_isDefault.Value; }
            set { _isDefault = new InputPropertyInfo { Name = "isDefault", Value = value }; }
        }

        /// <summary>
        /// The related print form is filtered through PrintFormXToOneOperationSet, which either
        /// matches a nested print form filter or tests isNull.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormXToOneOperationSet>))]
        public QueryBuilderParameter<PrintFormXToOneOperationSet> PrintForm
        {
            get { return (QueryBuilderParameter<PrintFormXToOneOperationSet>)_printForm.Value; }
            set { _printForm = new InputPropertyInfo { Name = "printForm", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// The interface is implemented explicitly, so this method is reachable only through an
        /// IGraphQlInputObject reference. As an iterator, it reads the fields only while it is
        /// enumerated, and it yields them in declaration order, whatever order they were set in.
        /// For example, setting Weight and then And yields and before weight.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_printFileFormatId.Name != null)
                yield return _printFileFormatId;

            if (_printFormId.Name != null)
                yield return _printFormId;

            if (_format.Name != null)
                yield return _format;

            if (_weight.Name != null)
                yield return _weight;

            if (_isDefault.Name != null)
                yield return _isDefault;

            if (_printForm.Name != null)
                yield return _printForm;

            if (_default.Name != null)
                yield return _default;

        }
    }
}
