/*
 * Gathers up to four optional cabinet operations for a department (delete by primary key, create,
 * attach and update) into one GraphQL input object. Each property setter stores a named
 * InputPropertyInfo in its backing field. GetPropertyValues then reports only the fields whose
 * setter has run, so operations that were never assigned are left out of the input.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateCabinetsOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createCabinet;
        private InputPropertyInfo _attachCabinet;
        private InputPropertyInfo _updateCabinet;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CabinetPrimaryKeyInput>))]
        public QueryBuilderParameter<CabinetPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<CabinetPrimaryKeyInput>)_delete.Value; }
            // The name is a non-null literal, so assigning null still marks the field as set, and
            // GetPropertyValues yields the field with a null Value instead of omitting it.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCabinetDataInput>))]
        public QueryBuilderParameter<CreateCabinetDataInput> CreateCabinet
        {
            get { return (QueryBuilderParameter<CreateCabinetDataInput>)_createCabinet.Value; }
            set { _createCabinet = new InputPropertyInfo { Name = "createCabinet", Value = value }; }
        }

        /// <summary>
        /// AttachCabinet shares its update data type with UpdateCabinet, and only the recorded name
        /// tells the two apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCabinetDataInput>))]
        public QueryBuilderParameter<UpdateCabinetDataInput> AttachCabinet
        {
            get { return (QueryBuilderParameter<UpdateCabinetDataInput>)_attachCabinet.Value; }
            set { _attachCabinet = new InputPropertyInfo { Name = "attachCabinet", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCabinetDataInput>))]
        public QueryBuilderParameter<UpdateCabinetDataInput> UpdateCabinet
        {
            get { return (QueryBuilderParameter<UpdateCabinetDataInput>)_updateCabinet.Value; }
            set { _updateCabinet = new InputPropertyInfo { Name = "updateCabinet", Value = value }; }
        }

        /// <summary>
        /// This method runs lazily: it reads the fields when the sequence is enumerated, not when
        /// it is called. Entries always come out in declaration order, whatever order the
        /// properties were assigned in.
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
