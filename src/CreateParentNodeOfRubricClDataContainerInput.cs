/*
 * Wraps a choice for the parentNode member as an object with two optional members, createRubricCl
 * taking a CreateRubricClDataInput and attachRubricCl taking an UpdateRubricClDataInput. Setters
 * pair each value with its literal field name, and GetPropertyValues returns only the pairs a
 * setter produced, createRubricCl first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateParentNodeOfRubricClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRubricCl;
        private InputPropertyInfo _attachRubricCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRubricClDataInput>))]
        public QueryBuilderParameter<CreateRubricClDataInput> CreateRubricCl
        {
            get { return (QueryBuilderParameter<CreateRubricClDataInput>)_createRubricCl.Value; }
            set { _createRubricCl = new InputPropertyInfo { Name = "createRubricCl", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
        public QueryBuilderParameter<UpdateRubricClDataInput> AttachRubricCl
        {
            get { return (QueryBuilderParameter<UpdateRubricClDataInput>)_attachRubricCl.Value; }
            set { _attachRubricCl = new InputPropertyInfo { Name = "attachRubricCl", Value = value }; }
        }
        /// <summary>
        /// Assigning both properties yields both entries; nothing in this class makes them
        /// exclusive.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRubricCl.Name != null)
                yield return _createRubricCl;
            if (_attachRubricCl.Name != null)
                yield return _attachRubricCl;
        }
    }
}
