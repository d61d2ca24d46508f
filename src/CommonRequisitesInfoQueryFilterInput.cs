/*
 * Builds a filter input for a GraphQL query. The And and Or properties each hold a collection of
 * this same filter type, so filters can nest to any depth. The remaining properties hold operation
 * sets: strings for the four name fields, date-time for PrintDate, and FtGroupOperationSet for
 * Default. As in the order inputs, each setter records a named slot, and GetPropertyValues yields
 * only the slots that were assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CommonRequisitesInfoQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// The and and or slots hold collections of nested filters rather than a single operation
        /// set.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _userOrganization;
        private InputPropertyInfo _userClSurnamePatron;
        private InputPropertyInfo _departmentClassifName;
        private InputPropertyInfo _departmentClassifNameTech;
        private InputPropertyInfo _printDate;
        private InputPropertyInfo _default;

        /// <summary>
        /// The converter is instantiated over the collection type, so the whole list is serialized
        /// through one QueryBuilderParameterConverter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CommonRequisitesInfoQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CommonRequisitesInfoQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CommonRequisitesInfoQueryFilterInput>>)_and.Value; }
            // Each nested filter in the collection is its own object with its own slots; setting
            // And on the outer filter does not touch them.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CommonRequisitesInfoQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CommonRequisitesInfoQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CommonRequisitesInfoQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// The four name-like fields take a NullableStringOperationSet, while PrintDate takes a
        /// date-time set; the slot types differ even though the setters follow one pattern.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> UserOrganization
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_userOrganization.Value; }
            set { _userOrganization = new InputPropertyInfo { Name = "userOrganization", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> UserClSurnamePatron
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_userClSurnamePatron.Value; }
            set { _userClSurnamePatron = new InputPropertyInfo { Name = "userClSurnamePatron", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DepartmentClassifName
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_departmentClassifName.Value; }
            set { _departmentClassifName = new InputPropertyInfo { Name = "departmentClassifName", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DepartmentClassifNameTech
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_departmentClassifNameTech.Value; }
            set { _departmentClassifNameTech = new InputPropertyInfo { Name = "departmentClassifNameTech", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> PrintDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_printDate.Value; }
            // Assigning null still records printDate as present, so it is emitted with a null
            // value.
            set { _printDate = new InputPropertyInfo { Name = "printDate", Value = value }; }
        }

        /// <summary>
        /// This filter has no _ftScore slot. Its last slot is named default and takes an
        /// FtGroupOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// The and and or slots come out before the field slots whatever order they were set in.
        /// For example, setting PrintDate and then Or yields or first and printDate second. An
        /// untouched filter yields nothing.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_userOrganization.Name != null)
                yield return _userOrganization;
            if (_userClSurnamePatron.Name != null)
                yield return _userClSurnamePatron;
            if (_departmentClassifName.Name != null)
                yield return _departmentClassifName;
            if (_departmentClassifNameTech.Name != null)
                yield return _departmentClassifNameTech;
            if (_printDate.Name != null)
                yield return _printDate;
            // default is checked last, after all the field slots.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
