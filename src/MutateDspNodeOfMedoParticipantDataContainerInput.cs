using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Groups four optional operations on a related node under one input object. Delete takes a
    /// MedoNodeClPrimaryKeyInput key and createMedoNodeCl takes CreateMedoNodeClDataInput.
    /// attachMedoNodeCl and updateMedoNodeCl both take UpdateMedoNodeClDataInput, which can itself
    /// contain further containers of this kind. Each setter records a name and value pair, and
    /// GetPropertyValues reports the assigned pairs in declaration order.
    /// </summary>
    public class MutateDspNodeOfMedoParticipantDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMedoNodeCl;
        private InputPropertyInfo _attachMedoNodeCl;
        private InputPropertyInfo _updateMedoNodeCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MedoNodeClPrimaryKeyInput>))]
        public QueryBuilderParameter<MedoNodeClPrimaryKeyInput> Delete
        {
            get {return (QueryBuilderParameter<MedoNodeClPrimaryKeyInput>)_delete.Value; }
            set {_delete = new InputPropertyInfo { Name = "delete", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMedoNodeClDataInput>))]
        public QueryBuilderParameter<CreateMedoNodeClDataInput> CreateMedoNodeCl
        {
            get {return (QueryBuilderParameter<CreateMedoNodeClDataInput>)_createMedoNodeCl.Value; }
            set {_createMedoNodeCl = new InputPropertyInfo { Name = "createMedoNodeCl", Value = value}; }
        }
        /// <summary>
        /// Attach and update share the UpdateMedoNodeClDataInput payload type, so the two fields
        /// differ only in the name recorded here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMedoNodeClDataInput>))]
        public QueryBuilderParameter<UpdateMedoNodeClDataInput> AttachMedoNodeCl
        {
            get {return (QueryBuilderParameter<UpdateMedoNodeClDataInput>)_attachMedoNodeCl.Value; }
            set {_attachMedoNodeCl = new InputPropertyInfo { Name = "attachMedoNodeCl", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMedoNodeClDataInput>))]
        public QueryBuilderParameter<UpdateMedoNodeClDataInput> UpdateMedoNodeCl
        {
            get {return (QueryBuilderParameter<UpdateMedoNodeClDataInput>)_updateMedoNodeCl.Value; }
            set {_updateMedoNodeCl = new InputPropertyInfo { Name = "updateMedoNodeCl", Value = value}; }
        }

        /// <summary>
        /// No rule limits how many operations are set. Assigning Delete and UpdateMedoNodeCl, for
        /// example, yields delete then updateMedoNodeCl, regardless of the order the setters ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createMedoNodeCl.Name != null) yield return _createMedoNodeCl;
            if (_attachMedoNodeCl.Name != null) yield return _attachMedoNodeCl;
            if (_updateMedoNodeCl.Name != null) yield return _updateMedoNodeCl;
        }
    }
}
