/*
 * Assembles delete, create, attach and update requests for a department's NomenklCl entries as a
 * GraphQL input object. Each of the four properties owns one InputPropertyInfo slot, and setting
 * the property fills in the slot's name and value. GetPropertyValues then emits the filled slots
 * and skips the empty ones, so omitted operations do not appear in the input.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateNomenklClsOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A slot that was never written keeps a null Name; that null is the only marker
        /// GetPropertyValues checks.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createNomenklCl;
        private InputPropertyInfo _attachNomenklCl;
        private InputPropertyInfo _updateNomenklCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NomenklClPrimaryKeyInput>))]
        public QueryBuilderParameter<NomenklClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<NomenklClPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNomenklClDataInput>))]
        public QueryBuilderParameter<CreateNomenklClDataInput> CreateNomenklCl
        {
            get { return (QueryBuilderParameter<CreateNomenklClDataInput>)_createNomenklCl.Value; }
            set { _createNomenklCl = new InputPropertyInfo { Name = "createNomenklCl", Value = value }; }
        }

        /// <summary>
        /// AttachNomenklCl and UpdateNomenklCl take the same payload type, so their names are the
        /// only difference between the two entries.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNomenklClDataInput>))]
        public QueryBuilderParameter<UpdateNomenklClDataInput> AttachNomenklCl
        {
            get { return (QueryBuilderParameter<UpdateNomenklClDataInput>)_attachNomenklCl.Value; }
            set { _attachNomenklCl = new InputPropertyInfo { Name = "attachNomenklCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNomenklClDataInput>))]
        public QueryBuilderParameter<UpdateNomenklClDataInput> UpdateNomenklCl
        {
            get { return (QueryBuilderParameter<UpdateNomenklClDataInput>)_updateNomenklCl.Value; }
            set { _updateNomenklCl = new InputPropertyInfo { Name = "updateNomenklCl", Value = value }; }
        }

        /// <summary>
        /// For example, if only CreateNomenklCl was set, enumeration yields a single entry named
        /// "createNomenklCl". With no assignments, it yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createNomenklCl.Name != null) yield return _createNomenklCl;
            if (_attachNomenklCl.Name != null) yield return _attachNomenklCl;
            if (_updateNomenklCl.Name != null) yield return _updateNomenklCl;
        }
    }
}
