/*
 * Carries the fields for creating a SrchGroupItem: isnGroup and isnRequest values, a weight, and
 * nested SrchGroup and SrchRequest containers. Setters record each value with its field name in a
 * backing InputPropertyInfo. GetPropertyValues yields only the entries a setter filled, always in
 * declaration order.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSrchGroupItemDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Name stays null until IsnGroup is assigned, and that null is what keeps the entry out of
        /// GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _isnGroup;
        private InputPropertyInfo _isnRequest;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _srchGroup;
        private InputPropertyInfo _srchRequest;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnGroup
        {
            get => (QueryBuilderParameter<object>)_isnGroup.Value;
            set => _isnGroup = new InputPropertyInfo { Name = "isnGroup", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRequest
        {
            get => (QueryBuilderParameter<object>)_isnRequest.Value;
            set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get => (QueryBuilderParameter<object>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        /// <summary>
        /// The container can carry a whole CreateSrchGroupDataInput, whose SrchGroupItems can again
        /// hold CreateSrchGroupItemDataInput. Inputs can therefore nest group inside item inside
        /// group, and nothing here limits the depth.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchGroupOfSrchGroupItemDataContainerInput>))]
        public QueryBuilderParameter<CreateSrchGroupOfSrchGroupItemDataContainerInput> SrchGroup
        {
            get => (QueryBuilderParameter<CreateSrchGroupOfSrchGroupItemDataContainerInput>)_srchGroup.Value;
            set => _srchGroup = new InputPropertyInfo { Name = "srchGroup", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchRequestOfSrchGroupItemDataContainerInput>))]
        public QueryBuilderParameter<CreateSrchRequestOfSrchGroupItemDataContainerInput> SrchRequest
        {
            // Only the setter below writes _srchGroup's sibling _srchRequest, always with a
            // QueryBuilderParameter of this container type, so this cast cannot meet a mismatched
            // type.
            get => (QueryBuilderParameter<CreateSrchRequestOfSrchGroupItemDataContainerInput>)_srchRequest.Value;
            set => _srchRequest = new InputPropertyInfo { Name = "srchRequest", Value = value };
        }

        /// <summary>
        /// Yields isnGroup, isnRequest, weight, srchGroup and srchRequest in that order, skipping
        /// any whose setter never ran. For example, setting Weight and then IsnGroup yields
        /// isnGroup and then weight.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnGroup.Name != null)
            {
                yield return _isnGroup;
            }

            if (_isnRequest.Name != null)
            {
                yield return _isnRequest;
            }

            if (_weight.Name != null)
            {
                yield return _weight;
            }

            if (_srchGroup.Name != null)
            {
                yield return _srchGroup;
            }

            if (_srchRequest.Name != null)
            {
                yield return _srchRequest;
            }
        }
    }
}
