/*
 * Holds the two conditions for a to-one link to an AppHostInstance: matches, which nests a full
 * AppHostInstanceQueryFilterInput, and isNull. GetPropertyValues reports whichever were assigned,
 * in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostInstanceXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostInstanceQueryFilterInput>))]
        public QueryBuilderParameter<AppHostInstanceQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<AppHostInstanceQueryFilterInput>)_matches.Value;
            set  => _matches = new InputPropertyInfo { Name = "matches", Value =  value};
        }
        
        /// <summary>
        /// isNull wraps a nullable bool, so a parameter holding null is possible besides true or
        /// false. Leaving the property unassigned is the only way to keep isNull out of the
        /// reported values.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<bool>>))]
        public QueryBuilderParameter<System.Nullable<bool>> IsNull
        {
            get => (QueryBuilderParameter<System.Nullable<bool>>)_isNull.Value;
            set  => _isNull = new InputPropertyInfo { Name = "isNull", Value =  value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;

            if (_isNull.Name != null)
                yield return _isNull;
      }
  }
}
