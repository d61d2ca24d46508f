/*
 * Builds one filter over UserSecur records for a GraphQL query. It offers nested lists of the same
 * type under and and or, two numeric conditions, single-record conditions typed with SecurityCl
 * and UserCl, and an FtGroupOperationSet under default. Setters record each value with its wire
 * name, and GetPropertyValues yields the assigned ones in field order. It is the type behind the
 * any, all and none properties of UserSecurCollectionOperationSet and the matches property of
 * UserSecurCountInput, so SecurityClQueryFilterInput reaches it through userSecurs.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserSecurQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// And and Or hold collections of this class, so filters nest; for example, Or set to a
        /// filter on Securlevel plus a filter on IsnLclassif is yielded as the single entry or, and
        /// its value carries both.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserSecurQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserSecurQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<UserSecurQueryFilterInput>>)this._and.Value; }
            set { this._and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserSecurQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserSecurQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<UserSecurQueryFilterInput>>)this._or.Value; }
            set { this._or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
    
        /// <summary>
        /// IsnLclassif and Securlevel both use NullableLongOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)this._isnLclassif.Value; }
            set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Securlevel
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)this._securlevel.Value; }
            set { this._securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }
        }
    
        /// <summary>
        /// SecurityCl leads to SecurityClQueryFilterInput through
        /// SecurityClXToOneOperationSet.Matches, and that filter leads back here through
        /// UserSecurs, so these types form a cycle that a filter tree may pass through more than
        /// once.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SecurityClXToOneOperationSet>))]
        public QueryBuilderParameter<SecurityClXToOneOperationSet> SecurityCl
        {
            get { return (QueryBuilderParameter<SecurityClXToOneOperationSet>)this._securityCl.Value; }
            set { this._securityCl = new InputPropertyInfo { Name = "securityCl", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)this._userCl.Value; }
            set { this._userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)this._default.Value; }
            set { this._default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _securlevel;
        private InputPropertyInfo _securityCl;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _default;

        /// <summary>
        /// An explicit interface iterator; with only Default and And set it yields and, then
        /// default, and with nothing set it yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._and.Name != null)
            {
                yield return this._and;
            }
            if (this._or.Name != null)
            {
                yield return this._or;
            }
            if (this._isnLclassif.Name != null)
            {
                yield return this._isnLclassif;
            }
            if (this._securlevel.Name != null)
            {
                yield return this._securlevel;
            }
            if (this._securityCl.Name != null)
            {
                yield return this._securityCl;
            }
            if (this._userCl.Name != null)
            {
                yield return this._userCl;
            }
            if (this._default.Name != null)
            {
                yield return this._default;
            }
        }
    }
}
