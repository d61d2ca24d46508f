/*
 * Holds the pareLinkCl value of a CreateLinkClDataInput, with createLinkCl for a nested new
 * CreateLinkClDataInput and attachLinkCl for an UpdateLinkClDataInput. Setters store values with
 * their field names, and GetPropertyValues yields the assigned ones, createLinkCl before
 * attachLinkCl.
 */
using System.Collections.Generic;
using Newtonsoft;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePareLinkClOfLinkClDataContainerInput
        :IGraphQlInputObject
    {
        private InputPropertyInfo _createLinkCl;
        /// <summary>
        /// CreateLinkClDataInput in turn has a PareLinkCl of this container type, so the two
        /// classes can wrap each other to any depth the caller builds.
        /// </summary>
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
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createLinkCl.Name != null) yield return _createLinkCl;
            if (_attachLinkCl.Name != null) yield return _attachLinkCl;
        }
    }
}
