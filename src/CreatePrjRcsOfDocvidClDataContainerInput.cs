/*
 * Offers create and attach alternatives for PrjRc entries as a GraphQL input object. Each setter
 * stores the value together with a fixed wire name, and only properties that have been set are
 * yielded by GetPropertyValues, always createPrjRc first and attachPrjRc second.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Describes the PrjRc create/attach data container
    /// </summary>
    public class CreatePrjRcsOfDocvidClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field left untouched never passes the Name check below, so it contributes nothing to
        /// the input.
        /// </summary>
        private InputPropertyInfo _createPrjRc ;
        private InputPropertyInfo _attachPrjRc ;

        /// <summary>
        /// Gets or sets the create PrjRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc { 
            get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; } 
            set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the attach PrjRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc { 
            get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; } 
            set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; } 
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            // Example: setting only AttachPrjRc yields one entry named attachPrjRc. Setting both
            // yields two entries, createPrjRc first.
            if (_createPrjRc.Name != null)
            {
                yield return _createPrjRc;
            }

            if (_attachPrjRc.Name != null)
            {
                yield return _attachPrjRc;
            }
        }
    }
}
