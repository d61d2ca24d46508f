/*
 * Supplies the rubricCl member of CreateMtgIssueRubricDataInput as an object with two optional
 * choices, createRubricCl built from a CreateRubricClDataInput or attachRubricCl built from an
 * UpdateRubricClDataInput. Its fields, setters and GetPropertyValues match
 * CreateParentNodeOfRubricClDataContainerInput member for member; only assigned choices are
 * returned, createRubricCl first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRubricClOfMtgIssueRubricDataContainerInput : IGraphQlInputObject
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
        /// A later assignment to the same property replaces the whole entry, so setting a property
        /// twice never yields it twice.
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
