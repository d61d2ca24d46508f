/*
 * Carries the issue part of a new meeting opinion, with a createMtgIssue branch taking
 * CreateMtgIssueDataInput and an attachMtgIssue branch taking UpdateMtgIssueDataInput; only
 * assigned branches come out of GetPropertyValues.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgIssueOfMtgOpinionDataContainerInput: IGraphQlInputObject
    {
        /// <summary>
        /// Left unassigned, this entry has no Name and is skipped during enumeration; assigning
        /// null still gives it one.
        /// </summary>
        private InputPropertyInfo _createMtgIssue;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue { get {
                return (QueryBuilderParameter<CreateMtgIssueDataInput>)_createMtgIssue.Value;
            } set {
                _createMtgIssue = new InputPropertyInfo() { Name = "createMtgIssue", Value = value };
            } }
        private InputPropertyInfo _attachMtgIssue;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue { get {
                return (QueryBuilderParameter<UpdateMtgIssueDataInput>)_attachMtgIssue.Value;
            } set {
                _attachMtgIssue = new InputPropertyInfo() { Name = "attachMtgIssue", Value = value };
            } }

        /// <summary>
        /// Yields createMtgIssue before attachMtgIssue; with neither assigned the sequence is
        /// empty, and with both assigned both are returned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
                if (_createMtgIssue.Name != null)
                {
                    yield return _createMtgIssue;
                }

                if (_attachMtgIssue.Name != null)
                {
                    yield return _attachMtgIssue;
                }


        }
    }
}
