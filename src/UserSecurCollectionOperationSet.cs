/*
 * Groups conditions on a collection of UserSecur records: any, all and none each take one
 * UserSecurQueryFilterInput, and count takes a UserSecurCountInput. Setters store each value under
 * its wire name, and GetPropertyValues yields the assigned ones in that order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserSecurCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Any, All and None share a type but live in separate fields, so setting All does not
        /// clear Any, and both are then yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSecurQueryFilterInput>))]
        public QueryBuilderParameter<UserSecurQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<UserSecurQueryFilterInput>)this._any.Value; }
            set { this._any = new InputPropertyInfo { Name = "any", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSecurQueryFilterInput>))]
        public QueryBuilderParameter<UserSecurQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<UserSecurQueryFilterInput>)this._all.Value; }
            set { this._all = new InputPropertyInfo { Name = "all", Value = value }; }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSecurQueryFilterInput>))]
        public QueryBuilderParameter<UserSecurQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<UserSecurQueryFilterInput>)this._none.Value; }
            set { this._none = new InputPropertyInfo { Name = "none", Value = value }; }
        }
    
        /// <summary>
        /// Count takes UserSecurCountInput, whose matches filter and integer comparisons sit one
        /// level deeper.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSecurCountInput>))]
        public QueryBuilderParameter<UserSecurCountInput> Count
        {
            get { return (QueryBuilderParameter<UserSecurCountInput>)this._count.Value; }
            set { this._count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        /// <summary>
        /// Yields nothing when none of the four properties is set; entries come in field order
        /// regardless of the order of assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._any.Name != null)
            {
                yield return this._any;
            }
            if (this._all.Name != null)
            {
                yield return this._all;
            }
            if (this._none.Name != null)
            {
                yield return this._none;
            }
            if (this._count.Name != null)
            {
                yield return this._count;
            }
        }
    }
}
