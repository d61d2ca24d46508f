/*
 * Builds the data for creating a user card: four scalar fields plus nested inputs for its userCl
 * and for a collection of docgroup entries. Every property setter replaces its backing
 * InputPropertyInfo with a new name/value pair. GetPropertyValues walks the six backing fields in
 * declaration order and yields only those that were assigned. The nested container inputs let one
 * create request also create or attach related records.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserCardDataInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _due;
        private InputPropertyInfo _homeCard;
        private InputPropertyInfo _funclist;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _userCardDocgroups;

        /// <summary>
        /// Typed as object, so any value is accepted here; Newtonsoft uses the converter named in
        /// the attribute when it writes this property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get { return (QueryBuilderParameter<object>) _isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
        {
            get { return (QueryBuilderParameter<string>) _due.Value; }
            // due is sent as a string parameter, unlike isnLclassif and homeCard, which are
            // untyped.
            set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> HomeCard
        {
            get { return (QueryBuilderParameter<object>) _homeCard.Value; }
            set { _homeCard = new InputPropertyInfo { Name = "homeCard", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Funclist
        {
            get { return (QueryBuilderParameter<string>) _funclist.Value; }
            set { _funclist = new InputPropertyInfo { Name = "funclist", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserCardDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfUserCardDataContainerInput> UserCl
        {
            get { return (QueryBuilderParameter<CreateUserClOfUserCardDataContainerInput>) _userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }

        /// <summary>
        /// Each element of the collection is its own create-or-attach container, so one card can
        /// add several docgroups and mix new ones with attached ones.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateUserCardDocgroupsOfUserCardDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateUserCardDocgroupsOfUserCardDataContainerInput>> UserCardDocgroups
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateUserCardDocgroupsOfUserCardDataContainerInput>>) _userCardDocgroups.Value; }
            set { _userCardDocgroups = new InputPropertyInfo { Name = "userCardDocgroups", Value = value }; }
        }

        /// <summary>
        /// Reassigning a property replaces the stored pair, so each field is yielded at most once
        /// per enumeration, with its latest value.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_due.Name != null)
                yield return _due;
            if (_homeCard.Name != null)
                yield return _homeCard;
            if (_funclist.Name != null)
                yield return _funclist;
            if (_userCl.Name != null)
                yield return _userCl;
            if (_userCardDocgroups.Name != null)
                yield return _userCardDocgroups;
        }
    }
}
