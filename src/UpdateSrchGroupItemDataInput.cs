/*
 * Holds the fields for updating a SrchGroupItem: isnGroup, isnRequest, weight, and single mutate
 * containers for its SrchGroup and SrchRequest. Setters store values with their field names in
 * backing InputPropertyInfo fields, and GetPropertyValues yields only the assigned ones, in
 * declaration order. The same type also serves as the payload for attach operations in the item
 * containers.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSrchGroupItemDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// The field stays unset, and is skipped by GetPropertyValues, until IsnGroup is assigned.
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
        /// SrchGroup is a single MutateSrchGroupOfSrchGroupItemDataContainerInput, not a
        /// collection. Through it, this update can also delete, create, attach or update the
        /// related group.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateSrchGroupOfSrchGroupItemDataContainerInput>))]
        public QueryBuilderParameter<MutateSrchGroupOfSrchGroupItemDataContainerInput> SrchGroup
        {
            get => (QueryBuilderParameter<MutateSrchGroupOfSrchGroupItemDataContainerInput>)_srchGroup.Value;
            set => _srchGroup = new InputPropertyInfo { Name = "srchGroup", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateSrchRequestOfSrchGroupItemDataContainerInput>))]
        public QueryBuilderParameter<MutateSrchRequestOfSrchGroupItemDataContainerInput> SrchRequest
        {
            // The cast always succeeds, because only the setter below writes this field, and it
            // always stores this exact parameter type.
            get => (QueryBuilderParameter<MutateSrchRequestOfSrchGroupItemDataContainerInput>)_srchRequest.Value;
            set => _srchRequest = new InputPropertyInfo { Name = "srchRequest", Value = value };
        }

        /// <summary>
        /// Yields isnGroup, isnRequest, weight, srchGroup and srchRequest in that order, leaving
        /// out unassigned ones. Example: with only SrchRequest and Weight set, the sequence is
        /// weight and then srchRequest.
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
