/*
 * Wraps a single string field, due, which MutateParentNodeOfRegionClDataContainerInput takes as
 * the argument of its delete operation. GetPropertyValues yields due once its setter has run and
 * yields nothing otherwise.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable ArrangeTrailingCommaInMultilineLists
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RegionClPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _due;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
        { 
            get { return (QueryBuilderParameter<string>)_due.Value; }
            set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
        }

        /// <summary>
        /// Assigning null to Due still counts as set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_due.Name != null)
                yield return _due;
        }
    }
}
