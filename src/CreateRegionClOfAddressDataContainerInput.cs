/*
 * Holds two optional nested inputs for RegionCl: createRegionCl as a CreateRegionClDataInput and
 * attachRegionCl as an UpdateRegionClDataInput. GetPropertyValues yields whichever of them have
 * been assigned.
 */
using Newtonsoft.Json;

#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRegionClOfAddressDataContainerInput : IGraphQlInputObject
    {
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The yield order is createRegionCl, then attachRegionCl, whatever the assignment
            // order. An instance with neither set yields nothing, so a RegionCl value of this type
            // can be present yet empty.
            if (_createRegionCl.Name != null)
            {
                yield return _createRegionCl;
            }

            if (_attachRegionCl.Name != null)
            {
                yield return _attachRegionCl;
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
        /// Attaching reuses UpdateRegionClDataInput, the same type
        /// MutateChildNodesOfRegionClDataContainerInput uses for both attach and update.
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
    }
}
