/*
 * Builds the cabinet part of a folder-creation input and offers two payloads: a
 * CreateCabinetDataInput under createCabinet or an UpdateCabinetDataInput under attachCabinet.
 * Each setter stores its GraphQL key together with the value, and GetPropertyValues yields an
 * entry only when that key is present, createCabinet first.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateCabinetOfFolderDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createCabinet;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCabinetDataInput>))]
        public QueryBuilderParameter<CreateCabinetDataInput> CreateCabinet
        {
            get
            {
                  return (QueryBuilderParameter<CreateCabinetDataInput>)_createCabinet.Value;
            }
            set
            {
                  _createCabinet = new InputPropertyInfo { Name = "createCabinet", Value = value };
            }
        }

        private InputPropertyInfo _attachCabinet;
        /// <summary>
        /// Attaching takes the UpdateCabinetDataInput payload rather than the create type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCabinetDataInput>))]
        public QueryBuilderParameter<UpdateCabinetDataInput> AttachCabinet
        {
            get
            {
                  return (QueryBuilderParameter<UpdateCabinetDataInput>)_attachCabinet.Value;
            }
            set
            {
                  _attachCabinet = new InputPropertyInfo { Name = "attachCabinet", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
              // Nothing here stops a caller from setting both keys; both are then yielded in this
              // order.
              if (_createCabinet.Name != null) yield return _createCabinet;
              if (_attachCabinet.Name != null) yield return _attachCabinet;
        }
    }

}
