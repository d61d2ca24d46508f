/*
 * Builds a UserView filter from eight optional fields: nested and/or lists of the same type,
 * nullable long sets for isnUser, isnView and weight, operation sets for srchView and userCl, and
 * a default group set. Each setter records its value with a fixed field name in an
 * InputPropertyInfo. GetPropertyValues yields the recorded ones in the order and, or, isnUser,
 * isnView, weight, srchView, userCl, default. UserViewCollectionOperationSet and
 * UserViewCountInput take this type for their filter arguments.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Basic query filter input.
    /// </summary>
    public class UserViewQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;

        private InputPropertyInfo _or;

        private InputPropertyInfo _isnUser;

        private InputPropertyInfo _isnView;

        private InputPropertyInfo _weight;

        private InputPropertyInfo _srchView;

        private InputPropertyInfo _userCl;

        private InputPropertyInfo _default;

        /// <summary>
        /// A filter nested inside And or Or can itself set And or Or, so the nesting goes only as
        /// deep as the caller builds it; each element reports its own assigned fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserViewQueryFilterInput?>>))]
        public QueryBuilderParameter<ICollection<UserViewQueryFilterInput?>?> And
        {
            get => (QueryBuilderParameter<ICollection<UserViewQueryFilterInput?>?>)_and.Value;
            // Assigning the property again overwrites the previous InputPropertyInfo, so And set
            // twice contributes one entry that holds the second list.
            set => _and = new InputPropertyInfo {  Name = "and", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserViewQueryFilterInput?>>))]
        public QueryBuilderParameter<ICollection<UserViewQueryFilterInput?>?> Or
        {
            get => (QueryBuilderParameter<ICollection<UserViewQueryFilterInput?>?>)_or.Value;
            set => _or = new InputPropertyInfo {  Name = "or", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet?> IsnUser
        {
            get => (QueryBuilderParameter<NullableLongOperationSet?>)_isnUser.Value;
            set => _isnUser = new InputPropertyInfo {  Name = "isnUser", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet?> IsnView
        {
            get => (QueryBuilderParameter<NullableLongOperationSet?>)_isnView.Value;
            set => _isnView = new InputPropertyInfo {  Name = "isnView", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet?> Weight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet?>)_weight.Value;
            set => _weight = new InputPropertyInfo {  Name = "weight", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchViewXToOneOperationSet>))]
        public QueryBuilderParameter<SrchViewXToOneOperationSet?> SrchView
        {
            get => (QueryBuilderParameter<SrchViewXToOneOperationSet?>)_srchView.Value;
            set => _srchView = new InputPropertyInfo {  Name = "srchView", Value = value };
        }

        /// <summary>
        /// The converter type argument, the property type and the getter cast all name
        /// UserClXToOneOperationSet; they have to change together if this field's type changes.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet?> UserCl
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet?>)_userCl.Value;
            set => _userCl = new InputPropertyInfo {  Name = "userCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet?> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet?>)_default.Value;
            set => _default = new InputPropertyInfo {  Name = "default", Value = value };
        }

        /// <summary>
        /// Example: with Weight set and IsnUser set to null, the result is "isnUser" with a null
        /// Value, then "weight"; a fresh instance yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_isnView.Name != null)
                yield return _isnView;
            if (_weight.Name != null)
                yield return _weight;
            if (_srchView.Name != null)
                yield return _srchView;
            if (_userCl.Name != null)
                yield return _userCl;
            if (_default.Name != null)
                yield return _default;
        }
    }
}
