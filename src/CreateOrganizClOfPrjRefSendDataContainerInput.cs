/*
 * Holds the optional createOrganizCl and attachOrganizCl input fields, with
 * CreateOrganizClDataInput and UpdateOrganizClDataInput payloads. Setters store name/value pairs
 * that GetPropertyValues yields only when assigned, createOrganizCl first.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateOrganizClOfPrjRefSendDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createOrganizCl;
        private InputPropertyInfo _attachOrganizCl;

        /// <summary>
        /// Newtonsoft.Json uses this converter for the property when the object is serialized with
        /// that library, in place of its default handling of the wrapper type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            // The getter casts the stored Value back to its wrapper type; the setter is the only
            // writer, so the cast matches.
            get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createOrganizCl.Name != null)
            {
                yield return _createOrganizCl;
            }
            if (_attachOrganizCl.Name != null)
            {
                yield return _attachOrganizCl;
            }
        }
    }
}
