/*
 * Describes one input object with five optional members: two Object-typed values, one string, and
 * two nested containers, mtgIssue and rubricCl, each offering its own create or attach choice.
 * Assigning a property stores its literal field name alongside the value. GetPropertyValues then
 * yields just the assigned entries in field declaration order, which is how an omitted member is
 * told apart from one set to null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgIssueRubricDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnIssueRubric;
        private InputPropertyInfo _isnMtgIssue;
        private InputPropertyInfo _dueRubric;
        private InputPropertyInfo _mtgIssue;
        private InputPropertyInfo _rubricCl;
        /// <summary>
        /// The Object type argument puts no compile-time limit on the value passed for
        /// isnIssueRubric, and the same holds for isnMtgIssue below.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnIssueRubric
        {
            get { return (QueryBuilderParameter<Object>)_isnIssueRubric.Value; }
            set { _isnIssueRubric = new InputPropertyInfo { Name = "isnIssueRubric", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnMtgIssue
        {
            get { return (QueryBuilderParameter<Object>)_isnMtgIssue.Value; }
            set { _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> DueRubric
        {
            get { return (QueryBuilderParameter<String>)_dueRubric.Value; }
            set { _dueRubric = new InputPropertyInfo { Name = "dueRubric", Value = value }; }
        }
        /// <summary>
        /// Nesting happens here: the value is a CreateMtgIssueOfMtgIssueRubricDataContainerInput,
        /// whose own GetPropertyValues decides which of its members appear.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueOfMtgIssueRubricDataContainerInput>))]
        public QueryBuilderParameter<CreateMtgIssueOfMtgIssueRubricDataContainerInput> MtgIssue
        {
            get { return (QueryBuilderParameter<CreateMtgIssueOfMtgIssueRubricDataContainerInput>)_mtgIssue.Value; }
            set { _mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRubricClOfMtgIssueRubricDataContainerInput>))]
        public QueryBuilderParameter<CreateRubricClOfMtgIssueRubricDataContainerInput> RubricCl
        {
            get { return (QueryBuilderParameter<CreateRubricClOfMtgIssueRubricDataContainerInput>)_rubricCl.Value; }
            set { _rubricCl = new InputPropertyInfo { Name = "rubricCl", Value = value }; }
        }
        /// <summary>
        /// Example: setting only DueRubric, even to null, yields exactly one entry named dueRubric,
        /// because the setter writes the Name whatever the value is.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnIssueRubric.Name != null)
                yield return _isnIssueRubric;
            if (_isnMtgIssue.Name != null)
                yield return _isnMtgIssue;
            if (_dueRubric.Name != null)
                yield return _dueRubric;
            if (_mtgIssue.Name != null)
                yield return _mtgIssue;
            if (_rubricCl.Name != null)
                yield return _rubricCl;
        }
    }
}
