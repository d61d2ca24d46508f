/*
 * Describes one Sttext list to create through nine optional fields: scalar keys, a name, flags, a
 * nested userCl and two child collections. Setters record each value under its GraphQL field name,
 * and GetPropertyValues yields the recorded ones in declaration order for the query builder.
 * Sttexts takes a collection of containers, each of which creates or attaches one Sttext. The same
 * type is also reached from CreateSttextControlDataInput through its SttextList container, so
 * lists and controls can nest inside each other in one argument.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSttextListDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field becomes set only through its own setter. IsnSttextList and
        /// RefIsnSttextList are independent, so assigning one never marks the other.
        /// </summary>
        InputPropertyInfo _isnSttextList;
        InputPropertyInfo _isnUser;
        InputPropertyInfo _listName;
        InputPropertyInfo _refIsnSttextList;
        InputPropertyInfo _allFlag;
        InputPropertyInfo _weight;
        InputPropertyInfo _userCl;
        InputPropertyInfo _sttexts;
        InputPropertyInfo _sttextControls;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnSttextList
        {
            get { return (QueryBuilderParameter<object>)_isnSttextList.Value; }
            set { _isnSttextList = new InputPropertyInfo { Name = "isnSttextList", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get { return (QueryBuilderParameter<object>)_isnUser.Value; }
            set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ListName
        {
            get { return (QueryBuilderParameter<string>)_listName.Value; }
            set { _listName = new InputPropertyInfo { Name = "listName", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RefIsnSttextList
        {
            get { return (QueryBuilderParameter<object>)_refIsnSttextList.Value; }
            set { _refIsnSttextList = new InputPropertyInfo { Name = "refIsnSttextList", Value = value }; }
        }

        /// <summary>
        /// AllFlag and Weight are typed as object, so the compiler does no type check on them. What
        /// reaches the server depends on the value given and on the converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AllFlag
        {
            get { return (QueryBuilderParameter<object>)_allFlag.Value; }
            set { _allFlag = new InputPropertyInfo { Name = "allFlag", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get { return (QueryBuilderParameter<object>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfSttextListDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfSttextListDataContainerInput> UserCl
        {
            get { return (QueryBuilderParameter<CreateUserClOfSttextListDataContainerInput>)_userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }

        /// <summary>
        /// The whole collection is a single parameter, so assigning a new collection replaces the
        /// earlier one rather than adding to it. An empty collection is still an assigned value and
        /// is emitted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateSttextsOfSttextListDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateSttextsOfSttextListDataContainerInput>> Sttexts
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateSttextsOfSttextListDataContainerInput>>)_sttexts.Value; }
            set { _sttexts = new InputPropertyInfo { Name = "sttexts", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateSttextControlsOfSttextListDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateSttextControlsOfSttextListDataContainerInput>> SttextControls
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateSttextControlsOfSttextListDataContainerInput>>)_sttextControls.Value; }
            set { _sttextControls = new InputPropertyInfo { Name = "sttextControls", Value = value }; }
        }
        /// <summary>
        /// Yields at most nine entries, one for each setter that has run. Example: a list built by
        /// setting Sttexts, then Weight, then ListName yields listName, weight, sttexts, because
        /// the order comes from these checks and not from the order of assignment.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
        {
            // The setter always gives a non-null Name, so a field that was never assigned still
            // has a null Name here and is skipped.
            if (_isnSttextList.Name != null)
            {
                yield return _isnSttextList;
            }
            if (_isnUser.Name != null)
            {
                yield return _isnUser;
            }
            if (_listName.Name != null)
            {
                yield return _listName;
            }
            if (_refIsnSttextList.Name != null)
            {
                yield return _refIsnSttextList;
            }
            if (_allFlag.Name != null)
            {
                yield return _allFlag;
            }
            if (_weight.Name != null)
            {
                yield return _weight;
            }
            if (_userCl.Name != null)
            {
                yield return _userCl;
            }
            if (_sttexts.Name != null)
            {
                yield return _sttexts;
            }
            if (_sttextControls.Name != null)
            {
                yield return _sttextControls;
            }
        }
    }
}
