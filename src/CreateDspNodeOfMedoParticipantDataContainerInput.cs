/*
 * Holds the optional fields createMedoNodeCl and attachMedoNodeCl for one GraphQL input object.
 * Each property setter stores a name and value pair in a private field, and the getter casts that
 * stored value back. GetPropertyValues then reports just the pairs that were assigned, in
 * declaration order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDspNodeOfMedoParticipantDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _createMedoNodeCl;
        private InputPropertyInfo _attachMedoNodeCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMedoNodeClDataInput>))]
        public QueryBuilderParameter<CreateMedoNodeClDataInput> CreateMedoNodeCl
        {
            get {return (QueryBuilderParameter<CreateMedoNodeClDataInput>)_createMedoNodeCl.Value; }
            // The field name is the fixed literal, not taken from the property name. Renaming the
            // property therefore leaves the reported name unchanged. Assigning a second time
            // replaces the pair, so the last value wins.
            set {_createMedoNodeCl = new InputPropertyInfo { Name = "createMedoNodeCl", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMedoNodeClDataInput>))]
        public QueryBuilderParameter<UpdateMedoNodeClDataInput> AttachMedoNodeCl
        {
            get {return (QueryBuilderParameter<UpdateMedoNodeClDataInput>)_attachMedoNodeCl.Value; }
            set {_attachMedoNodeCl = new InputPropertyInfo { Name = "attachMedoNodeCl", Value = value}; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name stays null until the setter runs. Assigning null to the property still sets
            // Name, so that field is reported with a null Value rather than skipped.
            if (_createMedoNodeCl.Name != null) yield return _createMedoNodeCl;
            if (_attachMedoNodeCl.Name != null) yield return _attachMedoNodeCl;
        }
    }
}
