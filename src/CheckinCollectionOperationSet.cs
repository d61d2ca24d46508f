/*
 * Builds the any/all/none/count input object for filtering a collection of checkins: any, all and
 * none each carry a CheckinQueryFilterInput, and count carries a CheckinCountInput. Each property
 * setter wraps its value in an InputPropertyInfo with a fixed name. The explicitly implemented
 * GetPropertyValues reports only the fields whose setter has run, in a fixed order.
 */
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CheckinCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// A field stays unset until its property setter runs. Assigning again replaces the whole
        /// entry, so one name is never reported twice.
        /// </summary>
        private InputPropertyInfo _any = default;
        private InputPropertyInfo _all = default;
        private InputPropertyInfo _none = default;
        private InputPropertyInfo _count = default;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CheckinQueryFilterInput>))]
        public QueryBuilderParameter<CheckinQueryFilterInput?> Any
        {
            get => (QueryBuilderParameter<CheckinQueryFilterInput?>)_any.Value;
            // Name is stored even when value is null, so assigning null still marks the field as
            // set and GetPropertyValues yields it.
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CheckinQueryFilterInput>))]
        public QueryBuilderParameter<CheckinQueryFilterInput?> All
        {
            get => (QueryBuilderParameter<CheckinQueryFilterInput?>)_all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CheckinQueryFilterInput>))]
        public QueryBuilderParameter<CheckinQueryFilterInput?> None
        {
            get => (QueryBuilderParameter<CheckinQueryFilterInput?>)_none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CheckinCountInput>))]
        public QueryBuilderParameter<CheckinCountInput?> Count
        {
            get => (QueryBuilderParameter<CheckinCountInput?>)_count.Value;
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;
            if (_all.Name != null)
                yield return _all;
            if (_none.Name != null)
                yield return _none;
            if (_count.Name != null)
                yield return _count;
        }
    }
}
