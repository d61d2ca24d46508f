/*
 * Holds the optional fields of a search-request creation input and tracks which of them a caller
 * has assigned. Each public property wraps its value in a private InputPropertyInfo that pairs a
 * fixed camelCase key with the assigned QueryBuilderParameter. The explicit GetPropertyValues
 * walks those sixteen slots in declaration order and yields only the ones whose Name a setter has
 * filled. SrchView and the four collection properties hold further input objects, so one instance
 * can carry a tree of related inputs. Instances are in turn carried by
 * CreateSrchRequestOfUserRequestDataContainerInput.CreateSrchRequest.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Implements IGraphQlInputObject. Callers learn which fields were assigned through the
    /// explicit GetPropertyValues, which can only be reached through a reference typed as that
    /// interface.
    /// </summary>
    public class CreateSrchRequestDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnRequest. It keeps its default until the setter runs, and
        /// GetPropertyValues treats a null Name as not assigned.
        /// </summary>
        private InputPropertyInfo _isnRequest;
        /// <summary>
        /// Newtonsoft.Json uses QueryBuilderParameterConverter&lt;object&gt; for this property when
        /// it serializes or deserializes it. The object type argument lets the parameter carry a
        /// value of any type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRequest
        {
            // Returns whatever the setter stored, cast back to QueryBuilderParameter<object>. The
            // cast matches because only the setter writes this slot, and it stores a value of
            // exactly that type.
            get => (QueryBuilderParameter<object>)_isnRequest.Value;
            // Replaces the whole slot with a fresh key/value pair, so a second assignment
            // overwrites the first and the same key is never yielded twice. Assigning null still
            // records the name, so the field is then reported with a null Value.
            set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
        }

        private InputPropertyInfo _requestName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RequestName
        {
            get => (QueryBuilderParameter<string>)_requestName.Value;
            set => _requestName = new InputPropertyInfo { Name = "requestName", Value = value };
        }

        private InputPropertyInfo _srchKindName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SrchKindName
        {
            get => (QueryBuilderParameter<string>)_srchKindName.Value;
            set => _srchKindName = new InputPropertyInfo { Name = "srchKindName", Value = value };
        }

        private InputPropertyInfo _personal;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Personal
        {
            get => (QueryBuilderParameter<object>)_personal.Value;
            set => _personal = new InputPropertyInfo { Name = "personal", Value = value };
        }

        private InputPropertyInfo _utilityKind;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UtilityKind
        {
            get => (QueryBuilderParameter<object>)_utilityKind.Value;
            set => _utilityKind = new InputPropertyInfo { Name = "utilityKind", Value = value };
        }

        private InputPropertyInfo _protected;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get => (QueryBuilderParameter<object>)_protected.Value;
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }

        private InputPropertyInfo _customization;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Customization
        {
            get => (QueryBuilderParameter<object>)_customization.Value;
            set => _customization = new InputPropertyInfo { Name = "customization", Value = value };
        }

        private InputPropertyInfo _baseControl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> BaseControl
        {
            get => (QueryBuilderParameter<string>)_baseControl.Value;
            set => _baseControl = new InputPropertyInfo { Name = "baseControl", Value = value };
        }

        private InputPropertyInfo _isnView;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnView
        {
            get => (QueryBuilderParameter<object>)_isnView.Value;
            set => _isnView = new InputPropertyInfo { Name = "isnView", Value = value };
        }

        private InputPropertyInfo _autoDistribute;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AutoDistribute
        {
            get => (QueryBuilderParameter<object>)_autoDistribute.Value;
            set => _autoDistribute = new InputPropertyInfo { Name = "autoDistribute", Value = value };
        }

        /// <summary>
        /// Params is typed as a string parameter, unlike the object-typed isn fields. This class
        /// does not inspect or validate its contents.
        /// </summary>
        private InputPropertyInfo _params;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Params
        {
            get => (QueryBuilderParameter<string>)_params.Value;
            set => _params = new InputPropertyInfo { Name = "params", Value = value };
        }

        /// <summary>
        /// SrchView nests another input object, the container with CreateSrchView and
        /// AttachSrchView slots. This class stores only the reference and does not walk into it.
        /// </summary>
        private InputPropertyInfo _srchView;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchViewOfSrchRequestDataContainerInput>))]
        public QueryBuilderParameter<CreateSrchViewOfSrchRequestDataContainerInput> SrchView
        {
            get => (QueryBuilderParameter<CreateSrchViewOfSrchRequestDataContainerInput>)_srchView.Value;
            set => _srchView = new InputPropertyInfo { Name = "srchView", Value = value };
        }

        /// <summary>
        /// Each of the four collection fields takes a whole ICollection of container inputs and
        /// stores it as one value under one key. An empty collection still counts as assigned,
        /// because only the Name is checked.
        /// </summary>
        private InputPropertyInfo _evntObserveds;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateEvntObservedsOfSrchRequestDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateEvntObservedsOfSrchRequestDataContainerInput>> EvntObserveds
        {
            get => (QueryBuilderParameter<ICollection<CreateEvntObservedsOfSrchRequestDataContainerInput>>)_evntObserveds.Value;
            set => _evntObserveds = new InputPropertyInfo { Name = "evntObserveds", Value = value };
        }

        private InputPropertyInfo _srchReqDescs;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSrchReqDescsOfSrchRequestDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateSrchReqDescsOfSrchRequestDataContainerInput>> SrchReqDescs
        {
            get => (QueryBuilderParameter<ICollection<CreateSrchReqDescsOfSrchRequestDataContainerInput>>)_srchReqDescs.Value;
            set => _srchReqDescs = new InputPropertyInfo { Name = "srchReqDescs", Value = value };
        }

        private InputPropertyInfo _userRequests;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserRequestsOfSrchRequestDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserRequestsOfSrchRequestDataContainerInput>> UserRequests
        {
            get => (QueryBuilderParameter<ICollection<CreateUserRequestsOfSrchRequestDataContainerInput>>)_userRequests.Value;
            set => _userRequests = new InputPropertyInfo { Name = "userRequests", Value = value };
        }

        private InputPropertyInfo _srchGroupItems;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSrchGroupItemsOfSrchRequestDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateSrchGroupItemsOfSrchRequestDataContainerInput>> SrchGroupItems
        {
            get => (QueryBuilderParameter<ICollection<CreateSrchGroupItemsOfSrchRequestDataContainerInput>>)_srchGroupItems.Value;
            set => _srchGroupItems = new InputPropertyInfo { Name = "srchGroupItems", Value = value };
        }

        /// <summary>
        /// Explicit interface implementation written as an iterator. Nothing runs until the result
        /// is enumerated, so it reports the slots as they are at enumeration time. If a setter runs
        /// between two enumerations, the two can give different sequences.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The checks run in declaration order, and so does the output. For example, setting
            // only RequestName and SrchView yields requestName then srchView; with nothing set,
            // the sequence is empty.
            if (_isnRequest.Name != null)
            {
                yield return _isnRequest;
            }
            if (_requestName.Name != null)
            {
                yield return _requestName;
            }
            if (_srchKindName.Name != null)
            {
                yield return _srchKindName;
            }
            if (_personal.Name != null)
            {
                yield return _personal;
            }
            if (_utilityKind.Name != null)
            {
                yield return _utilityKind;
            }
            if (_protected.Name != null)
            {
                yield return _protected;
            }
            if (_customization.Name != null)
            {
                yield return _customization;
            }
            if (_baseControl.Name != null)
            {
                yield return _baseControl;
            }
            if (_isnView.Name != null)
            {
                yield return _isnView;
            }
            if (_autoDistribute.Name != null)
            {
                yield return _autoDistribute;
            }
            if (_params.Name != null)
            {
                yield return _params;
            }
            if (_srchView.Name != null)
            {
                yield return _srchView;
            }
            if (_evntObserveds.Name != null)
            {
                yield return _evntObserveds;
            }
            if (_srchReqDescs.Name != null)
            {
                yield return _srchReqDescs;
            }
            if (_userRequests.Name != null)
            {
                yield return _userRequests;
            }
            // Last check. A field added to this class is not reported unless a matching check is
            // added in this method as well.
            if (_srchGroupItems.Name != null)
            {
                yield return _srchGroupItems;
            }
        }
    }
}
