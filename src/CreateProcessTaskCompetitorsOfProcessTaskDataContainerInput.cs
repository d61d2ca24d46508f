/*
 * Carries one element of the ProcessTaskCompetitors collection on CreatePrjEndorseTaskDataInput: a
 * CreateProcessTaskCompetitor payload, an AttachProcessTaskCompetitor payload typed
 * UpdateProcessTaskCompetitorDataInput, or both. Each property keeps a named InputPropertyInfo,
 * and GetPropertyValues yields the assigned ones.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// CreateProcessTaskCompetitorsOfProcessTaskDataContainerInput.
    /// </summary>
    public class CreateProcessTaskCompetitorsOfProcessTaskDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createProcessTaskCompetitor;
        
        private InputPropertyInfo _attachProcessTaskCompetitor;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskCompetitorDataInput>))]
        public QueryBuilderParameter<CreateProcessTaskCompetitorDataInput> CreateProcessTaskCompetitor
        {
            get
            {
                return (QueryBuilderParameter<CreateProcessTaskCompetitorDataInput>)this._createProcessTaskCompetitor.Value;
            }
            set
            {
                this._createProcessTaskCompetitor = new InputPropertyInfo { Name = "createProcessTaskCompetitor", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskCompetitorDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskCompetitorDataInput> AttachProcessTaskCompetitor
        {
            get
            {
                return (QueryBuilderParameter<UpdateProcessTaskCompetitorDataInput>)this._attachProcessTaskCompetitor.Value;
            }
            set
            {
                this._attachProcessTaskCompetitor = new InputPropertyInfo { Name = "attachProcessTaskCompetitor", Value = value };
            }
        }
        
        /// <summary>
        /// Nothing enforces that only one of the two is set. If both setters ran, both records are
        /// yielded, create first and then attach, and a setter that stored null still counts as
        /// set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._createProcessTaskCompetitor.Name != null) {
                yield return this._createProcessTaskCompetitor;
            }
            
            
            if (this._attachProcessTaskCompetitor.Name != null) {
                yield return this._attachProcessTaskCompetitor;
            }
            
        }
    }
}
