/*
 * Groups four optional mutation entries whose payloads are RegionCl inputs. Delete takes a
 * RegionClPrimaryKeyInput, createRegionCl a CreateRegionClDataInput, and attachRegionCl and
 * updateRegionCl an UpdateRegionClDataInput. Setters pair each value with its field name, and
 * GetPropertyValues yields the assigned entries in declaration order.
 */
using Newtonsoft.Json;

#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateChildNodesOfRegionClDataContainerInput : IGraphQlInputObject
    {
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The checks run in a fixed order with delete first, so delete comes before the others
            // in the output even when it was assigned last. An entry assigned twice appears once,
            // with its latest value.
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createRegionCl.Name != null)
            {
                yield return _createRegionCl;
            }

            if (_attachRegionCl.Name != null)
            {
                yield return _attachRegionCl;
            }

            if (_updateRegionCl.Name != null)
            {
                yield return _updateRegionCl;
            }
        }

        private InputPropertyInfo _delete;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RegionClPrimaryKeyInput>))]
        public QueryBuilderParameter<RegionClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<RegionClPrimaryKeyInput>)_delete.Value;
            set
            {
                // Assigning null still sets the name "delete", so the entry is yielded with a null
                // value rather than dropped.
                _delete = new InputPropertyInfo {Name = "delete", Value = value};
            }
        }

        private InputPropertyInfo _createRegionCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRegionClDataInput>))]
        public QueryBuilderParameter<CreateRegionClDataInput> CreateRegionCl
        {
            get =>
                (QueryBuilderParameter<CreateRegionClDataInput>)_createRegionCl
                    .Value;
            set
            {
                _createRegionCl = new InputPropertyInfo
                    {Name = "createRegionCl", Value = value};
            }
        }

        private InputPropertyInfo _attachRegionCl;

        /// <summary>
        /// AttachRegionCl and UpdateRegionCl share UpdateRegionClDataInput; only the name literal
        /// each setter writes tells them apart in the yielded entries.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRegionClDataInput>))]
        public QueryBuilderParameter<UpdateRegionClDataInput> AttachRegionCl
        {
            get =>
                (QueryBuilderParameter<UpdateRegionClDataInput>)_attachRegionCl
                    .Value;
            set
            {
                _attachRegionCl = new InputPropertyInfo
                    {Name = "attachRegionCl", Value = value};
            }
        }

        private InputPropertyInfo _updateRegionCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRegionClDataInput>))]
        public QueryBuilderParameter<UpdateRegionClDataInput> UpdateRegionCl
        {
            get =>
                (QueryBuilderParameter<UpdateRegionClDataInput>)_updateRegionCl
                    .Value;
            set
            {
                _updateRegionCl = new InputPropertyInfo
                    {Name = "updateRegionCl", Value = value};
            }
        }
    }
}
