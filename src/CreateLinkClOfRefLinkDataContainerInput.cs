/*
 * Holds the linkCl value of a CreateRefLinkDataInput in two optional fields: createLinkCl carries
 * a new CreateLinkClDataInput and attachLinkCl carries an UpdateLinkClDataInput. Setters store
 * each value with its field name, and GetPropertyValues yields the assigned ones.
 */
using System.Collections.Generic;
using Newtonsoft;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateLinkClOfRefLinkDataContainerInput
        :IGraphQlInputObject
    {
        private InputPropertyInfo _createLinkCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateLinkClDataInput>))]
        public QueryBuilderParameter<CreateLinkClDataInput> CreateLinkCl
        {
            get
            {
                return (QueryBuilderParameter<CreateLinkClDataInput>)_createLinkCl.Value;
            }
            set
            {
                _createLinkCl = new InputPropertyInfo { Name = "createLinkCl", Value = value };
            }
        }
        private InputPropertyInfo _attachLinkCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLinkClDataInput>))]
        public QueryBuilderParameter<UpdateLinkClDataInput> AttachLinkCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateLinkClDataInput>)_attachLinkCl.Value;
            }
            set
            {
                _attachLinkCl = new InputPropertyInfo { Name = "attachLinkCl", Value = value };
            }
        }
        /// <summary>
        /// The two fields are not exclusive here: if both are assigned, both are yielded with
        /// createLinkCl first, and if neither is assigned, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createLinkCl.Name != null) yield return _createLinkCl;
            if (_attachLinkCl.Name != null) yield return _attachLinkCl;
        }
    }
}
