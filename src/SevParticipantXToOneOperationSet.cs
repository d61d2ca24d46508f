/*
 * Holds two optional tests on a single related participant record for the GraphQL query builder:
 * matches, which takes a nested SevParticipantQueryFilterInput, and isNull, which takes a nullable
 * bool. Setters record each value under its lowercase GraphQL name, and GetPropertyValues yields
 * whichever of the two were assigned, matches first.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    
    
    public class SevParticipantXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        
        private InputPropertyInfo _isNull;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevParticipantQueryFilterInput>))]
        public QueryBuilderParameter<SevParticipantQueryFilterInput> Matches
        {
            get
            {
                return ((QueryBuilderParameter<SevParticipantQueryFilterInput>)(this._matches.Value));
            }
            set
            {
                // Assigning null still sets Name, so matches is yielded with a null Value rather
                // than left out.
                this._matches = new InputPropertyInfo {
                        Name = "matches",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<Nullable<bool>>))]
        public QueryBuilderParameter<Nullable<bool>> IsNull
        {
            get
            {
                return ((QueryBuilderParameter<Nullable<bool>>)(this._isNull.Value));
            }
            set
            {
                // The property type is QueryBuilderParameter of Nullable<bool>, so the parameter
                // itself may hold true, false or null.
                this._isNull = new InputPropertyInfo {
                        Name = "isNull",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Both, one or neither entry may come out; when both are assigned, matches is always
        /// yielded before isNull.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._matches.Name != null))
            {
                yield return this._matches;
            }
            if ((this._isNull.Name != null))
            {
                yield return this._isNull;
            }
        }
    }
}
