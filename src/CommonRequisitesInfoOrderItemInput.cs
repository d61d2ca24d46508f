/*
 * Builds a sort-order input for a GraphQL query with six slots, each holding a
 * QueryBuilderParameter of a nullable SortDirection. Every setter stores its value together with
 * its fixed GraphQL field name. GetPropertyValues returns just the slots that have been set, in
 * declaration order. JSON serialization goes property by property through
 * QueryBuilderParameterConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CommonRequisitesInfoOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// A slot counts as present once its setter has run, because the setter is the only writer
        /// and always supplies a non-null Name.
        /// </summary>
        private InputPropertyInfo _userOrganization;
        private InputPropertyInfo _userClSurnamePatron;
        private InputPropertyInfo _departmentClassifName;
        private InputPropertyInfo _departmentClassifNameTech;
        private InputPropertyInfo _printDate;
        private InputPropertyInfo _ftScore;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UserOrganization
        {
            get { return (QueryBuilderParameter<SortDirection?>)_userOrganization.Value; }
            // Setting a property to null still marks it present, so the field is sent with a null
            // parameter rather than left out.
            set { _userOrganization = new InputPropertyInfo { Name = "userOrganization", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UserClSurnamePatron
        {
            get { return (QueryBuilderParameter<SortDirection?>)_userClSurnamePatron.Value; }
            // Each assignment builds a new slot, so a later assignment to UserClSurnamePatron
            // fully replaces the earlier name and value.
            set { _userClSurnamePatron = new InputPropertyInfo { Name = "userClSurnamePatron", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DepartmentClassifName
        {
            get { return (QueryBuilderParameter<SortDirection?>)_departmentClassifName.Value; }
            set { _departmentClassifName = new InputPropertyInfo { Name = "departmentClassifName", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DepartmentClassifNameTech
        {
            get { return (QueryBuilderParameter<SortDirection?>)_departmentClassifNameTech.Value; }
            set { _departmentClassifNameTech = new InputPropertyInfo { Name = "departmentClassifNameTech", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrintDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_printDate.Value; }
            set { _printDate = new InputPropertyInfo { Name = "printDate", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// This is a yield iterator, so the Name checks run only when the sequence is enumerated,
        /// not when the method is called. A slot assigned after the call but before enumeration is
        /// therefore included. For example, with only PrintDate and UserOrganization set, it yields
        /// userOrganization and then printDate.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
            // _ftScore is always checked last, after the five named fields.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
