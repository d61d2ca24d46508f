/*
 * Input for updating a resolution card: two plain fields plus two nested containers that say what
 * to do with the card's department and its resolution. The setters record value and field name,
 * and GetPropertyValues yields the assigned ones in the order isnResolution, due, department,
 * resolution. Each nested container reports its own assigned subfields through its own
 * GetPropertyValues.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateResolutionCardDataInput : IGraphQlInputObject
    {

        private InputPropertyInfo _isnResolution;

        /// <summary>
        /// IsnResolution is typed as object, so any value compiles here, and it is serialized
        /// through QueryBuilderParameterConverter of object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnResolution { get { return (QueryBuilderParameter<object>)_isnResolution.Value; } set { _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value }; } }

        private InputPropertyInfo _due;

        /// <summary>
        /// Due is passed as a string, and this class checks no format.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due { get { return (QueryBuilderParameter<string>)_due.Value; } set { _due = new InputPropertyInfo { Name = "due", Value = value }; } }

        private InputPropertyInfo _department;

        /// <summary>
        /// Assigning a container with none of its own properties set still emits "department",
        /// since only this outer entry's name is tested.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfResolutionCardDataContainerInput>))]
        public QueryBuilderParameter<MutateDepartmentOfResolutionCardDataContainerInput> Department { get { return (QueryBuilderParameter<MutateDepartmentOfResolutionCardDataContainerInput>)_department.Value; } set { _department = new InputPropertyInfo { Name = "department", Value = value }; } }

        private InputPropertyInfo _resolution;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateResolutionOfResolutionCardDataContainerInput>))]
        public QueryBuilderParameter<MutateResolutionOfResolutionCardDataContainerInput> Resolution { get { return (QueryBuilderParameter<MutateResolutionOfResolutionCardDataContainerInput>)_resolution.Value; } set { _resolution = new InputPropertyInfo { Name = "resolution", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnResolution.Name != null)
                yield return _isnResolution;
            if (_due.Name != null)
                yield return _due;
            if (_department.Name != null)
                yield return _department;
            if (_resolution.Name != null)
                yield return _resolution;
        }
    }
}
