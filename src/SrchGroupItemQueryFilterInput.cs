/*
 * Describes one filter over SrchGroupItem records as a GraphQL input object: each settable
 * property pairs a field name with a QueryBuilderParameter, and And and Or take collections of
 * this same type so conditions can nest to any depth. SrchGroup and SrchRequest lead into filters
 * on related records through x-to-one operation sets, and SrchGroupXToOneOperationSet in turn
 * reaches SrchGroupQueryFilterInput, whose SrchGroupItems leads back here. GetPropertyValues
 * reports only the fields that were assigned, which keeps an unset filter field out of the
 * request.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class SrchGroupItemQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// GetPropertyValues treats a null Name on this entry as never set, which is how an absent
        /// field is told apart from one assigned a null parameter.
        /// </summary>
        private InputPropertyInfo _and;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchGroupItemQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchGroupItemQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SrchGroupItemQueryFilterInput>>)_and.Value; 
            // Assigning null still records the name "and", so the field is emitted with a null
            // value rather than left out.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }
        private InputPropertyInfo _or;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchGroupItemQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchGroupItemQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SrchGroupItemQueryFilterInput>>)_or.Value; 
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        /// <summary>
        /// IsnGroup, IsnRequest and Weight all use NullableLongOperationSet, so each is compared as
        /// a nullable long through that set's operations.
        /// </summary>
        private InputPropertyInfo _isnGroup;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnGroup
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnGroup.Value; 
            set => _isnGroup = new InputPropertyInfo { Name = "isnGroup", Value = value };
        }
        private InputPropertyInfo _isnRequest;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRequest
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRequest.Value; 
            set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
        }
        private InputPropertyInfo _weight;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; 
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }
        /// <summary>
        /// SrchGroup takes an x-to-one operation set, so it filters on the single related group, by
        /// matching a group filter or by a null test, instead of comparing a scalar.
        /// </summary>
        private InputPropertyInfo _srchGroup;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupXToOneOperationSet>))]
        public QueryBuilderParameter<SrchGroupXToOneOperationSet> SrchGroup
        {
            get => (QueryBuilderParameter<SrchGroupXToOneOperationSet>)_srchGroup.Value; 
            set => _srchGroup = new InputPropertyInfo { Name = "srchGroup", Value = value };
        }
        private InputPropertyInfo _srchRequest;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchRequestXToOneOperationSet>))]
        public QueryBuilderParameter<SrchRequestXToOneOperationSet> SrchRequest
        {
            get => (QueryBuilderParameter<SrchRequestXToOneOperationSet>)_srchRequest.Value; 
            set => _srchRequest = new InputPropertyInfo { Name = "srchRequest", Value = value };
        }
        private InputPropertyInfo _default;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; 
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Example: with Weight and then Or assigned, the sequence is "or" then "weight", since the
        /// checks follow declaration order; "default" comes last whenever it is present.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_and.Name != null)
            {
                yield return _and;
            }
            if(_or.Name != null)
            {
                yield return _or;
            }
            if(_isnGroup.Name != null)
            {
                yield return _isnGroup;
            }
            if(_isnRequest.Name != null)
            {
                yield return _isnRequest;
            }
            if(_weight.Name != null)
            {
                yield return _weight;
            }
            if(_srchGroup.Name != null)
            {
                yield return _srchGroup;
            }
            if(_srchRequest.Name != null)
            {
                yield return _srchRequest;
            }
            if(_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
