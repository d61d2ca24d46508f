/*
 * Holds the two optional conditions, matches and isNull, that can be given for a single PrjStageCl
 * record; each setter stores its value under a fixed wire name, and GetPropertyValues returns only
 * the ones that were assigned.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjStageClXToOneOperationSet : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjStageClQueryFilterInput>))]
        public QueryBuilderParameter<PrjStageClQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<PrjStageClQueryFilterInput>)this._matches.Value; }
            set { this._matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<Boolean?>))]
        public QueryBuilderParameter<Boolean?> IsNull
        {
            get { return (QueryBuilderParameter<Boolean?>)this._isNull.Value; }
            set { this._isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The setter always fills in Name, so a property assigned null is still yielded with a
            // null Value; assigned-as-null and never-assigned are therefore told apart.
            if (this._matches.Name != null)
            {
                yield return this._matches;
            }
            if (this._isNull.Name != null)
            {
                yield return this._isNull;
            }
        }
    }
}
