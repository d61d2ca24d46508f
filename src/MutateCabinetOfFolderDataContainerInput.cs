/*
 * Collects the operations a folder update may apply to its cabinet, each under its own key: delete
 * with a CabinetPrimaryKeyInput, createCabinet with a CreateCabinetDataInput, and attachCabinet or
 * updateCabinet with an UpdateCabinetDataInput. Setters store the key and value together, and
 * GetPropertyValues yields the named entries in the order delete, createCabinet, attachCabinet,
 * updateCabinet. UpdateFolderDataInput holds this container under its cabinet key, and
 * UpdateCabinetDataInput can in turn hold folder containers, so these input types nest inside each
 * other as deep as the caller builds them.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class MutateCabinetOfFolderDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CabinetPrimaryKeyInput>))]
        public QueryBuilderParameter<CabinetPrimaryKeyInput> Delete
        {
            get
            {
                  return (QueryBuilderParameter<CabinetPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                  _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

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
        /// attachCabinet and updateCabinet share a payload type, so only the emitted key tells the
        /// two operations apart.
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

        private InputPropertyInfo _updateCabinet;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCabinetDataInput>))]
        public QueryBuilderParameter<UpdateCabinetDataInput> UpdateCabinet
        {
            get
            {
                  return (QueryBuilderParameter<UpdateCabinetDataInput>)_updateCabinet.Value;
            }
            set
            {
                  _updateCabinet = new InputPropertyInfo { Name = "updateCabinet", Value = value };
            }
        }

        /// <summary>
        /// Several keys may be set on one instance; each named entry is yielded, and the order of
        /// these checks fixes the order in which the query builder receives them.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
              if (_delete.Name != null) yield return _delete;
              if (_createCabinet.Name != null) yield return _createCabinet;
              if (_attachCabinet.Name != null) yield return _attachCabinet;
              if (_updateCabinet.Name != null) yield return _updateCabinet;
        }
    }

}
