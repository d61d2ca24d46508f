/*
 * Bundles the four forms a nested ArPrjValue change can take into one GraphQL input object: delete
 * by key, create, attach and update. Each property setter stores its value with the field name
 * sent on the wire, replacing any earlier entry for that property. GetPropertyValues then yields
 * only the assigned properties, in the order delete, createArPrjValue, attachArPrjValue,
 * updateArPrjValue.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Describes the ArPrjValue create/update/attach/delete data container
    /// </summary>
    public class MutateArPrjValueOfPrjRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete takes an ArPrjValuePrimaryKeyInput, so a removal is described by its key fields
        /// alone.
        /// </summary>
        private InputPropertyInfo _delete ;
        private InputPropertyInfo _createArPrjValue ;
        /// <summary>
        /// _attachArPrjValue and _updateArPrjValue hold the same input type. Only the name the
        /// setter records tells them apart.
        /// </summary>
        private InputPropertyInfo _attachArPrjValue ;
        private InputPropertyInfo _updateArPrjValue ;

        /// <summary>
        /// Gets or sets the ArPrjValue PK
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArPrjValuePrimaryKeyInput>))]
        public QueryBuilderParameter<ArPrjValuePrimaryKeyInput> Delete { 
            get { return (QueryBuilderParameter<ArPrjValuePrimaryKeyInput>)_delete.Value; } 
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the create ArPrjValue
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArPrjValueDataInput>))]
        public QueryBuilderParameter<CreateArPrjValueDataInput> CreateArPrjValue { 
            get { return (QueryBuilderParameter<CreateArPrjValueDataInput>)_createArPrjValue.Value; } 
            set { _createArPrjValue = new InputPropertyInfo { Name = "createArPrjValue", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the attach ArPrjValue
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArPrjValueDataInput>))]
        public QueryBuilderParameter<UpdateArPrjValueDataInput> AttachArPrjValue { 
            get { return (QueryBuilderParameter<UpdateArPrjValueDataInput>)_attachArPrjValue.Value; } 
            set { _attachArPrjValue = new InputPropertyInfo { Name = "attachArPrjValue", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the update ArPrjValue
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArPrjValueDataInput>))]
        public QueryBuilderParameter<UpdateArPrjValueDataInput> UpdateArPrjValue { 
            get { return (QueryBuilderParameter<UpdateArPrjValueDataInput>)_updateArPrjValue.Value; } 
            set { _updateArPrjValue = new InputPropertyInfo { Name = "updateArPrjValue", Value = value }; } 
        }

        /// <summary>
        /// This explicit implementation is reachable only through an IGraphQlInputObject reference.
        /// Being an iterator, it reads the fields as the caller enumerates.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting UpdateArPrjValue and then Delete yields delete first and
            // updateArPrjValue second, two entries in all. A property assigned null is still
            // yielded because its name was recorded.
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            
            if (_createArPrjValue.Name != null)
            {
                yield return _createArPrjValue;
            }

            if (_attachArPrjValue.Name != null)
            {
                yield return _attachArPrjValue;
            }

            if (_updateArPrjValue.Name != null)
            {
                yield return _updateArPrjValue;
            }
        }
    }
}
