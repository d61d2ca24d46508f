using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Specified equality sets for field filter.
    /// </summary>
    public class PrintFileTypesOperationSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field counts as set once its setter runs, even with a null value; untouched fields
        /// carry a null Name.
        /// </summary>
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _in;
        private InputPropertyInfo _notIn;

        /// <summary>
        /// Tests to see whether this value is equal to a given parameter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFileTypesTargetSetNullInput>))]
        public QueryBuilderParameter<PrintFileTypesTargetSetNullInput> Equal
        {
            get { return (QueryBuilderParameter<PrintFileTypesTargetSetNullInput>)_equal.Value; }
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        /// <summary>
        /// Tests to see whether this value is not equal to a given parameter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFileTypesTargetSetNullInput>))]
        public QueryBuilderParameter<PrintFileTypesTargetSetNullInput> NotEqual
        {
            get { return (QueryBuilderParameter<PrintFileTypesTargetSetNullInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        /// <summary>
        /// Tests to see whether this value is equal to any of an array of parameters
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrintFileTypesTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<PrintFileTypesTargetSetInput>> In
        {
            get { return (QueryBuilderParameter<ICollection<PrintFileTypesTargetSetInput>>)_in.Value; }
            set { _in = new InputPropertyInfo { Name = "in", Value = value }; }
        }

        /// <summary>
        /// Tests to see whether this value equals none of an array of parameters
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrintFileTypesTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<PrintFileTypesTargetSetInput>> NotIn
        {
            get { return (QueryBuilderParameter<ICollection<PrintFileTypesTargetSetInput>>)_notIn.Value; }
            set { _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
        }


        /// <summary>
        /// Only operators that were assigned are yielded; setting several sends all of them
        /// together, and the shown code does not check whether they combine sensibly.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_equal.Name != null)
                yield return _equal;

            if (_notEqual.Name != null)
                yield return _notEqual;

            if (_in.Name != null)
                yield return _in;

            if (_notIn.Name != null)
                yield return _notIn;
        }
    }
}
