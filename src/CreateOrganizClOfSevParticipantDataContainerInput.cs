/*
 * Holds the OrganizCl part of a participant input as one of two alternatives: a
 * CreateOrganizClDataInput under the name createOrganizCl, or an UpdateOrganizClDataInput under
 * attachOrganizCl. Each setter pairs the value with its fixed name, and GetPropertyValues later
 * reports only the pairs that a setter has written.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateOrganizClOfSevParticipantDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get
            {
                return (QueryBuilderParameter<CreateOrganizClDataInput>) _createOrganizCl.Value;
            }
            set
            {
                _createOrganizCl = new InputPropertyInfo() { Name = "createOrganizCl", Value = value };
            }
        }
        
        private InputPropertyInfo _attachOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateOrganizClDataInput>) _attachOrganizCl.Value;
            }
            set
            {
                _attachOrganizCl = new InputPropertyInfo() { Name = "attachOrganizCl", Value = value };
            }
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The two entries are not exclusive here. When both setters ran, both are yielded,
            // createOrganizCl first.
            if (_createOrganizCl.Name != null) yield return _createOrganizCl;
            if (_attachOrganizCl.Name != null) yield return _attachOrganizCl;
        }
    }
}
