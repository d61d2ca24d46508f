/*
 * Collects the fields for updating one search request: its identifier, name, search kind, flags,
 * linked view id and script, plus nested change sets for related records. Each setter pairs its
 * value with a camelCase field name in an InputPropertyInfo, and GetPropertyValues yields the
 * assigned ones in a fixed order, so any subset of fields can be supplied. SrchView takes a single
 * MutateSrchViewOfSrchRequestDataContainerInput, while the other four relationship properties take
 * collections of Mutate containers. The type also serves as the payload when an existing request
 * is attached through CreateSrchRequestsOfSrchViewDataContainerInput.AttachSrchRequest.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSrchRequestDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// All sixteen backing fields follow one pattern: no Name until the matching setter runs,
        /// then the field name and the value together.
        /// </summary>
        private InputPropertyInfo _isnRequest;
        private InputPropertyInfo _requestName;
        private InputPropertyInfo _srchKindName;
        private InputPropertyInfo _personal;
        private InputPropertyInfo _utilityKind;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _customization;
        private InputPropertyInfo _baseControl;
        private InputPropertyInfo _isnView;
        private InputPropertyInfo _autoDistribute;
        private InputPropertyInfo _params;        
        /// <summary>
        /// The last five fields hold relationship changes rather than scalar values, and they are
        /// yielded after every scalar field.
        /// </summary>
        private InputPropertyInfo _srchView;        
        private InputPropertyInfo _evntObserveds;        
        private InputPropertyInfo _srchReqDescs;        
        private InputPropertyInfo _userRequests;        
        private InputPropertyInfo _srchGroupItems;
        /// <summary>
        /// System identifier
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnRequest
        {
            get
            {
                // Returns the last stored value cast to its declared type. An explicit null
                // assignment reads back as null while still counting as assigned.
                return (QueryBuilderParameter<System.Object>)_isnRequest.Value;
            }

            set
            {
                // Writing the Name even for a null value is what makes the entry appear in
                // GetPropertyValues. A repeated assignment overwrites the entry, so isnRequest is
                // never yielded twice.
                _isnRequest = new InputPropertyInfo{ Name = "isnRequest", Value = value };
            }
        }
        /// <summary>
        /// Query name
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> RequestName
        {
            // Casts back to QueryBuilderParameter<String>; the setter is the only writer, so the
            // stored value already has this type or is null.
            get
            {
                return (QueryBuilderParameter<System.String>)_requestName.Value;
            }

            set
            {
                // No trimming, emptiness or length check happens here; an empty name is stored and
                // yielded like any other.
                _requestName = new InputPropertyInfo{ Name = "requestName", Value = value };
            }
        }
        /// <summary>
        /// Unique identifier of search mask. Establishes a connection between a search query and a search type (search mask)
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> SrchKindName
        {
            get
            {
                return (QueryBuilderParameter<System.String>)_srchKindName.Value;
            }

            set
            {
                // String-typed and stored as given; nothing here checks it against existing search
                // masks.
                _srchKindName = new InputPropertyInfo{ Name = "srchKindName", Value = value };
            }
        }
        /// <summary>
        /// System request indicator. 0 - public, 1-personal, 2-personal default in the current context of the database*New feature
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Personal
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_personal.Value;
            }

            set
            {
                // Accepts any value, not just 0, 1 or 2; the type gives no compile-time
                // restriction.
                _personal = new InputPropertyInfo{ Name = "personal", Value = value };
            }
        }
        /// <summary>
        /// Custom query utility flag
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> UtilityKind
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_utilityKind.Value;
            }

            set
            {
                // Object-typed like the other flags, so the class neither validates nor converts
                // the value.
                _utilityKind = new InputPropertyInfo{ Name = "utilityKind", Value = value };
            }
        }
        /// <summary>
        /// Boolean flag. '1' - user without modification rights cannot modify this system query; '0' - any user can modify (if the modification rights have not been withdrawn)
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Protected
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_protected.Value;
            }

            set
            {
                // Leaving it unassigned yields no protected entry at all, which is different from
                // assigning 0.
                _protected = new InputPropertyInfo{ Name = "protected", Value = value };
            }
        }
        /// <summary>
        /// This attribute Intended for use by the system itself. Boolean flag meaning that this query is for internal use only and should not be displayed in DELO
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Customization
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_customization.Value;
            }

            set
            {
                // This flag is independent of Protected; any combination of the two flags can be
                // assigned.
                _customization = new InputPropertyInfo{ Name = "customization", Value = value };
            }
        }
        /// <summary>
        /// Identifier of the Web control to which this query applies. The owner of the base control can be either a search mask or a Report Viewer. EventMan values are used by EVENTMAN loader to distinguish queries belonging to the mask with different syntax of the basis query.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> BaseControl
        {
            get
            {
                return (QueryBuilderParameter<System.String>)_baseControl.Value;
            }

            set
            {
                // Stored as an opaque string; this class makes no distinction between mask and
                // report-viewer control identifiers.
                _baseControl = new InputPropertyInfo{ Name = "baseControl", Value = value };
            }
        }
        /// <summary>
        /// System identifier of the search view used to construct the search query execution result. This value has a higher priority than the view name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnView
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_isnView.Value;
            }

            set
            {
                // This identifier and the SrchView property are stored independently. Nothing here
                // keeps the isnView value in step with a view created or attached through
                // SrchView.
                _isnView = new InputPropertyInfo{ Name = "isnView", Value = value };
            }
        }
        /// <summary>
        /// Follows the same Object-typed pattern and, when assigned, is yielded between isnView and
        /// params.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> AutoDistribute
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_autoDistribute.Value;
            }

            set
            {
                _autoDistribute = new InputPropertyInfo{ Name = "autoDistribute", Value = value };
            }
        }
        /// <summary>
        /// Additional script, the effective search is being performed by
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Params
        {
            get
            {
                return (QueryBuilderParameter<System.String>)_params.Value;
            }

            set
            {
                // The script text is stored verbatim; this class does not parse or check it.
                _params = new InputPropertyInfo{ Name = "params", Value = value };
            }
        }
        
        /// <summary>
        /// Связанные поисковые представления
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<MutateSrchViewOfSrchRequestDataContainerInput>))]
        public QueryBuilderParameter<MutateSrchViewOfSrchRequestDataContainerInput> SrchView
        {
            get
            {
                return (QueryBuilderParameter<MutateSrchViewOfSrchRequestDataContainerInput>)_srchView.Value;
            }

            set
            {
                // Holds one container rather than a collection; assigning again replaces the
                // earlier container instead of adding to it.
                _srchView = new InputPropertyInfo{ Name = "srchView", Value = value };
            }
        }
        
        /// <summary>
        /// Связанные оповещения о новом документе, попавшем в результат выполнения поискового запроса
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateEvntObservedsOfSrchRequestDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateEvntObservedsOfSrchRequestDataContainerInput>> EvntObserveds
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateEvntObservedsOfSrchRequestDataContainerInput>>)_evntObserveds.Value;
            }

            set
            {
                // The collection as a whole becomes one entry named evntObserveds. Each element is
                // a Mutate container whose contents are not inspected here.
                _evntObserveds = new InputPropertyInfo{ Name = "evntObserveds", Value = value };
            }
        }
        
        /// <summary>
        /// Связанные описания параметра запроса для поиска
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateSrchReqDescsOfSrchRequestDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateSrchReqDescsOfSrchRequestDataContainerInput>> SrchReqDescs
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateSrchReqDescsOfSrchRequestDataContainerInput>>)_srchReqDescs.Value;
            }

            set
            {
                // An empty collection still sets the Name, so an empty srchReqDescs entry is
                // yielded, unlike leaving the property unassigned.
                _srchReqDescs = new InputPropertyInfo{ Name = "srchReqDescs", Value = value };
            }
        }
        
        /// <summary>
        /// Связанные пользовательские запросы для поиска
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateUserRequestsOfSrchRequestDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateUserRequestsOfSrchRequestDataContainerInput>> UserRequests
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateUserRequestsOfSrchRequestDataContainerInput>>)_userRequests.Value;
            }

            set
            {
                // Assigned independently of the other lists, so a request update may touch user
                // requests without mentioning descriptions or group items.
                _userRequests = new InputPropertyInfo{ Name = "userRequests", Value = value };
            }
        }
        
        /// <summary>
        /// Связанные элементы группы в поисковом запросе
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateSrchGroupItemsOfSrchRequestDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateSrchGroupItemsOfSrchRequestDataContainerInput>> SrchGroupItems
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateSrchGroupItemsOfSrchRequestDataContainerInput>>)_srchGroupItems.Value;
            }

            set
            {
                // This is the last backing field, so its entry, when present, closes the sequence.
                _srchGroupItems = new InputPropertyInfo{ Name = "srchGroupItems", Value = value };
            }
        }
        /// <summary>
        /// Yields up to sixteen entries in the fixed order of the if blocks below, regardless of
        /// assignment order. Example: assigning Params, then IsnRequest, then SrchView yields
        /// isnRequest, params, srchView. Because it is an iterator, the fields are read during
        /// enumeration, not when the method is called, so later assignments show up in any
        /// enumeration that starts after them.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The request identifier comes first whenever it is assigned; an update that omits it
            // yields no isnRequest entry.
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

            // The four flag entries personal, utilityKind, protected and customization follow the
            // identity fields, each only if assigned.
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

            // isnView and autoDistribute sit between the flags and params. When only IsnView and
            // Params are assigned, the result is isnView followed by params.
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
            
            // Relationship entries start here: srchView first, then the four lists in declaration
            // order.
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
            
            // userRequests precedes srchGroupItems; with both lists assigned, that relative order
            // holds no matter which was set first.
            if (_userRequests.Name != null)
            {
                yield return _userRequests;
            }
            
            if (_srchGroupItems.Name != null)
            {
                yield return _srchGroupItems;
            }
        }
    }
}
